/*
 * Shows a full-screen Ready image, then a Fight image, each for one second, and then raises
 * fightStart. Awake loads both textures and resets the statics. Each step in OnGUI starts a Timer
 * coroutine, which decrements startTimer after one second and clears wait. The wait flag keeps
 * OnGUI's repeated calls from starting extra coroutines, so startTimer steps from 1 to 0 to -1.
 */
using UnityEngine;
using System.Collections;

public class StartTimer : MonoBehaviour
{
	public static int startTimer = 1;
    public static bool fightStart;
	public static bool wait;
	private Texture[] startTimerTexture = new Texture[2];

	private void Awake () {
		startTimerTexture [0] = Resources.Load("UI/starttimer/Ready") as Texture; 
		startTimerTexture [1] = Resources.Load("UI/starttimer/Fight") as Texture; 
        fightStart = false;
		startTimer = 1;
		wait = false;
	}

    // Update is called once per frame
    void Update()
    {
    }

	private IEnumerator Timer () {
		yield return new WaitForSeconds (1);

		startTimer--;
		wait = false;
	}

	void OnGUI () {
		if (startTimer == 1) {
			if (!wait) {
				wait = true;
				StartCoroutine (Timer ());
			}
			GUI.DrawTexture (new Rect(0, 0, Screen.width, Screen.height), startTimerTexture[0], ScaleMode.StretchToFill);
            fightStart = false;
        }
        else if (startTimer == 0)
        {
			if (!wait) {
				wait = true;
				StartCoroutine (Timer ());
			}
			GUI.DrawTexture (new Rect(0, 0, Screen.width, Screen.height), startTimerTexture[1], ScaleMode.StretchToFill);
            fightStart = false;
        }
        else if (startTimer < 0)
        {
            // Set on every call from here on: only Awake raises startTimer again.
            fightStart = true;
        }
    }
}
