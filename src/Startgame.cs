/*
 * Escape toggles a flag, and Update pushes that flag into the quit popup's active state every
 * frame, so the buttons only change the flag. Other buttons quit, go to FirstMenu, or erase saved
 * data.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Startgame : MonoBehaviour {

    [SerializeField]
    private GameObject quitpopup;

    private bool isquitpopup;
	// Use this for initialization
	void Start () {
        Time.timeScale = 1f;
        isquitpopup = false;
    }
	
	// Update is called once per frame
	void Update () {

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            isquitpopup = !isquitpopup;
           
        }


        if (isquitpopup)
        {
            quitpopup.SetActive(true);
        }
        else
        {
            quitpopup.SetActive(false);
        }



    }

    public void gotoStartmenu()
    {
        SceneManager.LoadScene("FirstMenu");
    }
    public void yesclick()
    {
        Application.Quit();
    }

    public void noclick()
    {

        isquitpopup = false;

    }


    public void resetgame()
    {
        // Deletes every saved key, so storingvalue reads 0 or empty values and reseeds default
        // stats on its next Start.
        PlayerPrefs.DeleteAll();
    }

}
