/*
 * Draws an opponent picker with immediate-mode GUI over two pages and records the chosen opponent
 * before loading the "Loading" scene. Start reads the saved unlock count once. OnGUI then draws
 * the page held in counter, with an invisible button for each unlocked opponent or a padlock
 * texture for each locked one. Opponent n needs levelunlockednum of at least n - 1, so opponent 1
 * is always open and a count of 3 opens opponents 1 to 4. Page 0 holds opponents 1 to 15 in three
 * rows of five, page 1 holds 16 to 18, and previousbutton and nextbutton switch between them.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class levelselection : MonoBehaviour
{
    /// <summary>
    /// Page index read by OnGUI: 0 for the first page, 1 for the second. Only Start, previousbutton
    /// and nextbutton set it, so no other value occurs.
    /// </summary>
    private int counter;
    /// <summary>
    /// Shown while page 0 is drawn and hidden on page 1, and set again on every OnGUI call. It must
    /// be assigned, or Start fails before the page is drawn.
    /// </summary>
    public GameObject nextbutton_;
    /// <summary>
    /// Number of the chosen opponent, 1 to 18, set just before the Loading scene is requested. It
    /// is static, so the value outlives this scene's objects and can still be read after the load.
    /// </summary>
    public static int enemycharacter;
    /// <summary>
    /// Saved unlock count. Opponent n is selectable when this is at least n - 1.
    /// </summary>
    public static int levelunlockednum;
    /// <summary>
    /// Padlock image drawn, scaled to fit, in place of each locked opponent's button.
    /// </summary>
    public Texture texLocked;
    void Start()
    {
        counter = 0;
        // GetInt returns 0 when the key was never saved, which leaves only opponent 1 open. The
        // value is read only here, so a change to the saved value shows on the next load of this
        // scene.
        levelunlockednum = PlayerPrefs.GetInt("levelunlockednum");
        nextbutton_.SetActive(false);
    }
    /// <summary>
    /// OnGUI runs several times per frame, once per GUI event, and everything is redrawn on each
    /// call. GUI.Button returns true only on the event that completes the click, so each selection
    /// requests the scene load once.
    /// </summary>
    void OnGUI()
    {
        // Keeps the screen from dimming while the picker is open. It is reapplied on every GUI
        // event.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // The Escape key, which is also the Android back button, returns to the character
        // selection loading scene.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Loadingcharacterselection");
        }
        if (counter == 0)
        {
            nextbutton_.SetActive(true);
            // Needs an active object named BG2 that has a RawImage. Find returns null otherwise,
            // and the call throws. The image shows on page 0 and is hidden on page 1.
            GameObject.Find("BG2").GetComponent<RawImage>().enabled = true;
            // Rects are fractions of the screen, so the layout scales with resolution. On 1920 by
            // 1080, this slot starts at about (312, 157) and is about 243 by 235 pixels.
            // GUIStyle.none makes the button itself invisible, so only what is drawn behind it
            // shows.
            if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
            {
                enemycharacter = 1;
                SceneManager.LoadScene("Loading");
            }
            // Every slot follows this pattern: a clickable button when unlocked, or else a smaller
            // padlock of width / 11 by height / 8 drawn over the same spot. The padlock takes no
            // clicks.
            if (levelunlockednum >= 1)
            {
                if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 2;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 3.15f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 2)
            {
                if (GUI.Button(new Rect(Screen.width / 2.29f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 3;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.2f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 3)
            {
                if (GUI.Button(new Rect(Screen.width / 1.75f, Screen.height / 7f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 4;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.7f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 4)
            {
                if (GUI.Button(new Rect(Screen.width / 1.41f, Screen.height / 7f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 5;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.38f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            // The second row starts here, with its top moving from height / 6.9 to about height /
            // 2.55. The third row, opponents 11 to 15, uses height / 1.575.
            if (levelunlockednum >= 5)
            {
                if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 6;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 5.5f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 6)
            {
                if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 7;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 3.1f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 7)
            {
                if (GUI.Button(new Rect(Screen.width / 2.29f, Screen.height / 2.55f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 8;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.19f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 8)
            {
                if (GUI.Button(new Rect(Screen.width / 1.75f, Screen.height / 2.57f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 9;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.7f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 9)
            {
                if (GUI.Button(new Rect(Screen.width / 1.41f, Screen.height / 2.57f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 10;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.38f, Screen.height / 2.3f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 10)
            {
                if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 11;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 5.5f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 11)
            {
                if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 12;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 3.1f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 12)
            {
                if (GUI.Button(new Rect(Screen.width / 2.29f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 13;
                    Application.LoadLevel("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.19f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 13)
            {
                if (GUI.Button(new Rect(Screen.width / 1.75f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 14;
                    Application.LoadLevel("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.68f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 14)
            {
                if (GUI.Button(new Rect(Screen.width / 1.41f, Screen.height / 1.575f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 15;
                    Application.LoadLevel("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 1.38f, Screen.height / 1.45f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
        }
        else if (counter == 1)
        {
            // Page 1 hides the next button and BG2. Its three slots for opponents 16 to 18 reuse
            // first-row positions.
            nextbutton_.SetActive(false);
            GameObject.Find("BG2").GetComponent<RawImage>().enabled = false;
            if (levelunlockednum >= 15)
            {
                if (GUI.Button(new Rect(Screen.width / 6.15f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 16;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 5.6f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 16)
            {
                if (GUI.Button(new Rect(Screen.width / 3.35f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 17;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 3.15f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
            if (levelunlockednum >= 17)
            {
                if (GUI.Button(new Rect(Screen.width / 2.22f, Screen.height / 6.9f, Screen.width / 7.9f, Screen.height / 4.6f), "", GUIStyle.none))
                {
                    enemycharacter = 18;
                    SceneManager.LoadScene("Loading");
                }
            }
            else
            {
                GUI.DrawTexture(new Rect(Screen.width / 2.22f, Screen.height / 5.5f, Screen.width / 11f, Screen.height / 8f), texLocked, ScaleMode.ScaleToFit);
            }
        }
        
        
    }
    /// <summary>
    /// Sets page 0. OnGUI picks up the change on its next call, which also shows the next button
    /// again.
    /// </summary>
    public void previousbutton()
    {
        counter = 0;
    }
    /// <summary>
    /// Sets page 1. OnGUI then hides the next button, so the only way back to page 0 is
    /// previousbutton.
    /// </summary>
    public void nextbutton()
    {
        counter = 1;
    }
    /// <summary>
    /// Goes to the same destination as the Escape key in OnGUI.
    /// </summary>
    public void gotocharacterselection()
    {
        SceneManager.LoadScene("Loadingcharacterselection");
    }
}
