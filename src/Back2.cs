using UnityEngine.SceneManagement;
using UnityEngine;

public class Back2 : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("FirstMenu");
        }
    }

    public void gotoubpcomingcgaracterpage()
    {
        SceneManager.LoadScene("FirstMenu");
    }
}
