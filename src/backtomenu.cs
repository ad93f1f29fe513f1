/*
 * Returns the player to a menu scene. The scene is FirstMenu when the static flag
 * Firstmenu.itisfirstmenu is set, and Menu otherwise. Update does this when Escape is pressed, and
 * gotomenu does the same for a UI callback. The remaining methods load the story scene or open an
 * external web page.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class backtomenu : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if(Firstmenu.itisfirstmenu)
        {
            if(Input.GetKeyDown(KeyCode.Escape))
            {
                SceneManager.LoadScene("FirstMenu");
            }
        }
        else
        {

            if (Input.GetKeyDown(KeyCode.Escape))
            {
                SceneManager.LoadScene("Menu");
            }
        }
    }

    public void gotomenu()
    {
        if (Firstmenu.itisfirstmenu)
        {
            SceneManager.LoadScene("FirstMenu");
        }
        else
        {

            SceneManager.LoadScene("Menu");
        }
    }

    public void gotostory()
    {
        SceneManager.LoadScene("story");
    }

    public void gotoDetails()
    {
        Application.OpenURL("http://game-details.example//");
    }
}
