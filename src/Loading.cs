/*
 * Resets the time scale first, because the one-second WaitForSeconds runs on scaled time. It then
 * loads level2 asynchronously.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

public class Loading : MonoBehaviour
{
    IEnumerator Start()
    {
        Time.timeScale = 1;
        yield return new WaitForSeconds(1.0f);
        SceneManager.LoadSceneAsync("level2");
    }
}
