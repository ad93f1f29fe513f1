using UnityEngine;

public class DestoryHIt : MonoBehaviour
{
    // Update is called once per frame
    void Update()
    {
        Destroy(this.gameObject, 0.1f);
    }
}
