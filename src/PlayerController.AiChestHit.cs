/*
 * Turns one landed hit on the computer-controlled opponent into a short animator pulse and a fixed
 * health deduction taken from a hand-written table. Control waits 0.15 seconds of scaled time and
 * sets the animator integer hitpara to 4. It then walks three nested keys: this object's own name
 * picks the player's fighter and which attack field of storingvalue is read; the opponent's object
 * name picks one of eight groups; and the attack value picks one of six bands, whose constant is
 * subtracted from AiHealth.AiHealthnum. A final 0.01-second wait comes before hitpara is reset to
 * 0. Nothing here clamps health or reports a name that matches no branch.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : MonoBehaviour
{
    /// <summary>
    /// Unity advances this iterator one yield at a time, so it has an effect only when passed to
    /// StartCoroutine; calling it directly just builds the iterator and runs nothing. It reads
    /// gameObject, enemy, storingvalue, aianimcontrol and AiHealth, and writes only AiHealthnum and
    /// hitpara. If the host object is disabled or destroyed during the first two waits, the
    /// coroutine stops and no damage is dealt. If that happens during the last wait, the damage has
    /// already landed but hitpara stays at 4. Two overlapping runs each subtract once, and the
    /// first to finish sets hitpara to 0 while the other may still be waiting.
    /// </summary>
    IEnumerator Aihitwaitchest()
    {
        // WaitForSeconds counts scaled time. With Time.timeScale at 0.5 this 0.1-second pause
        // lasts 0.2 real seconds, and at 0 the coroutine stays here and takes no health until time
        // resumes.
        yield return new WaitForSeconds(0.1f);
        // The 0.05 seconds bring the pause before the hit pose to 0.15 seconds.
        // Each wait resumes on the first frame after its time has passed, so at 60 frames per
        // second the two waits together span roughly nine to ten frames rather than exactly 0.15
        // seconds.
        yield return new WaitForSeconds(0.05f);
        // hitpara is raised to 4 before any health is touched. The whole table below runs in this
        // same frame with no yield, so the pose and the deduction appear together. The value stays
        // at 4 until the reset at the end.
        aianimcontrol.SetInteger("hitpara", 4);
        // The outer chain keys on this object's exact name, using C#'s ordinal, case-sensitive
        // string equality. Unity's Instantiate appends "(Clone)" to the copy's name, so a fighter
        // placed by hand in a scene, or renamed after spawning, matches no branch. In that case no
        // health is lost, yet hitpara still goes to 4 and back to 0.
        if (gameObject.name == "MitraUser(Clone)")
        {
            // Inside each fighter branch the opponent's name is tested against eight groups, and
            // this first one covers four opponents. The || tests short-circuit, so comparison
            // stops at the first match, and enemy.gameObject.name is fetched again for every
            // comparison. For Mitra, every band in this group removes the same 0.0025, so the
            // attack stat changes nothing here unless it falls outside 0 to 1.5.
            if (enemy.gameObject.name == "MitraAI(Clone)"  || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Each band includes its lower bound and excludes its upper bound, and each upper
                // bound equals the next band's lower bound. Any attack value from 0 up to 1.5
                // therefore passes exactly one of the six tests in a block. The & between the two
                // comparisons evaluates both sides, which for bool operands gives the same result
                // as &&.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    // With Mitra_attack at 0.3, only this test passes and 0.0025 is taken per hit.
                    // 400 such hits remove a total of 1.0 from AiHealthnum, and nothing here stops
                    // the value from going below zero.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // An attack of exactly 0.5 fails the < 0.5 test above and lands here instead, so
                // each boundary value belongs to the higher band.
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // In every band of this first group the amount is 0.0025, so Mitra_attack values
                // of 0.65 and 0.35 pass different tests yet subtract the same amount.
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // The last band uses <=, so 1.5 itself still matches. A value of 1.6, or any
                // negative value, passes none of the six tests, and the hit leaves health
                // unchanged against this group.
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if(enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Orc, Durja, Akshara and Ina form the second group. For Mitra the six bands
                // remove 0.0004, 0.0004, 0.0005, 0.0005, 0.0005 and 0.00005. An attack of 0.75
                // falls in [0.7,0.8) and takes 0.0005, so 2000 such hits remove 1.0.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                // A Mitra_attack of 0.55 lands here and removes 0.0004. A value of 0.6 moves to
                // the next test and removes 0.0005.
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00005f;
                }
            }
            else if(enemy.gameObject.name=="Black_AksharaAI(Clone)"||enemy.gameObject.name== "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)" )
            {
                // Black_Akshara, Guepadra, Jitantak and OrcGreen form the third group. Mitra's
                // bands remove 0.00045 for anything below 0.7, then 0.0004 twice, and finally
                // 0.00037 from 0.9 to 1.5. Here a higher attack stat takes slightly less per hit:
                // 0.95 yields 0.00037, while 0.3 yields 0.00045.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                // Values from 0.9 up to 1.5 land here and remove 0.00037, the smallest amount in
                // this group. The <= keeps 1.5 inside this band.
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The fourth group holds only kumbhakarna and Mahishasur. Mitra's bands give
                // 0.00037 below 0.6, 0.00045 from 0.6 up to 0.9, and 0.00039 at 0.9 or more; for
                // example, 0.82 falls in [0.8,0.9) and removes 0.00045.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    // A value of exactly 0.6 leaves the < 0.6 test above and enters this one,
                    // which raises the deduction from 0.00037 to 0.00045.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // From here on each opponent has its own single-name block, so these tables can
                // differ even between opponents that would otherwise be grouped together. Om takes
                // 0.00034 below 0.6, 0.00037 from 0.6 to 0.8, and 0.00039 from 0.8 to 1.5 from
                // Mitra. At 0.5 that is 0.00034, about 2941 hits per 1.0 of health.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    // A value of exactly 0.8 starts this band, and the deduction rises from
                    // 0.00037 to 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Against Jaya, Mitra's table matches Om's except in [0.8,0.9), which removes
                // 0.00045 instead of 0.00039. A stat of 0.85 therefore hits Jaya about 15 percent
                // harder than Om.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    // Jaya's [0.8,0.9) band removes 0.00045 under Mitra, so ten hits at 0.85
                    // remove 0.0045.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Against Sakti, the first four bands (everything below 0.8) remove 0.00034; 0.8
                // to 0.9 removes 0.00035, and 0.9 to 1.5 removes 0.00039. Akahime's block below
                // holds the same six numbers but is a separate copy, so editing one leaves the
                // other unchanged.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    // A Mitra_attack of 0.85 lands here and removes 0.00035 from Sakti, only
                    // 0.00001 more than the four bands below.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime is the last opponent name checked for Mitra. An opponent with any other
                // name, such as one placed in the scene without the "(Clone)" suffix, falls out of
                // the chain with no deduction. With Mitra_attack at 0.7 the fourth band applies
                // and removes 0.00034.
                if (storingvalue.Mitra_attack >= 0 & storingvalue.Mitra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f & storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f & storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.7f & storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.8f & storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Mitra_attack >= 0.9f & storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "NinjutoUser(Clone)")
        {
            // Reached only when this object is named "NinjutoUser(Clone)", and every band test in
            // this branch reads storingvalue.Ninjuto_attack rather than Mitra_attack. Against the
            // first group, each of the six tests subtracts 0.0025.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Ninjuto_attack >= 0.4f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This group starts a fresh if instead of continuing the else-if chain above. No
            // opponent name appears in both lists, so for any one opponent at most one of the two
            // blocks subtracts. The else-if groups that follow hang off this test rather than the
            // first.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // The six tests in this block subtract, in order, 0.00039, 0.00045, 0.0005,
                // 0.00045, 0.00045 and 0.0005 from AiHealthnum.
                if (storingvalue.Ninjuto_attack >= 0.4f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Against the third group the six tests subtract 0.00045, 0.00045, 0.00045,
                // 0.0004, 0.00045 and 0.0005 in order; only the [0.7,0.8) test uses the lower
                // 0.0004.
                if (storingvalue.Ninjuto_attack >= 0.4f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // Against kumbhakarna or Mahishasur, each test subtracts 0.00037 except the closed
                // [0.9,1.5] test, which subtracts 0.00039.
                if (storingvalue.Ninjuto_attack >= 0.4f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // From Om onward, Ninjuto's first band starts at 0 and stops at 0.5, so the six
                // tests again cover 0 to 1.5 and no value matches two of them. Om takes 0.00034
                // below 0.7, 0.00037 from 0.7 to 0.9, and 0.00045 at 0.9 or above. An attack of
                // 1.0 removes 0.00045 per hit.
                if (storingvalue.Ninjuto_attack >= 0f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                // A value of exactly 0.5 leaves the first test and lands here, still removing
                // 0.00034.
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // Ninjuto's closed top band against Om removes 0.00045. The <= keeps 1.5 in
                    // this band; at 1.6 nothing is removed.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya's table for Ninjuto is 0.00034 below 0.6, 0.00037 from 0.6 to 0.9, and
                // 0.00038 from 0.9 to 1.5. A stat of 0.62 removes 0.00037, so ten hits remove
                // 0.0037.
                if (storingvalue.Ninjuto_attack >= 0f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // Any Ninjuto_attack from 0.9 through 1.5 removes 0.00038 from Jaya, which is
                    // 0.00001 more than the three bands below.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Against Sakti, the amounts do not rise steadily with the stat: [0.6,0.7) removes
                // 0.00037, but [0.7,0.8) drops back to 0.00034 before 0.00036 and then 0.00038.
                // Raising Ninjuto_attack from 0.65 to 0.75 therefore lowers the damage per hit.
                if (storingvalue.Ninjuto_attack >= 0f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime repeats Sakti's Ninjuto numbers exactly (0.00034, 0.00034, 0.00037,
                // 0.00034, 0.00036, 0.00038) in a separate copy. An attack of 0.88 lands in
                // [0.8,0.9) and removes 0.00036.
                if (storingvalue.Ninjuto_attack >= 0f & storingvalue.Ninjuto_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f & storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f & storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f & storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f & storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f & storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }
        }
        else if (gameObject.name == "OrcUser(Clone)")
        {
            // Reached when this object is "OrcUser(Clone)", and the tests read
            // storingvalue.Orc_attack. In the first four groups Orc's lowest band begins at 0.4
            // rather than 0, so an Orc_attack below 0.4 passes none of those tests and deals
            // nothing to those opponents. Om, Jaya, Sakti and Akahime still accept values from 0.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // An Orc_attack of 0.45 matches here and removes 0.0025. A value of 0.35 fails
                // this test and every later one, leaving health as it was.
                if (storingvalue.Orc_attack >= 0.4f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This is a second independent if, as in Ninjuto's branch. The two lists share no
            // name, so the outcome is the same as a single chain, and the else-if groups below
            // depend on this test.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Orc's second-group table, from the lowest band to the highest, is 0.00045,
                // 0.00045, 0.0004, 0.00045, 0.00039 and 0.00034. The highest band gives the least,
                // so an attack of 1.2 removes 0.00034 per hit, against 0.00045 at 0.45.
                if (storingvalue.Orc_attack >= 0.4f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Orc's third-group table is 0.00045 for 0.4 to 0.6, 0.0004 for [0.6,0.7), 0.00044
                // for [0.7,0.8), 0.0004 for [0.8,0.9), and 0.00037 from 0.9 to 1.5. A stat of 0.72
                // takes 0.00044, so 100 hits remove 0.044.
                if (storingvalue.Orc_attack >= 0.4f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00037 from any Orc_attack between 0.4 and 0.8,
                // 0.00039 in [0.8,0.9), and 0.00045 from 0.9 to 1.5, so this group's damage climbs
                // at the top. The value 1.5 itself still matches the last test.
                if (storingvalue.Orc_attack >= 0.4f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om's band starts back at 0, so any Orc_attack from 0 up to 1.5 deals damage
                // here, including the 0 to 0.4 range that the group blocks above ignore. The
                // amounts are 0.00034 below 0.6, 0.00037 from 0.6 to 0.9, and 0.00039 from 0.9 up.
                if (storingvalue.Orc_attack >= 0f & storingvalue.Orc_attack < 0.5f)
                {
                    // An Orc_attack of 0.2 reaches this test, even though it matched nothing in
                    // the four group blocks above, and removes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    // Orc's top band against Om removes 0.00039, so ten hits at 1.0 remove 0.0039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya's Orc table equals Om's except in [0.8,0.9), which removes 0.00035 instead
                // of 0.00037. An attack of 0.85 therefore needs about 2857 hits to remove 1.0.
                if (storingvalue.Orc_attack >= 0f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti's table under Orc is 0.00034, 0.00034, 0.00037, 0.00034, 0.00035 and
                // 0.00039. An attack of exactly 0.9 lands in the last band, because [0.8,0.9)
                // excludes 0.9.
                if (storingvalue.Orc_attack >= 0f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime copies Sakti's six Orc amounts. After this block the Orc branch ends,
                // and an opponent outside all eight lists takes no damage from Orc.
                if (storingvalue.Orc_attack >= 0f & storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f & storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f & storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f & storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.8f & storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f & storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "AghoriUser(Clone)")
        {
            // Reached when this object is "AghoriUser(Clone)". Against the first group all six
            // tests read Aghori_attack and subtract 0.0025. As with Orc, the lowest band starts at
            // 0.4, so a value under 0.4 deals nothing to groups one to four.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // An Aghori_attack of exactly 0.4 passes this >= test and removes 0.0025; 0.39
                // passes none of this group's tests.
                if (storingvalue.Aghori_attack >= 0.4f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This is another independent if. Because the name lists are disjoint, at most one of
            // the first two group blocks subtracts anything for a given opponent.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Aghori's second-group amounts are 0.00045 for 0.4 to 0.6, 0.0004 for 0.6 to 0.9,
                // and 0.00037 for 0.9 to 1.5. An attack of 0.55 removes 0.00045, about 22 percent
                // more than the 0.00037 taken at 1.0.
                if (storingvalue.Aghori_attack >= 0.4f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Aghori's third group takes 0.0004 from 0.4 to 0.7, 0.00039 in [0.7,0.8), 0.00043
                // in [0.8,0.9), and 0.00037 at 0.9 or more. The peak sits in the [0.8,0.9) band,
                // where 0.85 takes 0.00043 per hit.
                if (storingvalue.Aghori_attack >= 0.4f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00037 from 0.4 to 0.7, 0.00039 from 0.7 to
                // 0.9, and 0.00037 again from 0.9 to 1.5, so 0.75 removes 0.00039 per hit.
                if (storingvalue.Aghori_attack >= 0.4f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om's block starts at 0 and reads Aghori_attack: 0.00034 below 0.6, 0.00037 for
                // 0.6 to 0.8, and 0.00039 for 0.8 to 1.5. A value of 0.1, which the four group
                // blocks above ignore, still removes 0.00034 here.
                if (storingvalue.Aghori_attack >= 0f & storingvalue.Aghori_attack < 0.5f)
                {
                    // Any Aghori_attack from 0 up to just under 0.5 lands here; 100 such hits
                    // remove 0.034 from Om.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                if (storingvalue.Aghori_attack >= 0f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                if (storingvalue.Aghori_attack >= 0f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                if (storingvalue.Aghori_attack >= 0f & storingvalue.Aghori_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f & storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f & storingvalue.Aghori_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f & storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.8f & storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Aghori_attack >= 0.9f & storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "KaytaUser(Clone)")
        {
            // Reached when this object is "KaytaUser(Clone)". The tests read
            // storingvalue.katya_attack, whose spelling differs from the object name, so each must
            // be written exactly as it stands. The first group takes 0.0025 in every band. Groups
            // one to four again start at 0.4, so values below 0.4 have no effect against them.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.katya_attack >= 0.4f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This starts a separate if. The opponent lists do not overlap, so this block and the
            // one above cannot both subtract for the same opponent.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Kayta's second-group table rises with the stat: 0.00039 for 0.4 to 0.6, 0.00045
                // for 0.6 to 0.9, and 0.00055 for 0.9 to 1.5. At 1.0 about 1818 hits remove 1.0 of
                // health, against about 2564 at 0.45.
                if (storingvalue.katya_attack >= 0.4f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    // This band removes 0.00055, the largest amount in the Kayta branch apart from
                    // the first group's 0.0025.
                    AiHealth.AiHealthnum -= 0.00055f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Kayta's third group takes 0.00039 from 0.4 to 0.6, 0.00035 from 0.6 to 0.8, and
                // 0.00037 from 0.8 to 1.5. A stat of 0.65 removes 0.00035, the smallest amount in
                // this block.
                if (storingvalue.katya_attack >= 0.4f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00037 from 0.4 to 0.6, 0.00039 from 0.6 to
                // 0.9, and 0.00037 from 0.9 to 1.5. A value of exactly 0.6 fails the second band's
                // < 0.6 test and takes 0.00039.
                if (storingvalue.katya_attack >= 0.4f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om and the three single-opponent blocks after it share one Kayta table, stored
                // as four separate copies: 0.00034 below 0.6, 0.00037 from 0.6 to 0.8, and 0.00039
                // from 0.8 to 1.5, starting at 0 instead of 0.4. Changing one copy leaves the
                // others as they were.
                if (storingvalue.katya_attack >= 0f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy of the Kayta table, an attack of 0.78 falls in the [0.7,0.8) band
                // and removes 0.00037, so fifty hits remove 0.0185.
                if (storingvalue.katya_attack >= 0f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // In Sakti's copy, an attack of 0.3, which groups one to four ignore under Kayta,
                // removes 0.00034 because this block's first band begins at 0.
                if (storingvalue.katya_attack >= 0f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy ends the Kayta branch. The value 1.5 still matches the closed
                // last band and removes 0.00039, while anything above 1.5 removes nothing.
                if (storingvalue.katya_attack >= 0f & storingvalue.katya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f & storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f & storingvalue.katya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f & storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f & storingvalue.katya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f & storingvalue.katya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "JitantakUser(Clone)")
        {
            // Reached when this object is "JitantakUser(Clone)", and the tests read
            // Jitantak_attack. Unlike the Ninjuto, Orc, Aghori, Kayta and Durja branches, every
            // block here starts at 0 and all eight groups form one else-if chain. The first group
            // takes 0.0025 per hit in every band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // A Jitantak_attack of 0.2 matches this band and removes 0.0025, the same amount
                // that 1.4 would remove in the last band.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Jitantak's second-group table is 0.00041 below 0.6, 0.00039 from 0.6 to 0.8,
                // 0.00037 in [0.8,0.9), then 0.00071 from 0.9 to 1.5. Crossing 0.9 nearly doubles
                // the damage: 0.89 removes 0.00037, while 0.9 removes 0.00071, roughly 1408 hits
                // per 1.0.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00041f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00041f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    // The 0.00071 here applies to any Jitantak_attack from 0.9 up to and including
                    // 1.5.
                    AiHealth.AiHealthnum -= 0.00071f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Jitantak's third group takes 0.00035 below 0.6, 0.00039 in [0.6,0.7), and
                // 0.00037 from 0.7 to 1.5. A stat of 0.65 removes the most here, 0.00039.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00039 below 0.6, 0.00035 in [0.6,0.7), 0.00038
                // in [0.7,0.8), 0.00039 in [0.8,0.9), and 0.00042 from 0.9 to 1.5. Moving from
                // 0.55 to 0.65 cuts the damage per hit from 0.00039 to 0.00035.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Jitantak takes 0.00039 below 0.6, 0.00033 in [0.6,0.7), 0.00031 in
                // [0.7,0.8), 0.00038 in [0.8,0.9), and 0.00039 from 0.9 up. The dip at 0.7 to 0.8
                // is the smallest deduction in this branch; at 0.75, about 3226 hits remove 1.0.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    // A Jitantak_attack of 0.7 moves into this band and drops the deduction from
                    // 0.00033 to 0.00031.
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya's block repeats Om's Jitantak amounts number for number. A value of exactly
                // 0.6 falls in [0.6,0.7) and removes 0.00033.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti's block is a third copy of the same Jitantak table, and at 0.85 a hit
                // removes 0.00038.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy closes the Jitantak branch. At 0.4 it removes 0.00039 through the
                // first band.
                if (storingvalue.Jitantak_attack >= 0f & storingvalue.Jitantak_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f & storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f & storingvalue.Jitantak_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f & storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f & storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f & storingvalue.Jitantak_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "DurjaUser(Clone)")
        {
            // Reached when this object is "DurjaUser(Clone)", and the tests read Durja_attack. As
            // with Orc, the first four group blocks start at 0.4 while Om, Jaya, Sakti and Akahime
            // start at 0, so a Durja_attack of 0.3 damages only those last four. The first group
            // takes 0.0025 in each band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // A Durja_attack of exactly 0.4 passes this test; 0.399 passes none of the tests
                // in this group.
                if (storingvalue.Durja_attack >= 0.4f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This is another separate if. Since the first and second opponent lists share no
            // name, at most one of them subtracts for a given opponent.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Durja's second group takes 0.00039 from 0.4 to 0.6, 0.00037 from 0.6 to 0.9, and
                // 0.00034 from 0.9 to 1.5, so the damage shrinks as the stat grows; 1.0 removes
                // 0.00034.
                if (storingvalue.Durja_attack >= 0.4f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Durja's third group takes 0.00035 from 0.4 to 0.6, 0.00039 from 0.6 to 0.8, and
                // 0.00037 from 0.8 to 1.5. A stat of 0.7 takes 0.00039, the largest amount in this
                // block.
                if (storingvalue.Durja_attack >= 0.4f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur under Durja take 0.00039, 0.00039, 0.00034, 0.00036,
                // 0.00042 and 0.00037, from the lowest band to the highest. A stat of 0.85 removes
                // 0.00042, the most in this block, and 0.65 removes 0.00034, the least.
                if (storingvalue.Durja_attack >= 0.4f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Durja, starting at 0, takes 0.00039 below 0.6, 0.00042 from 0.6 to 0.8,
                // 0.00043 in [0.8,0.9), and 0.00039 from 0.9 to 1.5. At 0.85, about 2326 hits
                // remove 1.0.
                if (storingvalue.Durja_attack >= 0f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    // A Durja_attack of 0.6 enters this band, and Om's deduction rises from
                    // 0.00039 to 0.00042.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    // This band's 0.00043 is the largest amount Durja deals to Om; ten hits at
                    // 0.85 remove 0.0043.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya under Durja takes 0.00039, 0.00039, 0.00042, 0.00035, 0.00037 and 0.00039.
                // Raising the stat from 0.65 to 0.75 drops the damage from 0.00042 to 0.00035 per
                // hit.
                if (storingvalue.Durja_attack >= 0f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti under Durja matches Jaya except in [0.7,0.8), which removes 0.00034 rather
                // than 0.00035. At 0.2 a hit removes 0.00039.
                if (storingvalue.Durja_attack >= 0f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime repeats Sakti's Durja numbers in its own block, the last in the Durja
                // branch. Any other opponent name takes nothing from Durja.
                if (storingvalue.Durja_attack >= 0f & storingvalue.Durja_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f & storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f & storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f & storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.8f & storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f & storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "AkshraUser(Clone)")
        {
            // Reached when this object is "AkshraUser(Clone)", and the tests read Akshya_attack.
            // Both spellings differ from the opponent name "AksharaAI(Clone)", and the object name
            // must match exactly as written. All blocks start at 0 and form one else-if chain, and
            // the first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Akshra's second group takes 0.00039 below 0.6, 0.00037 from 0.6 to 0.9, and
                // 0.00034 from 0.9 to 1.5. The same six values appear under Durja (from 0.4), Ina,
                // AkshraBlack, Guepadra, OrcGreen and Mahishasur, each as a separate copy.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Akshra's third group takes 0.00039 below 0.6, 0.00036 from 0.6 to 0.8, 0.00039
                // in [0.8,0.9), and 0.00037 from 0.9 to 1.5. At 0.72 a hit removes 0.00036.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    // An Akshya_attack of exactly 0.6 lands here and removes 0.00036, down from
                    // 0.00039 in the band below.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00039 in every Akshra band except [0.8,0.9),
                // which removes 0.00037. A value of exactly 0.8 lands in that lower-damage band.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Akshra takes 0.00039 below 0.6, 0.00035 from 0.6 to 0.8, 0.00038 in
                // [0.8,0.9), and 0.00039 from 0.9 to 1.5. Jaya, Sakti and Akahime below hold
                // identical copies of these six numbers.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy of the Akshra table, an attack of 0.62 removes 0.00035 per hit,
                // so 100 hits remove 0.035.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // In Sakti's copy, a stat of 1.5 removes 0.00039 through the closed last band,
                // while 1.51 removes nothing.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy ends the Akshra branch. A value of 0 falls in the first band,
                // because its lower bound is inclusive, and removes 0.00039.
                if (storingvalue.Akshya_attack >= 0f & storingvalue.Akshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f & storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f & storingvalue.Akshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f & storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f & storingvalue.Akshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f & storingvalue.Akshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "InaUser(Clone)")
        {
            // Reached when this object is "InaUser(Clone)". The tests read Ina_attack, all blocks
            // start at 0 and chain with else-if, and the first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // An Ina_attack of 0 satisfies >= 0f, so even a zero stat deals the full 0.0025 to
                // this group.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Ina's second group follows the common 0.00039, 0.00039, 0.00037, 0.00037,
                // 0.00037, 0.00034 pattern. A value of exactly 0.9 falls in the last band and
                // removes 0.00034.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Ina's third group climbs band by band through 0.00035, 0.00036, 0.00038 and
                // 0.00039, then falls to 0.00037 from 0.8 to 1.5. At 0.75 a hit removes 0.00039.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    // At 0.7 to 0.8 this group takes its largest Ina deduction, 0.00039, which is
                    // about 2564 hits per 1.0.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur under Ina take 0.00039 below 0.6, 0.00034 in
                // [0.6,0.7), 0.00036 in [0.7,0.8), and 0.00039 from 0.8 to 1.5. A stat of 0.65
                // removes the least, 0.00034.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Ina takes 0.00039 below 0.7, 0.00035 in [0.7,0.8), 0.00037 in
                // [0.8,0.9), and 0.00039 from 0.9 to 1.5. Jaya, Sakti and Akahime below repeat
                // this table.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy of the Ina table, an attack of 0.79 removes 0.00035 per hit.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // In Sakti's copy, an attack of 0.68 falls in the [0.6,0.7) band and removes
                // 0.00039.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy holds the last tests in the Ina branch; at 0.88 a hit removes
                // 0.00037.
                if (storingvalue.Ina_attack >= 0f & storingvalue.Ina_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f & storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f & storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f & storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f & storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f & storingvalue.Ina_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "AkshraBlackUser(Clone)")
        {
            // Reached when this object is "AkshraBlackUser(Clone)", and the tests read
            // BalckAkshya_attack, spelled as it stands. All blocks start at 0 and form one chain,
            // and the first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // AkshraBlack's second group uses the shared 0.00039, 0.00039, 0.00037, 0.00037,
                // 0.00037, 0.00034 pattern; at 0.45 a hit removes 0.00039.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // AkshraBlack's third group takes 0.00035 below 0.6, 0.00037 in [0.6,0.7), 0.00039
                // from 0.7 to 0.9, and 0.00037 from 0.9 to 1.5. A stat of 0.85 removes 0.00039.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // At 0.8 the deduction stays at 0.00039, because the [0.7,0.8) band above
                    // removes the same amount.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00039 below 0.6, 0.00036 in [0.6,0.7), 0.00038
                // in [0.7,0.8), and 0.00039 from 0.8 to 1.5; a value of exactly 0.6 removes
                // 0.00036.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under AkshraBlack takes 0.00039 below 0.6, 0.00034 from 0.6 to 0.8, 0.00038
                // in [0.8,0.9), and 0.00039 from 0.9 up. Jaya, Sakti and Akahime hold the same six
                // values in their own blocks.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy, a stat of 0.7 removes 0.00034, about 2941 hits per 1.0.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // In Sakti's copy, a value of exactly 0.5 falls in the second band and removes
                // 0.00039.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy ends the AkshraBlack branch; at 0.95 a hit removes 0.00039.
                if (storingvalue.BalckAkshya_attack >= 0f & storingvalue.BalckAkshya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f & storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f & storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f & storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f & storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f & storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "GuepadraUser(Clone)")
        {
            // Reached when this object is "GuepadraUser(Clone)". The tests read Guepadra_attack,
            // all blocks start at 0 in one else-if chain, and the first group takes 0.0025 in
            // every band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Guepadra's second group uses the shared falling pattern: 0.00039 below 0.6,
                // 0.00037 up to 0.9, and 0.00034 from 0.9. At 0.66 a hit removes 0.00037.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Guepadra's third group climbs through 0.00036, 0.00037, 0.00038 and 0.00039
                // across the bands below 0.8, then removes 0.00037 from 0.8 to 1.5. A stat of 0.55
                // takes 0.00037.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00042 below 0.6, the most in this branch
                // outside the first group, and then 0.00035, 0.00037, 0.00038 and 0.00039. A stat
                // of 0.3 removes 0.00042, while 0.65 removes only 0.00035.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    // A Guepadra_attack of 0.1 removes 0.00042 from kumbhakarna or Mahishasur, so
                    // ten hits remove 0.0042.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Guepadra takes 0.00039 below 0.6, 0.00035 in [0.6,0.7), and 0.00037
                // from 0.7 to 1.5. At 1.2 a hit removes 0.00037.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya's table differs from Om's only in [0.7,0.8), which removes 0.00034, so a
                // stat of 0.75 needs about 2941 hits to remove 1.0.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti under Guepadra takes 0.00039, 0.00039, 0.00035, 0.00034, 0.00036 and
                // 0.00037. At 0.82 a hit removes 0.00036.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime copies Sakti's Guepadra values and closes the branch; a stat of 0.4
                // removes 0.00039.
                if (storingvalue.Guepadra_attack >= 0f & storingvalue.Guepadra_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f & storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f & storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f & storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f & storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f & storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
        }
        else if (gameObject.name == "OrcGreenUser(Clone)")
        {
            // Reached when this object is "OrcGreenUser(Clone)", and the tests read
            // GrennOrc_attack, spelled as it stands. All blocks start at 0 and chain with else-if,
            // and the first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // OrcGreen's second group takes 0.00039 below 0.6, 0.00037 up to 0.9, and 0.00034
                // from 0.9 to 1.5. At 1.1 a hit removes 0.00034.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // OrcGreen's third group takes 0.00036 below 0.6, 0.00039 from 0.6 to 0.9, and
                // 0.00037 from 0.9 to 1.5. A stat of 0.7 takes 0.00039.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00039 below 0.6, 0.00035 in [0.6,0.7), 0.00038
                // in [0.7,0.8), and 0.00039 from 0.8 up; a stat of 0.69 removes 0.00035.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under OrcGreen takes 0.00039 below 0.6, 0.00042 from 0.6 to 0.8, 0.00038 in
                // [0.8,0.9), and 0.00039 from 0.9 up. A stat of 0.75 removes 0.00042, about 2381
                // hits per 1.0.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    // A GrennOrc_attack of exactly 0.6 moves into this band and raises Om's
                    // deduction from 0.00039 to 0.00042.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya under OrcGreen takes 0.00039, 0.00039, 0.00042, 0.00035, 0.00036 and
                // 0.00039. Jaya's table agrees with Om's only below 0.7 and in the top band.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti under OrcGreen takes 0.00039, 0.00039, 0.00042, 0.00034, 0.00035 and
                // 0.00039. At 0.85 a hit removes 0.00035.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime copies Sakti's OrcGreen numbers and ends the branch; a stat of 0.72
                // removes 0.00034.
                if (storingvalue.GrennOrc_attack >= 0f & storingvalue.GrennOrc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f & storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f & storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f & storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f & storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f & storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "kumbhakarnaUser(Clone)")
        {
            // Reached when this object is "kumbhakarnaUser(Clone)", with a lowercase k that must
            // match exactly. The tests read kumbhakarna_attack, start at 0 and chain with else-if,
            // and the first group takes 0.0025 in every band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // kumbhakarna's second group takes 0.00039 below 0.6, 0.00037 from 0.6 to 0.8, and
                // 0.00034 from 0.8 to 1.5. The drop to 0.00034 comes one band earlier than in the
                // Akshra, Ina and Mahishasur tables.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // kumbhakarna's third group takes 0.00038 below 0.5, 0.00037 from 0.5 to 0.7, and
                // 0.00039 from 0.7 to 1.5. The first two bands differ here, so 0.49 removes
                // 0.00038 while 0.5 removes 0.00037.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur, against the kumbhakarna fighter, take 0.00034 below
                // 0.6, 0.00036 from 0.6 to 0.8, 0.00039 in [0.8,0.9), and 0.00037 from 0.9 up. A
                // stat of 0.85 removes 0.00039.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om takes 0.00039 below 0.6, 0.00034 from 0.6 to 0.8, 0.00043 in [0.8,0.9), and
                // 0.00039 from 0.9 up, and Jaya's block below holds the same values. A stat of
                // 0.85 takes 0.00043.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // At 0.8 exactly the deduction jumps from 0.00034 to 0.00043, about 26 percent
                    // more per hit.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy of Om's kumbhakarna table, an attack of 0.62 removes 0.00034 per
                // hit.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti's table differs from Om's only in [0.8,0.9), which removes 0.00038 rather
                // than 0.00043, and Akahime below repeats Sakti's values.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy ends the kumbhakarna branch; a stat of 0.25 removes 0.00039.
                if (storingvalue.kumbhakarna_attack >= 0f & storingvalue.kumbhakarna_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f & storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f & storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f & storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f & storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f & storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (gameObject.name == "MahishasurUser(Clone)")
        {
            // Reached when this object is "MahishasurUser(Clone)". The tests read
            // mahishasur_attack, start at 0 and chain with else-if, and the first group takes
            // 0.0025 in every band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Mahishasur's second group uses the shared 0.00039, 0.00039, 0.00037, 0.00037,
                // 0.00037, 0.00034 pattern; a stat of 0.88 removes 0.00037.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }

            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Mahishasur's third group takes 0.00035 below 0.6, 0.00039 from 0.6 to 0.9, and
                // 0.00037 from 0.9 to 1.5; a value of exactly 0.6 removes 0.00039.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.00033 below 0.6, the smallest amount in this
                // branch, then 0.00037 in [0.6,0.7) and 0.00039 from 0.7 to 1.5. A stat of 0.4
                // removes 0.00033, about 3030 hits per 1.0.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Om under Mahishasur takes 0.00039 below 0.6, 0.00034 from 0.6 to 0.8, 0.00044 in
                // [0.8,0.9), and 0.00042 from 0.9 up, and Jaya below repeats this table. A stat of
                // 0.85 removes 0.00044.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    // This band's 0.00044 is the largest amount Mahishasur deals outside the first
                    // group; ten hits at 0.85 remove 0.0044.
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // In Jaya's copy, raising mahishasur_attack from 0.79 to 0.8 lifts the deduction
                // from 0.00034 to 0.00044.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti takes 0.00039 below 0.6, 0.00034 from 0.6 to 0.9, and 0.00042 from 0.9 up.
                // Unlike Om and Jaya, [0.8,0.9) stays at 0.00034 here, and Akahime repeats this
                // table.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy closes the Mahishasur branch; a stat of 1.0 removes 0.00042.
                if (storingvalue.mahishasur_attack >= 0f & storingvalue.mahishasur_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f & storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f & storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f & storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f & storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f & storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
        }
        else if (gameObject.name == "JayaUser(Clone)")
        {
            // Reached when this object is "JayaUser(Clone)", and the tests read Jaya_attack, start
            // at 0 and chain with else-if. Against the first group each band removes 0.0025, and
            // several later blocks here use amounts several times larger than the other branches'
            // 0.0003 to 0.0005 range.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Jaya's second group takes 0.0014, 0.0014, 0.0015, 0.0016 and 0.0019 in the bands
                // below 0.9, then 0.0009 from 0.9 to 1.5. A stat of 0.85 removes 0.0019, about 526
                // hits per 1.0, while 0.95 removes 0.0009, about 1111 hits.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    // At 0.2 a hit removes 0.0014, about 714 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    // From 0.9 to 1.5 the deduction drops to 0.0009, less than half the 0.0019 of
                    // the band below.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Jaya's third group takes 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5, so
                // crossing 0.6 cuts the damage to about 28 percent: 0.59 removes 0.0012, while 0.6
                // removes 0.00034.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.0025 below 0.6, the same as the first group,
                // and 0.00034 from 0.6 to 1.5. Ten hits at 0.5 remove 0.025; ten at 0.7 remove
                // 0.0034.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // In Om's block under Jaya, the bands below 0.6 assign health to itself, so a
                // Jaya_attack under 0.6 leaves Om's health unchanged while the hit pose still
                // plays. From 0.6 up, the bands remove 0.00034, 0.00034, 0.00034 and 0.00037.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    // Assigning AiHealthnum to itself leaves its value as it was.
                    AiHealth.AiHealthnum =  AiHealth.AiHealthnum;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    // A value of exactly 0.6 reaches the first band that deducts, removing
                    // 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    // Jaya's top band against Om removes 0.00037, slightly more than the 0.00034
                    // of the three bands below.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya against Jaya takes 0.00037 below 0.7, 0.00035 in [0.7,0.8), and 0.00034
                // from 0.8 to 1.5; a stat of 0.75 removes 0.00035.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti under Jaya takes 0.00037 below 0.7 and 0.00034 from 0.7 to 1.5, and
                // Akahime below repeats this table.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy closes the Jaya branch; a stat of 0.3 removes 0.00037.
                if (storingvalue.Jaya_attack >= 0f & storingvalue.Jaya_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f & storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f & storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f & storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f & storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f & storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
        }
        else if (gameObject.name == "SaktiUser(Clone)")
        {
            // Reached when this object is "SaktiUser(Clone)", and the tests read Sakti_attack. The
            // first four group blocks hold the same numbers as Jaya's branch, each as a separate
            // copy, and the first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Sakti's second group takes 0.0014, 0.0014, 0.0015, 0.0016, 0.0019 and 0.0009. A
                // stat of 0.65 removes 0.0015, so 100 hits remove 0.15.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    // Any Sakti_attack from 0.9 through 1.5 removes 0.0009 here, so ten hits
                    // remove 0.009.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Sakti's third group takes 0.0012 below 0.6 and 0.00034 from 0.6 up. A stat of
                // 0.2 removes 0.0012, about 833 hits per 1.0.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.0025 below 0.6 and 0.00034 from there up. A
                // hit at 0.55 removes about 7.4 times what it would at 0.65.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }

            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // In Om's block under Sakti, the two bands below 0.6 write health back unchanged
                // and deal no damage. From 0.6 to 0.9 a hit removes 0.00034, and from 0.9 to 1.5
                // it removes 0.00037.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    // For a Sakti_attack of 0.3, this self-assignment is the only effect on Om's
                    // health from the hit.
                    AiHealth.AiHealthnum =  AiHealth.AiHealthnum;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum =AiHealth.AiHealthnum;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya under Sakti takes 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5. The
                // 0.00037 range reaches one band higher than in the Jaya branch's own Jaya table,
                // so 0.75 removes 0.00037 here.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // Sakti against Sakti uses the same split of 0.00037 below 0.8 and 0.00034 above;
                // a value of exactly 0.8 removes 0.00034.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime's copy closes the Sakti branch; a stat of 1.2 removes 0.00034.
                if (storingvalue.Sakti_attack >= 0f & storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.5f & storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.6f & storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.7f & storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f & storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f & storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
        }
        else if (gameObject.name == "AkahimeUser(Clone)")
        {
            // Reached when this object is "AkahimeUser(Clone)". The tests read Akahime_attack,
            // start at 0 and chain with else-if, and the first four group blocks repeat the Sakti
            // branch's numbers. The first group takes 0.0025 per band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {

                // Akahime's second group takes 0.0014 below 0.6, then 0.0015, 0.0016 and 0.0019 in
                // the next three bands, and 0.0009 from 0.9 to 1.5. A stat of 0.72 removes 0.0016.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    // A stat of 1.0 removes 0.0009 from this group, compared with 0.0019 at 0.85.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Akahime's third group takes 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5; a stat
                // of 0.45 removes 0.0012.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarna and Mahishasur take 0.0025 below 0.6 and 0.00034 from 0.6 up. A
                // value of 0 removes 0.0025, because the first lower bound is inclusive.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // In Om's block under Akahime, an Akahime_attack below 0.6 writes health back to
                // itself and deals nothing. From 0.6 to 0.9 a hit removes 0.00034, and from 0.9 to
                // 1.5 it removes 0.00037.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    // For an Akahime_attack of 0.4, Om's health after this line equals its value
                    // before the hit.
                    AiHealth.AiHealthnum =  AiHealth.AiHealthnum;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // Jaya under Akahime takes 0.00037 below 0.8 and 0.00034 from 0.8 up, and Sakti
                // and Akahime below hold the same split.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // In Sakti's copy, an attack of 0.79 removes 0.00037 per hit.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // Akahime against Akahime is the last table in the method. After it, control falls
                // through to the final wait whether or not any test matched.
                if (storingvalue.Akahime_attack >= 0f & storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.5f & storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.6f & storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.7f & storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f & storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f & storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
        }
        // The 0.01-second wait resumes on the first frame after it passes, so at 60 frames per
        // second hitpara holds 4 for about one frame after the deduction. With a time scale of 0
        // the coroutine stays here and hitpara stays at 4.
        yield return new WaitForSeconds(0.01f);
        // Returning hitpara to 0 means the next run's assignment of 4 is again a change of value.
        // If this run is stopped before this line, hitpara remains at 4.
        aianimcontrol.SetInteger("hitpara", 0);
    }
}
