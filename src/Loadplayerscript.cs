using UnityEngine;

public class Loadplayerscript : MonoBehaviour
{
    // Start is called before the first frame update
    [SerializeField]
    private PlayerController playerscript;
    [SerializeField]
    private GameObject enemyscript;
    void Start()
    {
        playerscript = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerController>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
