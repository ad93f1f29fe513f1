/*
 * Copies the shared static AI health value into a UI image's fill every frame, and sets a static
 * death flag once the fill reaches 0.11 or less. Start resets health to full and clears the flag
 * first.
 */
using UnityEngine;
using UnityEngine.UI;

public class AiHealth : MonoBehaviour
{
    [SerializeField]
    private Image AiHealthBar;


    private Animator aianimcontroller;

    public static float AiHealthnum=1f;

    public static bool isenemydied;

    private int counter;

    // Use this for initialization
    void Start()
    {
        AiHealthBar = GameObject.Find("aihealthbar").GetComponent<Image>();

        AiHealthnum = 1f;

        aianimcontroller = this.gameObject.GetComponent<Animator>();

        AiHealthBar.fillAmount = AiHealthnum;

        isenemydied = false;

        
        

    }

    // Update is called once per frame
    void Update()
    {

        
        
        AiHealthBar.fillAmount = AiHealthnum;

        // counter makes the flag fire only once per instance; it starts at 0 and is never reset.
        if(AiHealthBar.fillAmount <= 0.11f &&  counter==0)
        {

            isenemydied = true;

            counter = 1;
        }

       
        
    }
}
