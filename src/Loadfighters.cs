using UnityEngine;

/// <summary>
/// Creates the fighters of level2 before any other script looks for them: the player fighter
/// picked in Characterselection and the opponent picked in levelselection.
/// </summary>
public class Loadfighters : MonoBehaviour
{
    // "<Name>User" prefabs in the order of characterselection.playercharcater (1-18).
    [SerializeField]
    private GameObject[] playerfighters;
    // "<Name>AI" prefabs in the order of levelselection.enemycharacter (1-18).
    [SerializeField]
    private GameObject[] enemyfighters;

    void Awake()
    {
        Instantiate(playerfighters[characterselection.playercharcater - 1]);
        Instantiate(enemyfighters[levelselection.enemycharacter - 1]);
    }
}
