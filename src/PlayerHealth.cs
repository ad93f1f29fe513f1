/*
 * Copies the shared static player health into a UI image's fill each frame, and sets a static
 * death flag once the fill drops below 0.11. Start resets health, the flag and the counter.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerHealth : MonoBehaviour
{
    [SerializeField]
    private Image PlayerHealthBar;

    private Animator playeranimationcontroller;

     public static float PlayerHealthnum = 1f;

    public static bool isplayerdied;

    public static int counter;


    // Use this for initialization
    void Start()
    {
        PlayerHealthBar = GameObject.Find("playerhealthbar").GetComponent<Image>();

        PlayerHealthBar.fillAmount = PlayerHealthnum;

        isplayerdied = false;

        PlayerHealthnum = 1f;

        counter = 0;
         

    }

    // Update is called once per frame
    void Update()
    {

        PlayerHealthBar.fillAmount = PlayerHealthnum;


        // The test is strictly below 0.11, while the AI check includes 0.11. The counter limits
        // the flag to one firing until Start resets it.
        if (PlayerHealthBar.fillAmount < 0.11f && counter == 0)
        {
            isplayerdied = true;

            counter = 1;
        }


    }
}
