/*
 * After a zero-second yield, starts loading the Store scene asynchronously.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.SceneManagement;

public class Loading2 : MonoBehaviour
{
    IEnumerator Start()
    {
        yield return new WaitForSeconds(0f);
        SceneManager.LoadSceneAsync("Store");
    }

}
