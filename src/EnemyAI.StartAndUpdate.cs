/*
 * The fields the other EnemyAI pieces use, Start and Update. Once the fight starts, Start runs
 * the waitattack1-5 cycle; Update turns each attack number the cycle sets into an attack on this
 * fighter's Animator while canattack is open, takes damage off the player through playerhit1-4
 * for every frame that attack state holds, lets counterforblockhold rise and fall so that this
 * fighter blocks at times, and ends the fight through wingame or losegame.
 */
using System.Collections;
using UnityEngine;

public partial class EnemyAI : MonoBehaviour
{
    public static bool canattack;
    public static int counterforcamerashake, counterforcamerashake1, AIhitnum;
    public static bool aileftorRightAbshit;
    /// <summary>Below 28 the player's strikes land; from 28 up this fighter blocks them.</summary>
    public static int counterforblockhold;

    private GameObject Player, hipoint1Player, hitpont2Player;
    private Animator playeranimcontrol;
    private Animator aianimcontrol;
    private float aiAttacknumber;
    private int counterfprenemyattackprefab, counterfprenemyattackprefab1;
    [SerializeField]
    private GameObject enemyAIattackprefab, enemyAIattackprefab1, enemyAIattackprefab2;
    [SerializeField]
    private AudioSource enemypuncheffect;
    [SerializeField]
    private AudioClip enemupunch;

    // 0/1 latches: wingame and losegame run once for each death.
    private int counterforwin, counterforlose;

    IEnumerator Start()
    {
        Player = GameObject.FindGameObjectWithTag("Player");
        // The hit effects land on the player's fighter itself.
        hipoint1Player = Player;
        hitpont2Player = Player;
        playeranimcontrol = Player.GetComponent<Animator>();
        aianimcontrol = this.gameObject.GetComponent<Animator>();
        counterforblockhold = 0;
        while (!StartTimer.fightStart)
        {
            yield return null;
        }
        StartCoroutine(waitattack1());
    }

    void Update()
    {
        if (AiHealth.isenemydied)
        {
            aianimcontrol.SetBool("die", true);
            if (counterforwin == 0)
            {
                StartCoroutine(wingame());
                counterforwin = 1;
            }
            return;
        }
        if (PlayerHealth.isplayerdied)
        {
            aianimcontrol.SetBool("finalidle", true);
            if (counterforlose == 0)
            {
                StartCoroutine(losegame());
                counterforlose = 1;
            }
            return;
        }
        counterforlose = 0;
        if (!StartTimer.fightStart)
        {
            return;
        }

        // Blocks for 20 frames in every 48.
        counterforblockhold = (counterforblockhold + 1) % 48;
        if (counterforblockhold < 28)
        {
            aianimcontrol.SetBool("blockhold", false);
        }

        // The attack number is used up once it has started its attack.
        if (canattack && aiAttacknumber >= 1)
        {
            aianimcontrol.SetInteger("aiattack", (int)aiAttacknumber);
            aiAttacknumber = 0;
            counterfprenemyattackprefab = 0;
            counterfprenemyattackprefab1 = 0;
            StartCoroutine(attac1sound());
        }
        else
        {
            aianimcontrol.SetInteger("aiattack", 0);
        }

        AnimatorStateInfo state = aianimcontrol.GetCurrentAnimatorStateInfo(0);
        if (state.IsName("L_shoulderattack"))
        {
            StartCoroutine(playerhit1());
        }
        else if (state.IsName("Mouth_Attack") || state.IsName("MouthAttack"))
        {
            StartCoroutine(playerhit2());
        }
        else if (state.IsName("chestAttack"))
        {
            StartCoroutine(playerhit3());
        }
        else if (state.IsName("R_shoulderattack"))
        {
            StartCoroutine(playerhit4());
        }
    }
}
