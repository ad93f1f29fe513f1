/*
 * Button methods each load a named scene, and Update sends the Escape key back to the Start scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Firstmenu : MonoBehaviour {

    /// <summary>
    /// This flag is static, so it keeps its value across scene loads. Start clears it and only
    /// story() sets it, so the flag is still true after the story scene loads from here.
    /// </summary>
    public static bool itisfirstmenu;
	// Use this for initialization
	void Start () {

        itisfirstmenu = false;
        
    }
	
	// Update is called once per frame
	void Update () {

        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Start");
        }

    }



    public void story()
    {
        itisfirstmenu = true;
        SceneManager.LoadScene("story");
    }


    public void gotoMainmenu()
    {
        SceneManager.LoadScene("Start");
    }

    public void finalMenu()
    {
        SceneManager.LoadScene("Menu");
    }

    public void gotoupcomingplayerinfo()
    {
        SceneManager.LoadScene("upcommingcharacter");
    }
}
