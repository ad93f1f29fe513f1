/*
 * Restores normal time scale on start and keeps the screen from sleeping each frame. Escape
 * returns to FirstMenu, and each button method loads one named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class MenuScript : MonoBehaviour {
    // Use this for initialization
    void Start () {
        // Returns time to normal speed in case an earlier scene changed timeScale.
        Time.timeScale = 1f;
    }
	
	// Update is called once per frame
	void Update () {

        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("FirstMenu");
        }
    }

    public void gotocharacterselection()
    {
        SceneManager.LoadScene("Loadingcharacterselection");
    }

    public void gotostore()
    {
        SceneManager.LoadScene("LoadingStore");
    }

    public void gotostory()
    {
        SceneManager.LoadScene("story");
    }

    public void gotohelp()
    {
        SceneManager.LoadScene("Help");
    }

    public void gotocredit()
    {
        SceneManager.LoadScene("credit");
    }
}
