/*
 * The fields Update reads, Start, the touch-control handlers that set the input flags, and
 * three of the coroutines Update starts: LAbsattack (the left-abs strike's reaction and damage),
 * Aiblockhit (the enemy's reaction to a blocked strike) and attac1sound (a strike's effect and
 * sound).
 */
using System.Collections;
using UnityEngine;

public partial class PlayerController : MonoBehaviour {

	/// <summary>True while this fighter is in its block or blockHit state; EnemyAI's strikes then
	/// take only a little health.</summary>
	public static bool playerblockhold;

	private GameObject enemy;
	private Animator animcontrolanimator;
	private Animator aianimcontrol;
	private int counterforcamerashake, count, counter, counterforhitsound, counterforhiteffect, aiblockhitcounter, switchcounter;
	private float counterattack, timerfortruefalse;
	private bool rangechange, ismouthattack, ischestattack, isbellyattack, isabsattack, isplayeridle, isplayerattacking;
	// Input flags, set by the touch-control handlers below; nothing sets isblockhit.
	private bool isAttack1, isAttack2, isplayerblock, isblockhit;
	private GameObject enemyhitpoint1, enemyhitpoint2;

	// The strike's hit effect, which carries DestoryHIt, and its sound.
	[SerializeField]
	private GameObject playerattackprefab;
	[SerializeField]
	private AudioSource playerpuncheffect;
	[SerializeField]
	private AudioClip playerpunch;

	void Start () {
		animcontrolanimator = this.gameObject.GetComponent<Animator>();
		aianimcontrol = GameObject.FindGameObjectWithTag("enemy").GetComponent<Animator>();
	}

	// Touch controls: attack 1 alternates chest and belly strikes, attack 2 mouth and left abs.
	public void attack1 () {
		isAttack1 = true;
	}

	public void attack2 () {
		isAttack2 = true;
	}

	public void blockdown () {
		isplayerblock = true;
	}

	public void blockup () {
		isplayerblock = false;
	}

	/// <summary>The left-abs strike lands on the enemy's belly or chest side, as the side flag
	/// alternates, with that side's reaction and damage for every frame the strike holds while
	/// the enemy does not block; then it reopens switchcounter for the next left-abs strike.</summary>
	IEnumerator LAbsattack()
	{
		while (animcontrolanimator.GetCurrentAnimatorStateInfo(0).IsName("L_Abs_Attack"))
		{
			if (EnemyAI.counterforblockhold < 28)
			{
				StartCoroutine(EnemyAI.aileftorRightAbshit ? Aihitwaitbelly() : Aihitwaitchest());
			}
			yield return null;
		}
		switchcounter = 0;
	}

	/// <summary>The enemy, holding its block, takes the strike as a block hit.</summary>
	IEnumerator Aiblockhit()
	{
		yield return new WaitForSeconds(0.15f);
		aianimcontrol.SetBool("blockholdhit", true);
	}

	/// <summary>The strike's hit effect at the enemy's hit point, then its sound.</summary>
	IEnumerator attac1sound()
	{
		yield return new WaitForSeconds(0.15f);
		GameObject preb = Instantiate(playerattackprefab);
		preb.transform.parent = enemy.transform;
		preb.transform.position = enemyhitpoint1.transform.position;
		yield return new WaitForSeconds(0.2f);
		playerpuncheffect.PlayOneShot(playerpunch);
	}
}
