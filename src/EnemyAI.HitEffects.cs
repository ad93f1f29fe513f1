/*
 * Plays a timed hit reaction on the player after an enemy attack. A coroutine waits, spawns an
 * impact prefab at the player's first hit point, spawns a second prefab at another hit point, then
 * plays a punch sound. Which first-hit prefab it uses depends on this enemy's GameObject name and
 * on the state of its animator's base layer when the first wait ends. Two integer flags act as
 * one-shot latches, so each prefab is spawned at most once until its flag is set back to 0, even
 * if the coroutine is started several times. Both spawned objects are parented to the player.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class EnemyAI : MonoBehaviour
{
    /// <summary>
    /// Meant to be run with StartCoroutine, since the waits only pause it when Unity drives the
    /// enumerator. Counting from the start, the first spawn comes at 0.15 s, the second at 0.18 s
    /// and the sound at 0.38 s.
    /// </summary>
    IEnumerator attac1sound()
    {
        yield return new WaitForSeconds(0.15f);
        // Latch for the first-hit effect: each branch below except the Guepadra one sets it to 1,
        // so later runs skip this whole selection until the flag is reset. The Guepadra branch
        // spawns nothing and leaves the flag at 0.
        if (counterfprenemyattackprefab == 0)
        {
            // These names carry the "(Clone)" suffix Unity adds to objects created with
            // Instantiate, so they match only enemies spawned from prefabs. A renamed or
            // scene-placed enemy falls through to the default branch at the end. These three
            // enemies use the plain impact prefab for every attack.
            if (this.gameObject.name == "MitraAI(Clone)" || this.gameObject.name == "AkshraAI(Clone)" || this.gameObject.name == "AkshraBlackAI(Clone)" )
            {
                // Instantiate with no parent leaves the copy at the prefab's own position until
                // the lines below move it.
                GameObject preb = Instantiate(enemyAIattackprefab);
                // Parenting to the player makes the effect move with the player after it spawns.
                // Setting transform.position on the next line is in world space, so the effect
                // still lands exactly on the hit point.
                preb.transform.parent = Player.transform;
                preb.transform.position = hipoint1Player.transform.position;
                counterfprenemyattackprefab = 1;
            }
            else if (this.gameObject.name == "OrcAI(Clone)" || this.gameObject.name == "OrcAI(Clone)")
            {
                // Layer 0 is the animator's base layer, and the check reads whatever state is
                // current when the 0.15 s wait ends. If the attack has already moved into another
                // state, the plain prefab is used instead. For this enemy the three named attacks
                // get the alternate prefab.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("R_shoulderattack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }

            }
            else if(this.gameObject.name == "DurjaAI(Clone)")
            {
                // Same pattern as the previous branch, but only two attack states map to the
                // alternate prefab.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("Mouth_Attack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if(this.gameObject.name == "AghoriAI(Clone)")
            {
                // Only the right-shoulder attack selects the alternate prefab for this enemy.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("R_shoulderattack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("R_shoulderattack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "KaytaAI(Clone)")
            {

                // Only chestAttack selects the alternate prefab here. Any other state, including
                // idle or movement, gets the plain one.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "GuepadraAI(Clone)")
            {
            }
            else if (this.gameObject.name == "NinjutoAI(Clone)")
            {

                // This branch checks "MouthAttack", a different string from the "Mouth_Attack"
                // used above. IsName needs an exact match with the state's name.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("MouthAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack"))
                {
                    // This state spawns no first-hit effect but still sets the latch, so the
                    // effect is skipped rather than left for a later run.
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "JitantakAI(Clone)")
            {

                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "MahishasurAI(Clone)")
            {

                // For this enemy, three attack states map to the alternate prefab.
                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("L_shoulderattack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack") || this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("MouthAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "OmAI(Clone)")
            {

                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "JayaAI(Clone)")
            {

                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else if (this.gameObject.name == "SaktiAI(Clone)")
            {

                if (this.aianimcontrol.GetCurrentAnimatorStateInfo(0).IsName("chestAttack"))
                {
                    GameObject preb = Instantiate(enemyAIattackprefab2);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
                else
                {
                    GameObject preb = Instantiate(enemyAIattackprefab);
                    preb.transform.parent = Player.transform;
                    preb.transform.position = hipoint1Player.transform.position;
                    counterfprenemyattackprefab = 1;
                }
            }
            else
            {
                // Fallback for any enemy name not listed above: the plain prefab is used whatever
                // the animator state.
                GameObject preb = Instantiate(enemyAIattackprefab);
                preb.transform.parent = Player.transform;
                preb.transform.position = hipoint1Player.transform.position;
                counterfprenemyattackprefab = 1;
            }
        }

        // This wait runs whether or not the first spawn happened, so the second effect always
        // comes 0.03 s after the first decision.
        yield return new WaitForSeconds(0.03f);
        // Separate latch for the second effect, independent of the first one. This effect can
        // still appear once even when the first spawn was skipped.
        if (counterfprenemyattackprefab1 == 0)
        {
            // Every enemy uses this third prefab, with no name or animator check, placed at the
            // player's second hit point.
            GameObject preb = Instantiate(enemyAIattackprefab1);
            preb.transform.parent = Player.transform;
            preb.transform.position = hitpont2Player.transform.position;
            counterfprenemyattackprefab1 = 1;
        }
        // After a further 0.2 s the punch sound plays.
        yield return new WaitForSeconds(0.2f);
        // PlayOneShot is not gated by either latch, so every run of the coroutine plays the sound,
        // even when both spawns were skipped.
        enemypuncheffect.PlayOneShot(enemupunch);
    }
}
