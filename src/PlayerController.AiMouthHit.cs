/*
 * Runs as a Unity coroutine that plays the computer opponent's reaction to one hit from the
 * player's fighter and takes that hit's damage off the opponent. After about 0.2 seconds it sets
 * the opponent Animator's integer "hitpara" to 2, subtracts one amount from AiHealth.AiHealthnum,
 * waits about 0.01 seconds more and sets "hitpara" back to 0. The amount comes from a three-level
 * lookup: this fighter's GameObject name picks a branch and which storingvalue attack field to
 * read, the opponent's name picks a row, and the attack value picks one of six brackets in that
 * row. A fighter name, opponent name or attack value that matches nothing leaves health as it was,
 * but the reaction still plays and resets.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerController : MonoBehaviour
 {
     /// <summary>
     /// Runs only through StartCoroutine; all of its effect goes through the Animator
     /// parameter, the health number and the waits between them. Each start is an independent run.
     /// Two runs started close together each subtract their own damage, and whichever finishes
     /// first sets hitpara back to 0 while the other may still be waiting.
     /// </summary>
     private IEnumerator Aihitwaitmouth()
     {
         // The three waits add up to 0.15 + 0.0 + 0.05 = 0.2 seconds before anything visible
         // happens. WaitForSeconds counts scaled game time, so with Time.timeScale at 0.5 the
         // delay lasts 0.4 real seconds, and at 0 the run stays parked here.
         yield return new WaitForSeconds(0.15f);
         // A zero-second WaitForSeconds still suspends the run, so it resumes on a later frame and
         // adds at most about one frame's length to the delay.
         yield return new WaitForSeconds(0.0f);
         // Each wait ends at the first frame after its time has passed, so at 30 frames per second
         // these 0.05 seconds last about two frames.
         yield return new WaitForSeconds(0.05f);
         // Setting hitpara to 2 starts the opponent's hit reaction. The health change below runs
         // in the same frame with no yield in between, so the animation and the damage land
         // together; the value stays at 2 until the last step of this method.
         aianimcontrol.SetInteger("hitpara", 2);

        // Picks the damage table by this fighter's own GameObject name. Unity names instantiated
        // copies with a trailing "(Clone)", so these strings match only spawned fighters whose
        // names were left as Instantiate set them. The comparison is exact and case-sensitive, and
        // a name listed in no branch skips all damage while the animation still plays and resets.
        if (this.gameObject.name == "MitraUser(Clone)")
         {
             // The first opponent group, MitraAI, NinjutoAI, KaytaAI and AghoriAI, takes 0.0025 in
             // every bracket of every fighter's table. The enemy field is read here, after the 0.2
             // second wait, so the row is chosen by whatever object enemy refers to at that
             // moment, not at the moment of the hit.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // The six checks are separate ifs rather than an else chain, but their ranges
                 // [0,0.5), [0.5,0.6), [0.6,0.7), [0.7,0.8), [0.8,0.9) and [0.9,1.5] do not
                 // overlap, so at most one subtracts. A boundary value goes up: Mitra_attack 0.5
                 // fails the first test and passes the second. A value below 0, above 1.5 or NaN
                 // fails all six and deals nothing. Since every bracket here takes 0.0025, 400
                 // hits remove a full 1.0 of AiHealthnum.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // This method does not clamp the result: from 0.001, one such hit leaves
                     // -0.0015, and later hits keep subtracting from there.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Mitra_attack 0.55 passes only this test, so AiHealthnum 0.9 becomes 0.8975.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // At 0.65 only this bracket fires, and 0.6 drops to 0.5975, the same amount as
                 // the bracket below.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // A value of 0.75 subtracts 0.0025 here, taking health 0.3 to 0.2975.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // For Mitra_attack 0.85, health 0.1 becomes 0.0975 through this check alone.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // The upper bound is inclusive, so 1.5 still passes and 0.5 becomes 0.4975, while
                 // 1.5001 passes nothing.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

             else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                 // For OrcAI, DurjaAI, AksharaAI and InaAI the Mitra table gives 0.0004 below 0.6,
                 // 0.0005 from 0.6 up to but not including 0.9, and 0.00005 from 0.9 to 1.5, so
                 // the top bracket costs a tenth of the one below it. Worked case: Mitra_attack
                 // 0.85 passes only the fifth test, and AiHealthnum 0.7 becomes 0.6995.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.3 reaches this subtraction alone, taking health 0.5 to
                     // 0.4996.
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // For 0.55 the same 0.0004 applies, so health 0.8 becomes 0.7996.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // A value of 0.6 fails the check above and passes this one, so 0.4 becomes
                 // 0.3995.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
                 // Mitra_attack 0.75 takes 0.0005, turning health 0.2 into 0.1995.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
                 // Values from 0.8 to just under 0.9 land here, so 0.899 still takes 0.0005 rather
                 // than the much smaller top amount.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
                 // Mitra_attack 0.9 lands here, so health 0.6 becomes 0.59995; at this rate 20,000
                 // hits are needed to remove 1.0 (1.0 / 0.00005).
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00005f;
                 }

             }
             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // Black_AksharaAI, GuepadraAI, JitantakAI and OrcGreenAI lose 0.00045 for
                 // Mitra_attack below 0.7, 0.0004 from 0.7 to below 0.9 and 0.00037 from 0.9 to
                 // 1.5, so damage to this group falls as the attack value rises. For 0.72 the
                 // fourth check fires and health 0.5 drops to 0.4996.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.2 takes 0.00045, so health 0.9 becomes 0.89955.
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // A value of exactly 0.5 goes to this bracket, so health 0.6 becomes 0.59955.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Mitra_attack 0.69 is still below 0.7, so the amount stays 0.00045 and 0.3
                 // becomes 0.29955.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Crossing 0.7 lowers the amount for this group from 0.00045 to 0.0004.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Mitra_attack 0.88 takes 0.0004, turning health 0.7 into 0.6996.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // From 0.9 the amount is 0.00037, so Mitra_attack 1.0 takes health 0.25 to
                 // 0.24963.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI share one row: 0.00037 below 0.6, 0.00045 from
                 // 0.6 to below 0.9, and 0.00039 from 0.9 to 1.5. A Mitra_attack of exactly 0.6
                 // fails the second test's upper bound and passes the third, taking 0.00045, so
                 // health 1.0 becomes 0.99955.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.4 takes 0.00037 here, so health 0.8 becomes 0.79963.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // A value of 0.59 stays in this bracket at 0.00037, so health 0.5 becomes
                 // 0.49963.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Values from 0.6 up to just under 0.9 take the largest amount in this row.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Mitra_attack 0.77 takes 0.00045, so health 0.2 becomes 0.19955.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Mitra_attack 0.89 is still below 0.9 and takes 0.00045, so 0.6 becomes 0.59955.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // A value of 0.9 exactly drops to 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI, matched on its own, loses 0.00034 below 0.6, 0.00037 from 0.6 to below
                 // 0.8 and 0.00039 from 0.8 to 1.5. With Mitra_attack 0.95 only the last check
                 // fires, and health 0.3 falls to 0.29961.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.1 takes 0.00034 here, so health 0.5 becomes 0.49966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.55 also takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.63 takes 0.00037, turning health 0.7 into 0.69963.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Mitra_attack 0.79 still takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // A value of 0.8 passes here and takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // The value 1.5 is the highest this check accepts; anything above it passes none
                 // of the six and deals nothing.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI matches the OmAI row except in [0.8, 0.9), which takes 0.00045 instead
                 // of 0.00039; the rest is 0.00034 below 0.6, 0.00037 from 0.6 to below 0.8 and
                 // 0.00039 from 0.9 to 1.5. Mitra_attack 0.88 therefore costs 0.00045, taking
                 // health 0.6 to 0.59955.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.45 takes 0.00034 here, so health 0.8 becomes 0.79966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // A value of exactly 0.5 lands here and takes 0.00034, so health 0.1 becomes
                 // 0.09966.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.68 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Mitra_attack 0.7 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // This is the only bracket where JayaAI loses more than OmAI does for the same
                 // Mitra_attack.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Mitra_attack 1.0 takes 0.00039, so health 0.9 becomes 0.89961; the step down
                 // from 0.00045 happens exactly at 0.9.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI loses 0.00034 for any Mitra_attack below 0.8, then 0.00035 in [0.8,
                 // 0.9) and 0.00039 in [0.9, 1.5]. The first four brackets are equal, so moving
                 // the attack anywhere from 0 to just under 0.8 leaves damage unchanged; 0.81
                 // gives 0.00035, and health 0.4 becomes 0.39965.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.3 takes 0.00034 here, so health 0.6 becomes 0.59966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.55 takes the same 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.65 still takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.79 takes 0.00034, turning health 0.2 into 0.19966.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Crossing 0.8 raises SaktiAI's damage by only 0.00001, from 0.00034 to 0.00035.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Mitra_attack 0.9 passes here and takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI has exactly the SaktiAI numbers, 0.00034 below 0.8, 0.00035 up to 0.9
                 // and 0.00039 up to 1.5, written as a separate copy, so editing one block leaves
                 // the other as it was. This is the last opponent in the Mitra branch; any other
                 // opponent name falls through without damage.
                 if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                 {
                     // Mitra_attack 0.0 meets the inclusive lower bound and takes 0.00034, so
                     // health 1.0 becomes 0.99966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // A value of 0.5 moves to this bracket, but the amount stays 0.00034.
                 if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Values from 0.6 to under 0.7 also cost 0.00034; Mitra_attack 0.62 takes health
                 // 0.3 to 0.29966.
                 if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.7 takes 0.00034 as well, so health 0.8 becomes 0.79966.
                 if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Mitra_attack 0.85 takes 0.00035, so health 0.4 becomes 0.39965.
                 if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Mitra_attack 1.5 is accepted and takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

        else if (this.gameObject.name == "NinjutoUser(Clone)")
         {
             // Reached only when this fighter is NinjutoUser(Clone); reads
             // storingvalue.Ninjuto_attack. Against the four opponents tested here every bracket
             // takes 0.0025, but the lowest bracket starts at 0.4, so a Ninjuto_attack below 0.4
             // deals nothing to this group. The OmAI, JayaAI, SaktiAI and AkahimeAI rows further
             // down start at 0.0 instead.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // Worked case for this group: Ninjuto_attack 0.45 passes only this first check
                 // and removes 0.0025, while 0.35 fails all six, so that hit plays the reaction
                 // and leaves AiHealthnum unchanged.
                 if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Nothing here stops at zero: from health 0.01 one such hit leaves 0.0075,
                     // and four more leave -0.0025.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ninjuto_attack 0.55 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ninjuto_attack 0.6 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ninjuto_attack 0.78 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ninjuto_attack 0.8 takes 0.0025, so health 0.35 becomes 0.3475.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ninjuto_attack 1.1 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            // This group test is a plain if, not else if, so it is evaluated even after the first
            // group matched. An object has one name and the two lists share none, so at most one
            // of the two blocks subtracts. The else-if chain for the remaining groups hangs off
            // this test, so those groups are reached only when this one fails.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 for Ninjuto_attack in [0.4,
                 // 0.5), 0.00045 in [0.5, 0.6), 0.0005 in [0.6, 0.7), 0.00045 from 0.7 to below
                 // 0.9, and 0.0005 from 0.9 to 1.5. A value of 0.62 hits the middle peak: health
                 // 0.9 becomes 0.8995.
                 if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.4 exactly takes 0.00039, so health 0.7 becomes 0.69961;
                     // 0.39 deals nothing to this group.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ninjuto_attack 0.5 takes 0.00045, so health 0.3 becomes 0.29955.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 0.69 also lands here at 0.0005, while 0.7 drops back to 0.00045.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
                 // Ninjuto_attack 0.74 takes 0.00045, so health 0.6 becomes 0.59955.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 0.88 takes 0.00045, so health 0.1 becomes 0.09955.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 0.9 takes 0.0005, so health 0.5 becomes 0.4995.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
            }
             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // Black_AksharaAI, GuepadraAI, JitantakAI and OrcGreenAI lose 0.00045 for
                 // Ninjuto_attack from 0.4 to below 0.7, 0.0004 in [0.7, 0.8), 0.00045 in [0.8,
                 // 0.9) and 0.0005 from 0.9 to 1.5; below 0.4 nothing. For 0.75, health 0.5 goes
                 // to 0.4996.
                 if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.42 takes 0.00045, so health 0.8 becomes 0.79955.
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 0.5 takes 0.00045, so health 0.2 becomes 0.19955.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 0.66 takes 0.00045, so health 0.6 becomes 0.59955.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // This is the only 0.0004 bracket in the row, set between two brackets of
                 // 0.00045.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Ninjuto_attack 0.8 takes 0.00045, so health 0.9 becomes 0.89955.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Ninjuto_attack 1.5 takes 0.0005, so health 0.3 becomes 0.2995.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0005f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose a flat 0.00037 for Ninjuto_attack from 0.4
                 // to below 0.9 and 0.00039 from 0.9 to 1.5; the five lower checks differ only in
                 // their ranges. Ninjuto_attack 1.2 is inside the inclusive top range, so health
                 // 0.4 becomes 0.39961.
                 if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.4 takes 0.00037, so health 0.5 becomes 0.49963; 0.39
                     // passes none of these checks.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.58 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.6 takes 0.00037, so health 0.1 becomes 0.09963.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.71 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.89 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.9 exactly moves to 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // From here on the lowest Ninjuto bracket starts at 0.0, so a Ninjuto_attack of
                 // 0.2, which deals nothing to the groups above, still costs OmAI 0.00034. OmAI
                 // takes 0.00034 below 0.7, 0.00037 from 0.7 to below 0.9 and 0.00045 from 0.9 to
                 // 1.5.
                 if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.0 is accepted here, so health 0.5 becomes 0.49966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.5 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.69 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.7 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.85 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.95 takes 0.00045, so health 0.9 becomes 0.89955.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00034 below 0.6, 0.00037 from 0.6 to below 0.9 and 0.00038 from
                 // 0.9 to 1.5. Ninjuto_attack 0.9 is the lower edge of the last range, so it takes
                 // 0.00038, and health 0.2 falls to 0.19962.
                 if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.25 takes 0.00034, so health 0.7 becomes 0.69966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.59 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.6 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.75 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.8 takes 0.00037, so health 0.1 becomes 0.09963.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 1.5 also takes 0.00038, while 1.6 fails this check and deals
                 // nothing.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI's amounts do not rise steadily: 0.00034 below 0.6, 0.00037 in [0.6,
                 // 0.7), back to 0.00034 in [0.7, 0.8), then 0.00036 in [0.8, 0.9) and 0.00038
                 // from 0.9 to 1.5. Raising Ninjuto_attack from 0.65 to 0.75 therefore lowers
                 // damage from 0.00037 to 0.00034.
                 if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.1 takes 0.00034, so health 0.6 becomes 0.59966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.5 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.6 exactly takes 0.00037 too, so health 0.3 becomes 0.29963.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.7 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.89 takes 0.00036, so health 0.5 becomes 0.49964.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Ninjuto_attack 1.0 takes 0.00038, so health 0.2 becomes 0.19962.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI repeats the SaktiAI amounts bracket for bracket, 0.00034, 0.00034,
                 // 0.00037, 0.00034, 0.00036 and 0.00038, as a separate copy. Ninjuto_attack 0.85
                 // takes 0.00036, so health 0.75 becomes 0.74964.
                 if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                 {
                     // Ninjuto_attack 0.0 takes 0.00034, so health 1.0 becomes 0.99966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.52 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.61 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ninjuto_attack 0.79 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ninjuto_attack 0.8 exactly also lands in this 0.00036 bracket.
                 if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Ninjuto_attack 1.3 takes 0.00038, so health 0.5 becomes 0.49962.
                 if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
             }
         }

        else if (this.gameObject.name == "OrcUser(Clone)")
         {
             // Reached when this fighter is OrcUser(Clone); damage is keyed on
             // storingvalue.Orc_attack. As in the Ninjuto branch, the four opponent groups start
             // at 0.4 and the four single opponents at 0.0. This first group takes 0.0025 for any
             // Orc_attack in [0.4, 1.5].
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // The lower bound is inclusive, so Orc_attack 0.4 exactly passes this check and
                 // removes 0.0025, while 0.399 passes none of the six.
                 if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.45 takes 0.0025, so health 0.3 becomes 0.2975.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Orc_attack 0.5 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Orc_attack 0.67 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Orc_attack 0.7 takes 0.0025, so health 0.1 becomes 0.0975.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Orc_attack 0.85 takes 0.0025, so health 0.45 becomes 0.4475.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Orc_attack 1.5 takes 0.0025, so health 0.9 becomes 0.8975, while 1.6 takes
                 // nothing.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
             // Another plain if, so both opening group tests are evaluated on every Orc hit, but
             // no name appears in both lists and only one block can subtract. The else-if chain
             // below depends on this test failing, not on the first one.
             if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                 // OrcAI, DurjaAI, AksharaAI and InaAI take 0.00045 in [0.4, 0.6), 0.0004 in [0.6,
                 // 0.7), 0.00045 in [0.7, 0.8), 0.00039 in [0.8, 0.9) and 0.00034 from 0.9 to 1.5.
                 // Orc_attack 0.92 gives the smallest amount in the row, taking health 0.8 to
                 // 0.79966.
                 if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.4 takes 0.00045, so health 0.5 becomes 0.49955.
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Orc_attack 0.55 takes 0.00045, so health 0.9 becomes 0.89955.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Orc_attack 0.65 takes 0.0004, less than either neighboring bracket, so health
                 // 0.3 becomes 0.2996.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Orc_attack 0.7 takes 0.00045, so health 0.6 becomes 0.59955.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Orc_attack 0.8 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Orc_attack 1.5 still takes 0.00034 through this inclusive check.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // The Black_AksharaAI group takes 0.00045 in [0.4, 0.6), 0.0004 in [0.6, 0.7),
                 // 0.00044 in [0.7, 0.8), 0.0004 in [0.8, 0.9) and 0.00037 from 0.9 to 1.5.
                 // Orc_attack 0.79 is still below 0.8, so the fourth check fires and 0.00044 is
                 // taken: health 0.5 becomes 0.49956.
                 if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.48 takes 0.00045, so health 0.7 becomes 0.69955.
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Orc_attack 0.5 takes 0.00045, so health 0.4 becomes 0.39955.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Orc_attack 0.6 takes 0.0004, so health 0.9 becomes 0.8996.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Orc_attack 0.7 exactly also takes 0.00044.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00044f;
                 }
                 // Orc_attack 0.85 takes 0.0004, so health 0.3 becomes 0.2996.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Orc_attack 0.9 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00037 from 0.4 to below 0.8, 0.00039 in
                 // [0.8, 0.9) and 0.00045 from 0.9 to 1.5, so here damage rises with the attack
                 // value. Orc_attack 1.0 lands in the top range: health 0.6 becomes 0.59955.
                 if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.4 takes 0.00037, so health 0.8 becomes 0.79963.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.5 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.6 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.75 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.8 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Orc_attack 0.9 exactly already takes the top amount of 0.00045.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00034 below 0.6, 0.00037 from 0.6 to below 0.9 and 0.00039 from
                 // 0.9 to 1.5. This row starts at 0.0, so an Orc_attack of 0.1 still costs 0.00034
                 // here though it costs the groups above nothing.
                 if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.0 is accepted too, so health 0.7 becomes 0.69966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.5 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.6 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.72 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.88 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 1.4 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00034 below 0.6 and 0.00037 from 0.6 to below 0.8, drops to
                 // 0.00035 in [0.8, 0.9) and rises to 0.00039 from 0.9 to 1.5. Orc_attack 0.85
                 // takes 0.00035, so health 0.4 becomes 0.39965.
                 if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.35 takes 0.00034, so health 0.6 becomes 0.59966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.58 takes 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.6 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.79 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.8 exactly also takes 0.00035.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Orc_attack 0.9 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI differs from the JayaAI row only in [0.7, 0.8), which takes 0.00034
                 // instead of 0.00037. Orc_attack 0.7 lands there, so health 0.3 becomes 0.29966.
                 if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.2 takes 0.00034, so health 0.9 becomes 0.89966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.5 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.65 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.79 also takes 0.00034 in this bracket.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.82 takes 0.00035, so health 0.5 becomes 0.49965.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Orc_attack 1.2 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row: 0.00034, 0.00034, 0.00037, 0.00034, 0.00035
                 // and 0.00039 for the six brackets from 0.0 up. After this block the Orc branch
                 // ends and the method goes on to the shared animation reset.
                 if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                 {
                     // Orc_attack 0.45 takes 0.00034, so health 0.5 becomes 0.49966; a negative
                     // value passes none of the six checks.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.55 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.6 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Orc_attack 0.75 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Orc_attack 0.8 takes 0.00035, so health 0.1 becomes 0.09965.
                 if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Orc_attack 1.5 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

        else if (this.gameObject.name == "AghoriUser(Clone)")
         {
             // Reached when this fighter is AghoriUser(Clone). The four opponent groups read
             // storingvalue.Aghori_attack with the lowest bracket starting at 0.4, and this first
             // group takes 0.0025 throughout.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // For Aghori_attack 0.55 only the second check passes and removes 0.0025; every
                 // value from 0.4 to 1.5 gives that same amount here.
                 if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                 {
                     // Aghori_attack 0.4 takes 0.0025, so health 0.5 becomes 0.4975, while 0.39
                     // takes nothing.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Aghori_attack 0.5 exactly also lands in this bracket.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Aghori_attack 0.68 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Aghori_attack 0.7 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Aghori_attack 0.89 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Aghori_attack 1.0 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
             // Evaluated even when the first group matched; an opponent name sits in only one
             // list, so the second block never subtracts after the first has. The remaining
             // opponents are reached through the else chain attached to this test.
             if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00045 for Aghori_attack in [0.4,
                 // 0.6), 0.0004 from 0.6 to below 0.9 and 0.00037 from 0.9 to 1.5. Aghori_attack
                 // 0.58 takes 0.00045, so health 0.7 becomes 0.69955.
                 if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                 {
                     // Aghori_attack 0.4 takes 0.00045, so health 0.9 becomes 0.89955.
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Aghori_attack 0.5 exactly also takes 0.00045.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // Aghori_attack 0.6 takes 0.0004, so health 0.5 becomes 0.4996.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 0.77 takes 0.0004, so health 0.2 becomes 0.1996.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 0.8 takes 0.0004, so health 0.8 becomes 0.7996.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 1.1 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // The Black_AksharaAI group loses 0.0004 in [0.4, 0.7), 0.00039 in [0.7, 0.8),
                 // 0.00043 in [0.8, 0.9) and 0.00037 from 0.9 to 1.5, so [0.8, 0.9) is the largest
                 // bracket. Aghori_attack 0.83 takes 0.00043: health 0.5 becomes 0.49957.
                 if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                 {
                     // Aghori_attack 0.45 takes 0.0004, so health 0.6 becomes 0.5996.
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 0.5 takes 0.0004, so health 0.3 becomes 0.2996.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 0.65 takes 0.0004, so health 0.7 becomes 0.6996.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0004f;
                 }
                 // Aghori_attack 0.7 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Aghori_attack 0.8 exactly also takes 0.00043.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00043f;
                 }
                 // Aghori_attack 0.9 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00037 from 0.4 to below 0.7 and again
                 // from 0.9 to 1.5, and 0.00039 from 0.7 to below 0.9. Aghori_attack 0.71 takes
                 // 0.00039, so health 0.25 becomes 0.24961.
                 if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                 {
                     // Aghori_attack 0.4 takes 0.00037, so health 0.8 becomes 0.79963.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.59 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.6 takes 0.00037, so health 0.1 becomes 0.09963.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.7 exactly also takes 0.00039.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Aghori_attack 0.85 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Aghori_attack 0.9 drops back to 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // The OmAI row starts at 0.0, so Aghori_attack 0.3, which deals nothing to the
                 // four groups above, costs 0.00034 here. The amounts are 0.00034 below 0.6,
                 // 0.00037 from 0.6 to below 0.8 and 0.00039 from 0.8 to 1.5.
                 if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                 {
                     // Aghori_attack 0.0 is accepted here, so health 0.5 becomes 0.49966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.55 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.6 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.78 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.8 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Aghori_attack 1.5 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI repeats the OmAI row of this branch: 0.00034 below 0.6, 0.00037 from 0.6
                 // to below 0.8 and 0.00039 from 0.8 to 1.5. Like the OmAI row, this first bracket
                 // starts at 0.0, so Aghori_attack 0.2 takes 0.00034 and health 0.5 becomes
                 // 0.49966.
                 if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.5 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.62 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.7 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.88 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Aghori_attack 0.9 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI's row differs from JayaAI's in two brackets: [0.7, 0.8) takes 0.00034
                 // and [0.8, 0.9) takes 0.00035. Aghori_attack 0.1 lands in this first bracket and
                 // takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.5 takes 0.00034, so health 0.2 becomes 0.19966.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.6 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.75 takes 0.00034 rather than JayaAI's 0.00037, so health 0.5
                 // becomes 0.49966.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.8 takes 0.00035, so health 0.9 becomes 0.89965.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Aghori_attack 1.2 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row of this branch as a separate block, so editing
                 // one leaves the other as it was. Aghori_attack 0.49 takes 0.00034, so health 0.8
                 // becomes 0.79966. This is the last test in the Aghori chain, so any other
                 // opponent name deals nothing.
                 if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.59 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.69 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Aghori_attack 0.7 takes 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Aghori_attack 0.89 takes 0.00035, so health 0.6 becomes 0.59965.
                 if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Aghori_attack 1.5 takes 0.00039 while 1.51 passes none, so health 0.9 becomes
                 // 0.89961.
                 if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "KaytaUser(Clone)")
         {

             // Reached when this fighter is KaytaUser(Clone); the field read is
             // storingvalue.katya_attack, spelled as it stands. The four groups start at 0.4 and
             // the single opponents at 0.0; this first group takes 0.0025 for katya_attack in
             // [0.4, 1.5].
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // The lower bound here is 0.4, so katya_attack 0.3 passes none of the six checks
                 // and the hit only plays the reaction; 0.4 exactly takes 0.0025, so health 0.5
                 // becomes 0.4975.
                 if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // katya_attack 0.5 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // katya_attack 0.6 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // katya_attack 0.75 takes 0.0025, so health 0.7 becomes 0.6975.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // katya_attack 0.8 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // katya_attack 1.5 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            // Because this test is a plain if, a KaytaUser hit on MitraAI runs the first block and
            // then also evaluates this four-name test, which fails; the extra string comparisons
            // are the only effect.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 in [0.4, 0.6), 0.00045 from
                 // 0.6 to below 0.9 and 0.00055 from 0.9 to 1.5, the largest amount in the Kayta
                 // table outside the first group. katya_attack 1.5 is still included by the <=
                 // test, so health 0.8 becomes 0.79945.
                 if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.4 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.55 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.6 takes 0.00045, so health 0.9 becomes 0.89955.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // katya_attack 0.72 takes 0.00045, so health 0.5 becomes 0.49955.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // katya_attack 0.89 takes 0.00045, so health 0.2 becomes 0.19955.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00045f;
                 }
                 // katya_attack 0.9 takes 0.00055, so health 0.6 becomes 0.59945.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00055f;
                 }
             }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00039 in [0.4, 0.6), 0.00035 in [0.6, 0.8)
                 // and 0.00037 from 0.8 to 1.5. katya_attack 0.6 takes 0.00035, so health 0.5
                 // becomes 0.49965.
                 if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.45 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.5 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.69 also takes 0.00035 in this bracket.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // katya_attack 0.79 takes 0.00035, so health 0.7 becomes 0.69965.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // katya_attack 0.8 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 1.2 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00037 in [0.4, 0.6) and from 0.9 to 1.5,
                 // and 0.00039 from 0.6 to below 0.9. katya_attack 0.77 takes 0.00039: health 0.9
                 // becomes 0.89961.
                 if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.4 takes 0.00037, so health 0.6 becomes 0.59963.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.59 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.6 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.7 exactly also takes 0.00039.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.85 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.9 drops back to 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI's row starts at 0.0: 0.00034 below 0.6, 0.00037 from 0.6 to below 0.8 and
                 // 0.00039 from 0.8 to 1.5. A katya_attack of 0.1, too low for any group above,
                 // still takes 0.00034 here.
                 if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.0 is accepted here, so health 0.9 becomes 0.89966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.5 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.6 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.79 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.8 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 1.0 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI has the same six amounts as OmAI in this branch, kept as its own block.
                 // katya_attack 0.66 takes 0.00037, so health 0.35 becomes 0.34963.
                 if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.3 takes 0.00034, so health 0.6 becomes 0.59966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.52 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.6 exactly also takes 0.00037.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.7 takes 0.00037, so health 0.1 becomes 0.09963.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.84 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 1.4 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI repeats the OmAI row again. At the top edge, katya_attack 1.5 passes
                 // the last check and takes 0.00039, while 1.51 passes none of the six.
                 if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.49 takes 0.00034, so health 0.2 becomes 0.19966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.59 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.65 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.75 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.8 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 0.9 exactly also takes 0.00039.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI completes four identical rows for the single opponents in the Kayta
                 // branch. katya_attack 0.5 sits on a boundary and goes to the second bracket,
                 // 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                 {
                     // katya_attack 0.0 takes 0.00034, so health 0.5 becomes 0.49966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.599 also stays in this 0.00034 bracket.
                 if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // katya_attack 0.6 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.78 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // katya_attack 0.86 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // katya_attack 1.1 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }

         }

         else if (this.gameObject.name == "JitantakUser(Clone)")
         {

            // Reached when this fighter is JitantakUser(Clone), reading
            // storingvalue.Jitantak_attack. Unlike the Ninjuto, Orc, Aghori, Kayta and Durja
            // branches, every row here starts at 0.0, and this test begins one else-if chain, so
            // at most one group block is entered.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                 // Any Jitantak_attack from 0.0 through 1.5 takes 0.0025 from this first group;
                 // 0.05, for example, passes this check alone, and health 0.5 becomes 0.4975.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.0 exactly also takes 0.0025, while a negative value takes
                     // nothing.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jitantak_attack 0.5 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jitantak_attack 0.65 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jitantak_attack 0.7 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jitantak_attack 0.82 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jitantak_attack 1.5 takes 0.0025, so health 0.1 becomes 0.0975.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00041 below 0.6, 0.00039 from 0.6 to
                 // below 0.8 and 0.00037 in [0.8, 0.9), then 0.00071 from 0.9 to 1.5, nearly
                 // double the bracket below. Jitantak_attack 0.89 takes 0.00037, but 0.9 takes
                 // 0.00071: health 0.6 becomes 0.59929.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.3 takes 0.00041, so health 0.5 becomes 0.49959.
                     AiHealth.AiHealthnum -= 0.00041f;
                 }
                 // Jitantak_attack 0.5 takes 0.00041, so health 0.9 becomes 0.89959.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00041f;
                 }
                 // Jitantak_attack 0.6 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.75 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.8 exactly takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jitantak_attack 1.5 also takes 0.00071, so health 0.3 becomes 0.29929.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00071f;
                 }
             }
             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // The Black_AksharaAI group loses 0.00035 below 0.6, 0.00039 in [0.6, 0.7) and
                 // 0.00037 from 0.7 to 1.5. Jitantak_attack 0.68 takes 0.00039, so health 0.4
                 // becomes 0.39961.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.2 takes 0.00035, so health 0.7 becomes 0.69965.
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Jitantak_attack 0.55 takes 0.00035, so health 0.1 becomes 0.09965.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Jitantak_attack 0.6 exactly also takes 0.00039.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.7 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jitantak_attack 0.85 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jitantak_attack 1.0 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00039 below 0.6, 0.00035 in [0.6, 0.7),
                 // 0.00038 in [0.7, 0.8), 0.00039 in [0.8, 0.9) and 0.00042 from 0.9 to 1.5.
                 // Jitantak_attack 1.1 takes 0.00042: health 0.3 becomes 0.29958.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.1 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.59 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.6 takes 0.00035, so health 0.2 becomes 0.19965.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Jitantak_attack 0.7 takes 0.00038, so health 0.9 becomes 0.89962.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Jitantak_attack 0.85 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.9 exactly also takes 0.00042.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6, 0.00033 in [0.6, 0.7), 0.00031 in [0.7, 0.8),
                 // 0.00038 in [0.8, 0.9) and 0.00039 from 0.9 to 1.5. The dip in the middle means
                 // Jitantak_attack 0.75 costs less than 0.25: 0.75 takes health 0.5 to 0.49969,
                 // while 0.25 takes 0.00039.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.0 also takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.5 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.6 takes 0.00033, so health 0.7 becomes 0.69967.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // Jitantak_attack 0.7 exactly also takes 0.00031, the smallest amount in this
                 // row.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00031f;
                 }
                 // Jitantak_attack 0.8 takes 0.00038, so health 0.9 becomes 0.89962.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Jitantak_attack 1.2 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI uses the OmAI row as a separate copy. Jitantak_attack 0.62 takes
                 // 0.00033, so health 0.8 becomes 0.79967.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.4 takes 0.00039, so health 0.6 becomes 0.59961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.55 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.69 also takes 0.00033 in this bracket.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // Jitantak_attack 0.7 takes 0.00031, so health 0.5 becomes 0.49969.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00031f;
                 }
                 // Jitantak_attack 0.89 takes 0.00038, so health 0.1 becomes 0.09962.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Jitantak_attack 0.9 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI repeats the same row; Jitantak_attack 0.85 takes 0.00038, and health
                 // 0.45 becomes 0.44962.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.0 takes 0.00039, so health 1.0 becomes 0.99961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.5 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.65 takes 0.00033, so health 0.5 becomes 0.49967.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // Jitantak_attack 0.79 takes 0.00031, so health 0.8 becomes 0.79969.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00031f;
                 }
                 // Jitantak_attack 0.8 exactly also takes 0.00038.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Jitantak_attack 1.5 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI is the fourth single opponent with this row. A Jitantak_attack of
                 // -0.1 fails the >= 0.0 test of every bracket, so negative values deal nothing
                 // even in this branch.
                 if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                 {
                     // Jitantak_attack 0.35 takes 0.00039, so health 0.3 becomes 0.29961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.58 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Jitantak_attack 0.6 takes 0.00033, so health 0.4 becomes 0.39967.
                 if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // Jitantak_attack 0.72 takes 0.00031, so health 0.9 becomes 0.89969.
                 if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00031f;
                 }
                 // Jitantak_attack 0.8 takes 0.00038, so health 0.5 becomes 0.49962.
                 if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Jitantak_attack 1.0 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }

         }

         else if (this.gameObject.name == "DurjaUser(Clone)")
         {
             // Reached when this fighter is DurjaUser(Clone), reading storingvalue.Durja_attack.
             // The four group rows start at 0.4 and the single-opponent rows at 0.0, as in the
             // Ninjuto, Orc, Aghori and Kayta branches; this first group takes 0.0025 across [0.4,
             // 1.5].
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // Durja_attack 0.35 fails this check's 0.4 lower bound and every later one, so it
                 // deals nothing here; 0.45 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Durja_attack 0.5 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Durja_attack 0.69 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Durja_attack 0.7 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Durja_attack 0.8 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Durja_attack 1.2 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            // As in those branches, this plain if runs after the first group's block. The first
            // group's names and these four never overlap, so one hit subtracts at most once.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
             {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 in [0.4, 0.6), 0.00037 from 0.6
                // to below 0.9 and 0.00034 from 0.9 to 1.5. Durja_attack 0.6 takes 0.00037, so
                // health 1.0 becomes 0.99963.
                if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.4 takes 0.00039, so health 0.5 becomes 0.49961, while 0.39
                    // takes nothing.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // Durja_attack 0.55 takes 0.00039, so health 0.8 becomes 0.79961.
                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // Durja_attack 0.69 also takes 0.00037 in this bracket.
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Durja_attack 0.75 takes 0.00037, so health 0.3 becomes 0.29963.
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Durja_attack 0.8 takes 0.00037, so health 0.9 becomes 0.89963.
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Durja_attack 0.9 takes 0.00034, so health 0.4 becomes 0.39966.
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00035 in [0.4, 0.6), 0.00039 in [0.6, 0.8)
                 // and 0.00037 from 0.8 to 1.5. Durja_attack 0.79 takes 0.00039: health 0.2
                 // becomes 0.19961.
                 if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.4 takes 0.00035, so health 0.9 becomes 0.89965.
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Durja_attack 0.5 takes 0.00035, so health 0.6 becomes 0.59965.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Durja_attack 0.6 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.7 exactly also takes 0.00039.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.8 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Durja_attack 1.5 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00039 in [0.4, 0.6), 0.00034 in [0.6,
                 // 0.7), 0.00036 in [0.7, 0.8), 0.00042 in [0.8, 0.9) and 0.00037 from 0.9 to 1.5.
                 // Durja_attack 0.84 takes 0.00042, so health 0.6 becomes 0.59958.
                 if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.45 takes 0.00039, so health 0.2 becomes 0.19961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.5 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.6 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Durja_attack 0.7 takes 0.00036, so health 0.4 becomes 0.39964.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Durja_attack 0.8 exactly also takes 0.00042.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.9 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6 and from 0.9 to 1.5, 0.00042 from 0.6 to below
                 // 0.8, and 0.00043 in [0.8, 0.9). This row starts at 0.0, so Durja_attack 0.2
                 // costs OmAI 0.00039 though it costs the groups above nothing.
                 if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.0 also takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.59 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.6 takes 0.00042, so health 0.3 becomes 0.29958.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.75 takes 0.00042, so health 0.6 becomes 0.59958.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.8 takes 0.00043, so health 0.9 becomes 0.89957.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00043f;
                 }
                 // Durja_attack 1.0 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00039 below 0.6, 0.00042 in [0.6, 0.7), 0.00035 in [0.7, 0.8),
                 // 0.00037 in [0.8, 0.9) and 0.00039 from 0.9 to 1.5. Durja_attack 0.73 takes
                 // 0.00035: health 0.5 becomes 0.49965.
                 if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.1 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.5 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.66 takes 0.00042, so health 0.7 becomes 0.69958.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.7 exactly also takes 0.00035.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Durja_attack 0.85 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Durja_attack 1.3 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI matches the JayaAI row except in [0.7, 0.8), which takes 0.00034;
                 // Durja_attack 0.7 lands there, so health 0.4 becomes 0.39966.
                 if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.4 takes 0.00039, so health 0.3 becomes 0.29961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.55 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.6 takes 0.00042, so health 0.8 becomes 0.79958.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.79 also takes 0.00034 in this bracket.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Durja_attack 0.8 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Durja_attack 0.9 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies SaktiAI's six amounts. Durja_attack 0.65 takes 0.00042, the
                 // highest in the row, so health 0.7 becomes 0.69958.
                 if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                 {
                     // Durja_attack 0.0 takes 0.00039, so health 1.0 becomes 0.99961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.59 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Durja_attack 0.6 exactly also takes 0.00042.
                 if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Durja_attack 0.74 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Durja_attack 0.89 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Durja_attack 1.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "AkshraUser(Clone)")
         {
             // Reached when this fighter is AkshraUser(Clone), the spelling the code compares;
             // damage is keyed on storingvalue.Akshya_attack. All rows start at 0.0, the group
             // tests form one else-if chain, and this first group loses 0.0025 for any value up to
             // 1.5.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // Because this row starts at 0.0 rather than 0.4, Akshya_attack 0.2 already takes
                 // 0.0025 here, so health 0.5 becomes 0.4975; in the Ninjuto or Durja branch the
                 // same value would deal nothing to this group.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Akshya_attack 0.5 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Akshya_attack 0.6 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Akshya_attack 0.79 takes 0.0025, so health 0.7 becomes 0.6975.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Akshya_attack 0.8 takes 0.0025, so health 0.1 becomes 0.0975.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Akshya_attack 1.0 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                 // below 0.9 and 0.00034 from 0.9 to 1.5. The same row is written out again for
                 // this group in the Durja, Ina, AkshraBlack, Guepadra, OrcGreen and Mahishasur
                 // branches. Akshya_attack 0.3 takes 0.00039: health 0.6 becomes 0.59961.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.0 also takes 0.00039 through this first check.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.6 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Akshya_attack 0.72 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Akshya_attack 0.89 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Akshya_attack 0.9 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }

             else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
             {
                 // The Black_AksharaAI group loses 0.00039 below 0.6 and in [0.8, 0.9), 0.00036
                 // from 0.6 to below 0.8, and 0.00037 from 0.9 to 1.5. Akshya_attack 0.7 takes
                 // 0.00036, so health 0.9 becomes 0.89964.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.25 takes 0.00039, so health 0.4 becomes 0.39961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.55 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.6 takes 0.00036, so health 0.8 becomes 0.79964.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Akshya_attack 0.79 also takes 0.00036 in this bracket.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Akshya_attack 0.8 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 1.2 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00039 in every bracket except [0.8, 0.9),
                 // which takes 0.00037. Akshya_attack 0.88 lands in that one: health 0.5 becomes
                 // 0.49963.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.1 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.5 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.65 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.7 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.8 exactly also takes 0.00037.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Akshya_attack 0.9 returns to 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6 and from 0.9 to 1.5, 0.00035 from 0.6 to below
                 // 0.8, and 0.00038 in [0.8, 0.9). Akshya_attack 0.61 takes 0.00035, so health 0.3
                 // becomes 0.29965.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.0 takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.59 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.6 exactly also takes 0.00035.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.75 takes 0.00035, so health 0.9 becomes 0.89965.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.8 takes 0.00038, so health 0.2 becomes 0.19962.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Akshya_attack 1.5 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }

             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI repeats the OmAI row unchanged as its own copy. Akshya_attack 1.3 lands
                 // in the inclusive top range and takes 0.00039, so 0.4 becomes 0.39961.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.45 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.5 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.69 takes 0.00035, so health 0.5 becomes 0.49965.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.7 takes 0.00035, so health 0.1 becomes 0.09965.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.86 takes 0.00038, so health 0.8 becomes 0.79962.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Akshya_attack 0.9 exactly also takes 0.00039.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }

             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI has the same row again; Akshya_attack 0.82 takes 0.00038, and health
                 // 0.25 becomes 0.24962.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.3 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.55 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.6 takes 0.00035, so health 0.4 becomes 0.39965.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.78 takes 0.00035, so health 0.7 becomes 0.69965.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.89 also takes 0.00038 in this bracket.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Akshya_attack 1.0 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }

             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI is the last of four identical rows in this branch; each is its own
                 // copy, so editing one leaves the other three as they were. Akshya_attack 0.0
                 // meets the first lower bound exactly and takes 0.00039.
                 if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                 {
                     // Akshya_attack 0.49 also takes 0.00039, so health 0.2 becomes 0.19961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Akshya_attack 0.62 takes 0.00035, so health 0.3 becomes 0.29965.
                 if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.7 takes 0.00035, so health 0.6 becomes 0.59965.
                 if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Akshya_attack 0.8 takes 0.00038, so health 0.5 becomes 0.49962.
                 if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Akshya_attack 1.4 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "InaUser(Clone)")
         {
             // Reached when this fighter is InaUser(Clone), reading storingvalue.Ina_attack; all
             // rows start at 0.0 in one else-if chain. This first group takes 0.0025 per hit,
             // about 6.4 times the 0.00039 that is common against the other opponents (0.0025 /
             // 0.00039 ≈ 6.41).
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // Ina_attack 0.2 takes 0.0025 here, so health 0.5 becomes 0.4975; 200 hits on
                 // this row remove 0.5 (200 × 0.0025).
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ina_attack 0.5 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ina_attack 0.67 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ina_attack 0.7 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ina_attack 0.85 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Ina_attack 1.5 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                 // OrcAI, DurjaAI, AksharaAI and InaAI get the usual row for this group: 0.00039
                 // below 0.6, 0.00037 from 0.6 to below 0.9, and 0.00034 from 0.9 to 1.5.
                 // Ina_attack 0.95 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.1 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.5 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.6 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 0.75 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 0.8 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 0.9 exactly also takes 0.00034.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group's amounts rise bracket by bracket, 0.00035, 0.00036,
                 // 0.00038 and 0.00039 from 0 to below 0.8, then 0.00037 from 0.8 to 1.5.
                 // Ina_attack 0.55 takes 0.00036: health 0.8 becomes 0.79964.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.3 takes 0.00035, so health 0.6 becomes 0.59965.
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Ina_attack 0.5 exactly also takes 0.00036.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Ina_attack 0.6 takes 0.00038, so health 0.9 becomes 0.89962.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Ina_attack 0.7 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.8 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 1.1 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00039 below 0.6 and from 0.8 to 1.5,
                 // 0.00034 in [0.6, 0.7) and 0.00036 in [0.7, 0.8). Ina_attack 0.64 takes 0.00034,
                 // so health 0.4 becomes 0.39966.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.45 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.5 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.6 exactly also takes 0.00034.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Ina_attack 0.7 takes 0.00036, so health 0.5 becomes 0.49964.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Ina_attack 0.8 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 1.0 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.7 and from 0.9 to 1.5, 0.00035 in [0.7, 0.8), and
                 // 0.00037 in [0.8, 0.9). Ina_attack 0.78 takes 0.00035: health 0.6 becomes
                 // 0.59965.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.0 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.59 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.6 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.7 exactly also takes 0.00035.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Ina_attack 0.8 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 1.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI uses the OmAI row as a separate copy. Ina_attack 0.85 falls in [0.8,
                 // 0.9) and takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.35 takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.55 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.69 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.72 takes 0.00035, so health 0.6 becomes 0.59965.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Ina_attack 0.8 exactly also takes 0.00037.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 0.9 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI has the same row; Ina_attack 0.0 passes the first check's inclusive
                 // lower bound and takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.499 also stays in this first bracket and takes 0.00039.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.5 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.65 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.7 takes 0.00035, so health 0.8 becomes 0.79965.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Ina_attack 0.89 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 1.2 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI completes the four identical single-opponent rows; Ina_attack 1.4
                 // takes 0.00039, and health 0.9 becomes 0.89961.
                 if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                 {
                     // Ina_attack 0.25 takes 0.00039, so health 0.6 becomes 0.59961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.58 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.6 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Ina_attack 0.79 takes 0.00035, so health 0.5 becomes 0.49965.
                 if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Ina_attack 0.8 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Ina_attack 1.5 is the highest value this check accepts.
                 if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "AkshraBlackUser(Clone)")
         {
             // Reached when this fighter is AkshraBlackUser(Clone); the attack comes from
             // storingvalue.BalckAkshya_attack, spelled as it stands. All rows start at 0.0 in one
             // else-if chain, and this first group takes 0.0025 per hit.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // BalckAkshya_attack 0.3 takes 0.0025, so health 0.7 becomes 0.6975; from 0.002
                 // one such hit leaves -0.0005, since nothing here stops at zero.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // BalckAkshya_attack 0.5 takes 0.0025, so health 0.4 becomes 0.3975.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // BalckAkshya_attack 0.6 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // BalckAkshya_attack 0.77 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // BalckAkshya_attack 0.8 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // BalckAkshya_attack 1.3 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                 // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                 // below 0.9 and 0.00034 from 0.9 to 1.5. BalckAkshya_attack 0.65 takes 0.00037,
                 // so health 0.5 becomes 0.49963.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.0 takes 0.00039, so health 0.3 becomes 0.29961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.5 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.6 exactly also takes 0.00037.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // BalckAkshya_attack 0.7 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // BalckAkshya_attack 0.85 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // BalckAkshya_attack 0.9 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00035 below 0.6, 0.00037 in [0.6, 0.7),
                 // 0.00039 from 0.7 to below 0.9 and 0.00037 from 0.9 to 1.5. BalckAkshya_attack
                 // 0.75 takes 0.00039: health 0.6 becomes 0.59961.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.4 takes 0.00035, so health 0.5 becomes 0.49965.
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // BalckAkshya_attack 0.59 takes 0.00035, so health 0.7 becomes 0.69965.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // BalckAkshya_attack 0.6 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // BalckAkshya_attack 0.7 exactly also takes 0.00039.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.88 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 1.5 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                 // kumbhakarnaAI and MahishasurAI lose 0.00039 below 0.6 and from 0.8 to 1.5,
                 // 0.00036 in [0.6, 0.7) and 0.00038 in [0.7, 0.8). BalckAkshya_attack 0.66 takes
                 // 0.00036, so health 0.8 becomes 0.79964.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.2 takes 0.00039, so health 0.6 becomes 0.59961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.5 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.6 exactly also takes 0.00036.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // BalckAkshya_attack 0.7 takes 0.00038, so health 0.5 becomes 0.49962.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // BalckAkshya_attack 0.8 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 1.1 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6 and from 0.9 to 1.5, 0.00034 from 0.6 to below
                 // 0.8, and 0.00038 in [0.8, 0.9). BalckAkshya_attack 0.7 takes 0.00034: health
                 // 0.3 becomes 0.29966.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.0 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.55 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.6 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.79 also takes 0.00034 in this bracket.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.8 takes 0.00038, so health 0.6 becomes 0.59962.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // BalckAkshya_attack 0.9 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI repeats the OmAI row as its own block; BalckAkshya_attack 0.85 takes
                 // 0.00038, so health 0.45 becomes 0.44962.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.15 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.5 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.68 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.75 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.8 exactly also takes 0.00038.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // BalckAkshya_attack 1.5 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI has the same row; BalckAkshya_attack 0.4 is in the first bracket, which
                 // starts at 0.0 here, and takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.0 also takes 0.00039 through this first check.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.59 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.6 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.7 takes 0.00034, so health 0.2 becomes 0.19966.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.89 takes 0.00038, so health 0.7 becomes 0.69962.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // BalckAkshya_attack 1.2 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI is the fourth identical single-opponent row; BalckAkshya_attack 1.0
                 // takes 0.00039, and health 0.55 becomes 0.54961.
                 if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                 {
                     // BalckAkshya_attack 0.45 takes 0.00039, so health 0.4 becomes 0.39961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // BalckAkshya_attack 0.65 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.72 takes 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // BalckAkshya_attack 0.8 takes 0.00038, so health 0.9 becomes 0.89962.
                 if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // BalckAkshya_attack 0.9 exactly also takes 0.00039.
                 if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

        else if (this.gameObject.name == "GuepadraUser(Clone)")
        {
            // Reached when this fighter is GuepadraUser(Clone), reading
            // storingvalue.Guepadra_attack. All rows start at 0.0 and form one else-if chain; this
            // first group loses 0.0025 for any value from 0.0 to 1.5.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                 // Guepadra_attack 0.1 takes 0.0025 here, so health 0.3 becomes 0.2975, more than
                 // six times the 0.00039 the same value costs OmAI further down this branch.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Guepadra_attack 0.5 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Guepadra_attack 0.6 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Guepadra_attack 0.7 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Guepadra_attack 0.89 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Guepadra_attack 1.5 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                // below 0.9 and 0.00034 from 0.9 to 1.5. Guepadra_attack 0.82 takes 0.00037:
                // health 0.4 becomes 0.39963.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.0 takes 0.00039, so health 0.5 becomes 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // Guepadra_attack 0.55 takes 0.00039, so health 0.7 becomes 0.69961.
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // Guepadra_attack 0.6 takes 0.00037, so health 0.9 becomes 0.89963.
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Guepadra_attack 0.7 takes 0.00037, so health 0.1 becomes 0.09963.
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Guepadra_attack 0.89 also takes 0.00037 in this bracket.
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Guepadra_attack 0.9 takes 0.00034, so health 0.6 becomes 0.59966.
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group's amounts step up from 0.00036 through 0.00037 and
                 // 0.00038 to 0.00039 over the first four brackets, then stay at 0.00037 from 0.8
                 // to 1.5. Guepadra_attack 0.52 takes 0.00037, so health 0.7 becomes 0.69963; 0.45
                 // would take 0.00036.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.0 also takes 0.00036, so health 0.8 becomes 0.79964.
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Guepadra_attack 0.5 exactly takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 0.6 takes 0.00038, so health 0.6 becomes 0.59962.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Guepadra_attack 0.75 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.8 drops back to 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 1.0 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00042 below 0.6, 0.00035 in [0.6, 0.7),
                 // 0.00037 in [0.7, 0.8), 0.00038 in [0.8, 0.9) and 0.00039 from 0.9 to 1.5, so
                 // the lowest attack values hit hardest. Guepadra_attack 0.3 takes 0.00042: health
                 // 0.5 becomes 0.49958.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.0 also takes 0.00042 through this first check.
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Guepadra_attack 0.5 takes 0.00042, so health 0.8 becomes 0.79958.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // Guepadra_attack 0.6 takes 0.00035, so health 0.2 becomes 0.19965.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Guepadra_attack 0.7 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 0.85 takes 0.00038, so health 0.4 becomes 0.39962.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // Guepadra_attack 0.9 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6, 0.00035 in [0.6, 0.7) and 0.00037 from 0.7 to
                 // 1.5. Guepadra_attack 0.69 takes 0.00035, so health 0.6 becomes 0.59965.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.2 takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.5 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.6 exactly also takes 0.00035.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Guepadra_attack 0.7 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 0.8 takes 0.00037, so health 0.1 becomes 0.09963.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 1.5 takes 0.00037, so health 0.7 becomes 0.69963.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00039 below 0.6, 0.00035 in [0.6, 0.7), 0.00034 in [0.7, 0.8)
                 // and 0.00037 from 0.8 to 1.5. Guepadra_attack 0.74 takes 0.00034: health 0.2
                 // becomes 0.19966.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.0 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.59 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.6 takes 0.00035, so health 0.4 becomes 0.39965.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Guepadra_attack 0.7 exactly also takes 0.00034.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Guepadra_attack 0.8 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Guepadra_attack 1.1 takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI matches JayaAI except in [0.8, 0.9), which takes 0.00036 instead of
                 // 0.00037. Guepadra_attack 0.8 lands there, so health 0.9 becomes 0.89964.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.35 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.5 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.65 takes 0.00035, so health 0.8 becomes 0.79965.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Guepadra_attack 0.79 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Guepadra_attack 0.89 also takes 0.00036 in this bracket.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Guepadra_attack 0.9 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row: 0.00039, 0.00039, 0.00035, 0.00034, 0.00036
                 // and 0.00037. Guepadra_attack 1.2 takes 0.00037, and health 0.35 becomes
                 // 0.34963.
                 if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                 {
                     // Guepadra_attack 0.49 takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.55 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // Guepadra_attack 0.6 takes 0.00035, so health 0.3 becomes 0.29965.
                 if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Guepadra_attack 0.7 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Guepadra_attack 0.85 takes 0.00036, so health 0.6 becomes 0.59964.
                 if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // Guepadra_attack 1.5 is the highest value accepted, and 1.6 deals nothing.
                 if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
         }

         else if (this.gameObject.name == "OrcGreenUser(Clone)")
         {

             // Reached when this fighter is OrcGreenUser(Clone); the attack is read from
             // storingvalue.GrennOrc_attack, spelled as it stands. All rows start at 0.0 in one
             // else-if chain, and this first group takes 0.0025 per hit.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // GrennOrc_attack 0.25 takes 0.0025, so health 0.4 becomes 0.3975.
                 if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // GrennOrc_attack 0.5 takes 0.0025, so health 0.7 becomes 0.6975.
                 if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // GrennOrc_attack 0.63 takes 0.0025, so health 0.1 becomes 0.0975.
                 if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // GrennOrc_attack 0.7 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // GrennOrc_attack 0.8 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // GrennOrc_attack 1.4 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                // below 0.9 and 0.00034 from 0.9 to 1.5. GrennOrc_attack 0.1 takes 0.00039, so
                // health 1.0 becomes 0.99961.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.0 also takes 0.00039 through this first check.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.5 takes 0.00039, so health 0.3 becomes 0.29961.
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.6 takes 0.00037, so health 0.6 becomes 0.59963.
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // GrennOrc_attack 0.79 takes 0.00037, so health 0.8 becomes 0.79963.
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // GrennOrc_attack 0.8 takes 0.00037, so health 0.2 becomes 0.19963.
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // GrennOrc_attack 1.0 takes 0.00034, so health 0.5 becomes 0.49966.
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00036 below 0.6, 0.00039 from 0.6 to below
                 // 0.9 and 0.00037 from 0.9 to 1.5. GrennOrc_attack 0.6 takes 0.00039: health 0.5
                 // becomes 0.49961.
                 if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                 {
                     // GrennOrc_attack 0.3 takes 0.00036, so health 0.9 becomes 0.89964.
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // GrennOrc_attack 0.5 takes 0.00036, so health 0.4 becomes 0.39964.
                 if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // GrennOrc_attack 0.69 also takes 0.00039 in this bracket.
                 if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.75 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.89 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.9 takes 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // kumbhakarnaAI and MahishasurAI lose 0.00039 below 0.6 and from 0.8 to 1.5,
                // 0.00035 in [0.6, 0.7) and 0.00038 in [0.7, 0.8). GrennOrc_attack 0.7 takes
                // 0.00038, so health 0.3 becomes 0.29962.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.0 takes 0.00039, so health 0.5 becomes 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.58 takes 0.00039, so health 0.8 becomes 0.79961.
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.6 takes 0.00035, so health 0.9 becomes 0.89965.
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                // GrennOrc_attack 0.79 also takes 0.00038 in this bracket.
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                // GrennOrc_attack 0.8 takes 0.00039, so health 0.2 becomes 0.19961.
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 1.5 takes 0.00039, so health 0.7 becomes 0.69961.
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI loses 0.00039 below 0.6, 0.00042 from 0.6 to below 0.8, 0.00038 in [0.8,
                // 0.9) and 0.00039 from 0.9 to 1.5. GrennOrc_attack 0.76 takes 0.00042: health 0.8
                // becomes 0.79958.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.4 takes 0.00039, so health 0.6 becomes 0.59961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.5 takes 0.00039, so health 0.1 becomes 0.09961.
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.6 takes 0.00042, so health 0.3 becomes 0.29958.
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                // GrennOrc_attack 0.7 exactly also takes 0.00042.
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                // GrennOrc_attack 0.8 takes 0.00038, so health 0.5 becomes 0.49962.
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                // GrennOrc_attack 0.9 takes 0.00039, so health 0.9 becomes 0.89961.
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI loses 0.00039 below 0.6, 0.00042 in [0.6, 0.7), 0.00035 in [0.7, 0.8),
                // 0.00036 in [0.8, 0.9) and 0.00039 from 0.9 to 1.5. GrennOrc_attack 0.86 takes
                // 0.00036, so health 0.4 becomes 0.39964.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.2 takes 0.00039, so health 0.7 becomes 0.69961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.55 takes 0.00039, so health 0.5 becomes 0.49961.
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // GrennOrc_attack 0.6 takes 0.00042, so health 0.8 becomes 0.79958.
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                // GrennOrc_attack 0.7 takes 0.00035, so health 0.2 becomes 0.19965.
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                // GrennOrc_attack 0.8 exactly also takes 0.00036.
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                // GrennOrc_attack 1.2 takes 0.00039, so health 0.3 becomes 0.29961.
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                 // SaktiAI differs from JayaAI in two brackets: 0.00034 in [0.7, 0.8) and 0.00035
                 // in [0.8, 0.9). GrennOrc_attack 0.72 takes 0.00034: health 0.6 becomes 0.59966.
                 if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                 {
                     // GrennOrc_attack 0.0 takes 0.00039, so health 0.4 becomes 0.39961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.5 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.65 takes 0.00042, so health 0.5 becomes 0.49958.
                 if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // GrennOrc_attack 0.7 exactly also takes 0.00034.
                 if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // GrennOrc_attack 0.8 takes 0.00035, so health 0.7 becomes 0.69965.
                 if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // GrennOrc_attack 1.5 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row as a separate block. GrennOrc_attack 0.89 is
                 // still below 0.9, so it takes 0.00035, and health 0.25 becomes 0.24965.
                 if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                 {
                     // GrennOrc_attack 0.3 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.59 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // GrennOrc_attack 0.6 takes 0.00042, so health 0.1 becomes 0.09958.
                 if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
                 // GrennOrc_attack 0.78 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // GrennOrc_attack 0.8 exactly also takes 0.00035.
                 if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // GrennOrc_attack 0.9 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "kumbhakarnaUser(Clone)")
         {
             // Reached when this fighter is kumbhakarnaUser(Clone), reading
             // storingvalue.kumbhakarna_attack. Every row starts at 0.0, the group tests form one
             // else-if chain, and this first group takes 0.0025 across [0.0, 1.5].
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // kumbhakarna_attack 0.4 takes 0.0025, so health 0.5 becomes 0.4975; in this
                 // branch even 0.0 takes the same amount.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // kumbhakarna_attack 0.5 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // kumbhakarna_attack 0.6 takes 0.0025, so health 0.7 becomes 0.6975.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // kumbhakarna_attack 0.75 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // kumbhakarna_attack 0.8 takes 0.0025, so health 0.4 becomes 0.3975.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // kumbhakarna_attack 0.9 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                // below 0.8 and 0.00034 from 0.8 to 1.5; unlike most other fighters' rows for this
                // group, [0.8, 0.9) takes 0.00034. kumbhakarna_attack 0.8 takes 0.00034: health
                // 0.7 becomes 0.69966.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.2 takes 0.00039, so health 0.9 becomes 0.89961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // kumbhakarna_attack 0.5 takes 0.00039, so health 0.4 becomes 0.39961.
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // kumbhakarna_attack 0.6 takes 0.00037, so health 0.6 becomes 0.59963.
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // kumbhakarna_attack 0.79 takes 0.00037, so health 0.3 becomes 0.29963.
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // kumbhakarna_attack 0.89 also takes 0.00034 in this bracket.
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                // kumbhakarna_attack 1.5 takes 0.00034, so health 0.5 becomes 0.49966.
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00038 below 0.5, 0.00037 from 0.5 to below
                 // 0.7 and 0.00039 from 0.7 to 1.5. kumbhakarna_attack 0.45 takes 0.00038, so
                 // health 0.5 becomes 0.49962.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.0 also takes 0.00038 through this first check.
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // kumbhakarna_attack 0.5 exactly takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // kumbhakarna_attack 0.6 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // kumbhakarna_attack 0.7 takes 0.00039, so health 0.6 becomes 0.59961.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.85 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 1.0 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00034 below 0.6, 0.00036 from 0.6 to
                 // below 0.8, 0.00039 in [0.8, 0.9) and 0.00037 from 0.9 to 1.5.
                 // kumbhakarna_attack 0.85 takes 0.00039: health 0.9 becomes 0.89961.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.1 takes 0.00034, so health 0.5 becomes 0.49966.
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.55 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.6 takes 0.00036, so health 0.4 becomes 0.39964.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // kumbhakarna_attack 0.7 takes 0.00036, so health 0.8 becomes 0.79964.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00036f;
                 }
                 // kumbhakarna_attack 0.8 exactly also takes 0.00039.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.9 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6 and from 0.9 to 1.5, 0.00034 from 0.6 to below
                 // 0.8, and 0.00043 in [0.8, 0.9). kumbhakarna_attack 0.81 takes 0.00043, so
                 // health 0.6 becomes 0.59957.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.0 takes 0.00039, so health 0.7 becomes 0.69961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.5 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.6 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.75 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.89 also takes 0.00043 in this bracket.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00043f;
                 }
                 // kumbhakarna_attack 1.2 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI repeats the OmAI row as its own block. kumbhakarna_attack 0.65 takes
                 // 0.00034: health 0.2 becomes 0.19966.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.3 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.59 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.6 exactly also takes 0.00034.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.7 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.8 takes 0.00043, so health 0.9 becomes 0.89957.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00043f;
                 }
                 // kumbhakarna_attack 0.9 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI matches the OmAI row except in [0.8, 0.9), which takes 0.00038 instead
                 // of 0.00043. kumbhakarna_attack 0.81 therefore takes 0.00038 here, so health 0.6
                 // becomes 0.59962.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.45 takes 0.00039, so health 0.2 becomes 0.19961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.5 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.69 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.7 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.8 exactly also takes 0.00038.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // kumbhakarna_attack 1.0 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row. kumbhakarna_attack 1.5 passes the inclusive
                 // last check and takes 0.00039, so health 0.45 becomes 0.44961.
                 if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                 {
                     // kumbhakarna_attack 0.0 takes 0.00039, so health 0.6 becomes 0.59961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.55 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // kumbhakarna_attack 0.6 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.79 takes 0.00034, so health 0.2 becomes 0.19966.
                 if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // kumbhakarna_attack 0.85 takes 0.00038, so health 0.7 becomes 0.69962.
                 if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00038f;
                 }
                 // kumbhakarna_attack 0.9 exactly also takes 0.00039.
                 if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
         }

         else if (this.gameObject.name == "MahishasurUser(Clone)")
         {
             // Reached when this fighter is MahishasurUser(Clone), reading
             // storingvalue.mahishasur_attack. All rows start at 0.0 in one else-if chain; this
             // first group takes 0.0025 per hit.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // mahishasur_attack 0.3 takes 0.0025, so health 0.6 becomes 0.5975; this one
                 // amount covers every value from 0.0 to 1.5.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // mahishasur_attack 0.5 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // mahishasur_attack 0.65 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // mahishasur_attack 0.7 takes 0.0025, so health 0.5 becomes 0.4975.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // mahishasur_attack 0.89 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // mahishasur_attack 1.5 takes 0.0025, so health 0.2 becomes 0.1975.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.00039 below 0.6, 0.00037 from 0.6 to
                // below 0.9 and 0.00034 from 0.9 to 1.5. mahishasur_attack 0.9 is the edge of the
                // top range, so it takes 0.00034: health 0.5 becomes 0.49966.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.0 takes 0.00039, so health 0.9 becomes 0.89961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // mahishasur_attack 0.55 takes 0.00039, so health 0.4 becomes 0.39961.
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // mahishasur_attack 0.6 takes 0.00037, so health 0.7 becomes 0.69963.
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // mahishasur_attack 0.75 takes 0.00037, so health 0.2 becomes 0.19963.
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // mahishasur_attack 0.89 takes 0.00037, so health 0.6 becomes 0.59963.
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // mahishasur_attack 1.5 also takes 0.00034 through this inclusive check.
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.00035 below 0.6, 0.00039 from 0.6 to below
                 // 0.9 and 0.00037 from 0.9 to 1.5. mahishasur_attack 0.6 takes 0.00039, so health
                 // 0.8 becomes 0.79961.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.2 takes 0.00035, so health 0.5 becomes 0.49965.
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // mahishasur_attack 0.59 takes 0.00035, so health 0.9 becomes 0.89965.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // mahishasur_attack 0.69 also takes 0.00039 in this bracket.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.7 takes 0.00039, so health 0.3 becomes 0.29961.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.8 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 1.1 takes 0.00037, so health 0.4 becomes 0.39963.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.00033 below 0.6, 0.00037 in [0.6, 0.7)
                 // and 0.00039 from 0.7 to 1.5. mahishasur_attack 0.2 takes 0.00033: health 0.4
                 // becomes 0.39967.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.0 also takes 0.00033 through this first check.
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // mahishasur_attack 0.5 takes 0.00033, so health 0.6 becomes 0.59967.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00033f;
                 }
                 // mahishasur_attack 0.6 takes 0.00037, so health 0.8 becomes 0.79963.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // mahishasur_attack 0.7 takes 0.00039, so health 0.1 becomes 0.09961.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.85 takes 0.00039, so health 0.5 becomes 0.49961.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.9 takes 0.00039, so health 0.9 becomes 0.89961.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI loses 0.00039 below 0.6, 0.00034 from 0.6 to below 0.8, 0.00044 in [0.8,
                 // 0.9) and 0.00042 from 0.9 to 1.5. mahishasur_attack 0.8 takes 0.00044, so
                 // health 0.7 becomes 0.69956.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.4 takes 0.00039, so health 0.2 becomes 0.19961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.5 takes 0.00039, so health 0.8 becomes 0.79961.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.6 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.79 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.89 also takes 0.00044 in this bracket.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00044f;
                 }
                 // mahishasur_attack 0.9 takes 0.00042, so health 0.6 becomes 0.59958.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI repeats the OmAI row as its own block. mahishasur_attack 1.0 takes
                 // 0.00042: health 0.3 becomes 0.29958.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.0 takes 0.00039, so health 0.5 becomes 0.49961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.55 takes 0.00039, so health 0.7 becomes 0.69961.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.65 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.7 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.86 takes 0.00044, so health 0.4 becomes 0.39956.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00044f;
                 }
                 // mahishasur_attack 0.9 exactly also takes 0.00042.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI matches the OmAI row except in [0.8, 0.9), which takes 0.00034 instead
                 // of 0.00044. mahishasur_attack 0.85 takes 0.00034, so health 0.5 becomes
                 // 0.49966.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.25 takes 0.00039, so health 0.9 becomes 0.89961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.5 takes 0.00039, so health 0.2 becomes 0.19961.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.6 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.75 takes 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.8 exactly also takes 0.00034, so SaktiAI's row stays flat
                 // from 0.6 up to 0.9.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 1.5 takes 0.00042, so health 0.5 becomes 0.49958.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row. mahishasur_attack 0.95 takes 0.00042, so
                 // health 0.65 becomes 0.64958.
                 if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                 {
                     // mahishasur_attack 0.45 takes 0.00039, so health 0.8 becomes 0.79961.
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.59 takes 0.00039, so health 0.4 becomes 0.39961.
                 if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00039f;
                 }
                 // mahishasur_attack 0.6 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.72 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.8 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // mahishasur_attack 0.9 exactly also takes 0.00042.
                 if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00042f;
                 }
             }
         }

         else if (this.gameObject.name == "JayaUser(Clone)")
         {
             // Reached when this fighter is JayaUser(Clone), reading storingvalue.Jaya_attack; all
             // rows start at 0.0 in one else-if chain. The Jaya, Sakti and Akahime branches give
             // several groups far larger low-bracket amounts than the other fighters do, and this
             // first group takes the usual 0.0025.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 // Jaya_attack 0.2 takes 0.0025, so health 0.5 becomes 0.4975; every value from
                 // 0.0 to 1.5 gives this amount.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.5 takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.6 takes 0.0025, so health 0.3 becomes 0.2975.
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.79 takes 0.0025, so health 0.9 becomes 0.8975.
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.8 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 1.2 takes 0.0025, so health 0.1 becomes 0.0975.
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.0014 below 0.6, 0.0015 in [0.6, 0.7),
                // 0.0016 in [0.7, 0.8), 0.0019 in [0.8, 0.9) and then only 0.0009 from 0.9 to 1.5.
                // Jaya_attack 0.85 takes 0.0019, so health 0.5 becomes 0.4981, while 0.9 would
                // take 0.0009.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 takes 0.0014, so health 0.6 becomes 0.5986.
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                // Jaya_attack 0.5 takes 0.0014, so health 0.2 becomes 0.1986.
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                // Jaya_attack 0.6 takes 0.0015, so health 0.9 becomes 0.8985.
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                // Jaya_attack 0.7 takes 0.0016, so health 0.4 becomes 0.3984.
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                // Jaya_attack 0.8 exactly also takes 0.0019, the largest amount in this row.
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                // Jaya_attack 1.5 takes 0.0009, so health 0.7 becomes 0.6991.
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5.
                 // Crossing 0.6 cuts the damage to less than a third: Jaya_attack 0.55 takes
                 // 0.0012, so health 0.8 becomes 0.7988, but 0.6 takes 0.00034.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     // Jaya_attack 0.0 takes 0.0012, so health 0.5 becomes 0.4988.
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 // Jaya_attack 0.5 exactly also takes 0.0012.
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 // Jaya_attack 0.65 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.75 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.8 takes 0.00034, so health 0.2 becomes 0.19966.
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 1.0 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.0025 below 0.6 and 0.00034 from 0.6 to
                 // 1.5. Jaya_attack 0.59 costs 0.0025, while 0.6 costs 0.00034, about 7.4 times
                 // less.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     // Jaya_attack 0.3 takes 0.0025, so health 0.5 becomes 0.4975.
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.5 exactly also takes 0.0025, so health 0.8 becomes 0.7975.
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 // Jaya_attack 0.6 takes 0.00034, so health 0.4 becomes 0.39966.
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.7 takes 0.00034, so health 0.6 becomes 0.59966.
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.89 takes 0.00034, so health 0.1 becomes 0.09966.
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 1.5 takes 0.00034, so health 0.9 becomes 0.89966.
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI takes no damage below 0.6, 0.00034 from 0.6 to below 0.9 and 0.00037 from
                 // 0.9 to 1.5. Jaya_attack 0.95 takes 0.00037, so health 0.5 becomes 0.49963.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     // Writing AiHealthnum back to itself leaves it unchanged, so a Jaya_attack
                     // from 0.0 to below 0.6 does no damage to OmAI, though the reaction still
                     // plays.
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 // Jaya_attack 0.55 passes this check, and the self-assignment below leaves health
                 // 0.7 at 0.7.
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 // Jaya_attack 0.6 is the lowest value that damages OmAI here: 0.00034 takes
                 // health 0.5 to 0.49966.
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.75 takes 0.00034, so health 0.8 becomes 0.79966.
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.85 takes 0.00034, so health 0.3 becomes 0.29966.
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 0.9 exactly also takes 0.00037.
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00037 below 0.7, 0.00035 in [0.7, 0.8) and 0.00034 from 0.8 to
                 // 1.5. Jaya_attack 0.75 takes 0.00035, so health 0.4 becomes 0.39965.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     // Jaya_attack 0.0 takes 0.00037, so health 0.6 becomes 0.59963.
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jaya_attack 0.5 takes 0.00037, so health 0.9 becomes 0.89963.
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jaya_attack 0.69 takes 0.00037, so health 0.2 becomes 0.19963.
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 // Jaya_attack 0.7 exactly also takes 0.00035.
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00035f;
                 }
                 // Jaya_attack 0.8 takes 0.00034, so health 0.5 becomes 0.49966.
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 // Jaya_attack 1.3 takes 0.00034, so health 0.7 becomes 0.69966.
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI loses 0.00037 below 0.7 and 0.00034 from 0.7 to 1.5. Jaya_attack 0.69
                 // takes 0.00037, while 0.7 takes 0.00034.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI copies the SaktiAI row as a separate block. Jaya_attack 0.3 takes
                 // 0.00037: health 0.5 becomes 0.49963.
                 if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
         }

         else if (this.gameObject.name == "SaktiUser(Clone)")
         {
             // Reached when this fighter is SaktiUser(Clone), reading storingvalue.Sakti_attack.
             // The whole Sakti branch mirrors the Jaya branch for the four groups and OmAI, and
             // differs only in its JayaAI, SaktiAI and AkahimeAI rows; this first group takes
             // 0.0025.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.0014 below 0.6, then 0.0015, 0.0016
                // and 0.0019 for the next three brackets and 0.0009 from 0.9 to 1.5. Sakti_attack
                // 0.75 takes 0.0016, so health 0.9 becomes 0.8984.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5.
                 // Sakti_attack 0.45 takes 0.0012: health 0.3 becomes 0.2988.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.0025 below 0.6, the same as the first
                 // group, and 0.00034 from 0.6 to 1.5. Sakti_attack 0.1 takes 0.0025, so health
                 // 0.4 becomes 0.3975.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI takes nothing below 0.6, 0.00034 from 0.6 to below 0.9 and 0.00037 from
                 // 0.9 to 1.5. Sakti_attack 0.65 takes 0.00034.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     // The self-assignment leaves AiHealthnum unchanged, so Sakti_attack below 0.6
                     // costs OmAI nothing.
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5. Sakti_attack 0.79
                 // takes 0.00037, while 0.8 takes 0.00034.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI has the same row as JayaAI in this branch; Sakti_attack 0.2 takes
                 // 0.00037, so health 0.6 becomes 0.59963.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI repeats that row once more; Sakti_attack 1.1 takes 0.00034, and
                 // health 0.9 becomes 0.89966.
                 if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
         }

         else if (this.gameObject.name == "AkahimeUser(Clone)")
         {
             // Reached when this fighter is AkahimeUser(Clone), reading
             // storingvalue.Akahime_attack. Its rows are number for number the same as the Sakti
             // branch's, written out as a separate copy; this first group takes 0.0025.
             if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
             {
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
             }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // OrcAI, DurjaAI, AksharaAI and InaAI lose 0.0014 below 0.6, 0.0015, 0.0016 and
                // 0.0019 for the next three brackets, and 0.0009 from 0.9 to 1.5. Akahime_attack
                // 0.62 takes 0.0015, so health 0.7 becomes 0.6985.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                 // The Black_AksharaAI group loses 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5.
                 // Akahime_attack 0.5 lands in the second bracket and takes 0.0012: health 0.4
                 // becomes 0.3988.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0012f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
             {
                 // kumbhakarnaAI and MahishasurAI lose 0.0025 below 0.6 and 0.00034 from 0.6 to
                 // 1.5. Akahime_attack 0.55 takes 0.0025, so health 0.6 becomes 0.5975.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.0025f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "OmAI(Clone)")
             {
                 // OmAI takes nothing below 0.6, 0.00034 from 0.6 to below 0.9 and 0.00037 from
                 // 0.9 to 1.5. Akahime_attack 0.92 takes 0.00037: health 0.5 becomes 0.49963.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     // Assigning AiHealthnum to itself changes nothing, so an Akahime_attack below
                     // 0.6 deals no damage to OmAI.
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
             }
             else if (enemy.gameObject.name == "JayaAI(Clone)")
             {
                 // JayaAI loses 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5. Akahime_attack 0.7
                 // takes 0.00037, so health 0.3 becomes 0.29963.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "SaktiAI(Clone)")
             {
                 // SaktiAI has the same row; Akahime_attack 0.85 takes 0.00034, and health 0.2
                 // becomes 0.19966.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
             else if (enemy.gameObject.name == "AkahimeAI(Clone)")
             {
                 // AkahimeAI repeats it; Akahime_attack 0.0 meets the inclusive lower bound and
                 // takes 0.00037. This is the last opponent row in the whole table.
                 if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                 {
                     AiHealth.AiHealthnum -= 0.00037f;
                 }
                 if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
                 if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                 {
                     AiHealth.AiHealthnum -= 0.00034f;
                 }
             }
         }
        // Whichever branch ran, or none, the run then waits 0.01 seconds of scaled time. A
        // coroutine resumes no earlier than the next frame, so hitpara stays at 2 for at least one
        // frame before the reset.
        yield return new WaitForSeconds(0.01f);
         // Resetting hitpara to 0 ends this run's hit signal, so the next hit's run can raise it
         // to 2 again. When runs overlap, this reset also clears a 2 set by a later run that has
         // not yet reached its own reset.
         aianimcontrol.SetInteger("hitpara", 0);
     }
 }
