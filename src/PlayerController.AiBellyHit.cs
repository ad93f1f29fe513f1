/*
 * Coroutine, run through StartCoroutine, that waits 0.15 s, sets the opponent animator's integer
 * hitpara to 7, subtracts damage from AiHealth.AiHealthnum, waits 0.01 s and sets hitpara back to
 * 0. The damage comes from nested ifs. This GameObject's name picks the attacker branch, enemy's
 * GameObject name picks one of eight opponent groups, and that attacker's own attack field on
 * storingvalue selects the amount by range. All inputs are read after the opening waits, so
 * changes made during the delay are the ones used. Names must match exactly, including Unity's
 * "(Clone)" suffix; an unlisted name leaves health unchanged but still plays and resets the
 * animation.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public partial class PlayerController : MonoBehaviour
{
   // ------hit wait for belly--------
    IEnumerator Aihitwaitbelly()
    {
        // Unity counts WaitForSeconds in scaled game time, so with Time.timeScale at 0 the
        // coroutine stays parked here and neither the animation nor the damage happens until time
        // runs again. If the GameObject is deactivated or destroyed during any of the waits, Unity
        // stops the coroutine and none of the later steps run, including the reset of hitpara at
        // the end.
        yield return new WaitForSeconds(0.1f);
        // A zero-second wait adds no seconds of its own. The lag before the hit reaction comes
        // from the 0.1 s above plus the 0.05 s below, 0.15 s in total.
        yield return new WaitForSeconds(0f);
        // The animation parameter and the health change both follow this wait with no yield
        // between them. Changing this value moves both together, and the damage lands in the same
        // frame the hit reaction is requested.
        yield return new WaitForSeconds(0.05f);
        // The animator is driven through an integer parameter, and 7 is the value this belly path
        // writes. The transitions that react to it belong to the animator controller, so this
        // number has to match what that controller expects. It is set before any health check, so
        // a hit that deals no damage still shows the reaction.
        aianimcontrol.SetInteger("hitpara", 7);
        // The attacker is identified only by this GameObject's name as a string. Unity names
        // copies made with Instantiate with a "(Clone)" suffix. A fighter placed directly in a
        // scene, or renamed at runtime, therefore matches none of these branches and deals no
        // damage. Only one attacker branch can run, because the outer chain uses else if
        // throughout.
        if (this.gameObject.name == "MitraUser(Clone)")
        {
            // Against Mitra's first opponent group, every band takes the same 0.0025. That is the
            // largest amount in the Mitra branch and about 6.8 times the 0.00037 dealt to some
            // later groups. The band tests still matter: a stat outside 0.0 to 1.5 passes none of
            // them and the hit does nothing.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // The six band tests are separate ifs rather than an else-if chain. Their
                // half-open bounds still meet without overlapping (0.0–0.5, 0.5–0.6, 0.6–0.7,
                // 0.7–0.8, 0.8–0.9, then 0.9–1.5 inclusive), so one Mitra_attack value passes
                // exactly one test. Example: 0.5 fails < 0.5 here and is caught by the next test,
                // 1.5 is caught by the last test through its <=, and 1.6 or -0.1 match nothing.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // AiHealthnum is reached through the type name, so it is one static value.
                    // With AiHealthnum at 0.5, this hit leaves 0.4975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // No yield sits between these tests, so all six read the same Mitra_attack value
                // within one run of the coroutine.
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // Mitra_attack 0.65 passes only this test. At 0.0025 a hit, 400 hits would
                    // lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    // Nothing here holds AiHealthnum at zero: from 0.001, this subtraction leaves
                    // -0.0015.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // The <= bound takes in 1.5 itself, so a Mitra_attack of exactly 1.5 still lands
                // here and takes 0.0025.
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }

            }

            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // Against this group the amount rises from 0.0004 in the two lowest bands to
                // 0.0005 for stats from 0.6 up to 0.9, then falls in the top band. Example:
                // Mitra_attack 0.65 passes only the 0.6–0.7 test, so one hit takes 0.0005 and
                // moves AiHealthnum from 0.5 to 0.4995.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // The lowest band takes 0.0004 off AiHealthnum, so 2,500 such hits would lower
                    // it by 1.0.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                // Mitra_attack 0.5 fails < 0.5 in the test above and passes this one, still taking
                // 0.0004.
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // 0.6 is the lowest value that takes 0.0005. With AiHealthnum at 1.0, one such
                    // hit leaves 0.9995.
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                // 0.8 exactly fails < 0.8 in the test above and lands here, taking 0.0005.
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                // A stat above 1.5, such as 1.51, fails this test as it fails every other, so the
                // hit takes nothing from this group.
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // The top band's 0.00005 is a tenth of the 0.0005 used just below it. Raising
                    // Mitra_attack from 0.85 to 0.95 against this group therefore drops a hit from
                    // 0.0005 to 0.00005, and 20,000 such hits would be needed to move AiHealthnum
                    // by 1.0.
                    AiHealth.AiHealthnum -= 0.00005f;
                }

            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Against this group the amount falls as the stat rises: 0.00045 below 0.7,
                // 0.00040 from 0.7 up to 0.9, and 0.00037 from 0.9 to 1.5. Example: Mitra_attack
                // 0.95 fails every test up to the last one, so the hit takes 0.00037.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // With AiHealthnum at 1.0, a hit of 0.00045 leaves 0.99955. About 2,222 such
                    // hits lower it by 1.0.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                // The amount stays at 0.00045 through this band too, so the first drop comes only
                // at 0.7.
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    // Mitra_attack 0.75 takes 0.0004, the same as 0.85 gets in the next test.
                    AiHealth.AiHealthnum -= 0.00040f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00040f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // At 0.00037 a hit, about 2,703 hits are needed to lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // For kumbhakarnaAI and MahishasurAI, stats below 0.6 take 0.00037, stats from 0.6
                // up to 0.9 take 0.00045, and the top band takes 0.00039. Example: Mitra_attack
                // 0.55 is in the 0.5–0.6 band, giving 0.00037, while 0.6 already moves up to
                // 0.00045.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // kumbhakarnaAI and MahishasurAI share this block, so the two always take the
                    // same amount from Mitra.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    // 0.59 still takes 0.00037 here, while 0.6 passes only the next test.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    // Mitra_attack 0.75 takes 0.00045. With AiHealthnum at 0.6, one hit leaves
                    // 0.59955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, less than the 0.00045 that 0.85 gets in the test above.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI's table steps up in pairs: 0.00034 below 0.6, 0.00037 from 0.6 up to 0.8,
                // and 0.00039 from 0.8 to 1.5. Example: Mitra_attack exactly 0.8 fails < 0.8 in
                // the 0.7 test and passes the 0.8 test, so it takes 0.00039.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // Apart from the 0.00005 top band against the Orc group, 0.00034 is the
                    // smallest amount Mitra deals.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // 0.65 takes 0.00037 off OmAI, 0.00003 more than either of the two lower
                    // bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    // With AiHealthnum at 0.4, a 0.00037 hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // About 2,564 hits of 0.00039 would lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI's table matches OmAI's except in the 0.8–0.9 band, which takes 0.00045
                // instead of 0.00039. A Mitra_attack of 0.85 therefore hits JayaAI for 0.00045 and
                // OmAI for 0.00039.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // JayaAI's lowest band equals OmAI's 0.00034. With AiHealthnum at 0.7, one hit
                    // leaves 0.69966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // Mitra_attack 0.65 takes 0.00037 here, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    // 0.00045 is the most JayaAI loses to Mitra in one hit, about 2,222 hits per
                    // 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, so JayaAI loses less to 0.95 than to 0.85.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00034 for any Mitra_attack below 0.8, 0.00035 from 0.8 up to
                // 0.9, and 0.00039 in the top band. Example: 0.79 gives 0.00034 and 0.8 gives
                // 0.00035.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // Mitra_attack 0.3 passes only this test and takes 0.00034, as every value
                    // below 0.8 does against SaktiAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes the same 0.00034 that 0.05 would.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    // 0.85 takes 0.00035. With AiHealthnum at 1.0, one hit leaves 0.99965.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // 0.00039 is the largest amount SaktiAI loses to Mitra, and only values from
                    // 0.9 reach it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses the same six amounts as SaktiAI. The two are written as separate
                // blocks, so changing one table does not change the other.
                if (storingvalue.Mitra_attack >= 0.0f && storingvalue.Mitra_attack < 0.5f)
                {
                    // Mitra_attack 0.2 passes only this test, so AkahimeAI loses 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.5f && storingvalue.Mitra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.6f && storingvalue.Mitra_attack < 0.7f)
                {
                    // 0.65 also takes 0.00034. The amount against AkahimeAI changes only at 0.8.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.7f && storingvalue.Mitra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Mitra_attack >= 0.8f && storingvalue.Mitra_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00035 here.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Mitra_attack >= 0.9f && storingvalue.Mitra_attack <= 1.5f)
                {
                    // 1.5 passes through <= and costs AkahimeAI 0.00039. This is the last test in
                    // the Mitra branch.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "NinjutoUser(Clone)")
        {
            // In the Ninjuto branch every band test reads storingvalue.Ninjuto_attack, and the
            // amounts differ from Mitra's even for the same opponent group. The first four
            // opponent groups start their lowest test at 0.4, while OmAI, JayaAI, SaktiAI and
            // AkahimeAI start theirs at 0.0. A Ninjuto_attack of 0.3 therefore deals damage only
            // to those last four.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // 0.39 fails this lower bound and every later one in the block, so it takes
                // nothing from these four opponents.
                if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // Ninjuto_attack 0.45 takes 0.0025. With AiHealthnum at 0.3, one hit leaves
                    // 0.2975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // From 0.5 upward, the bands against this group all subtract 0.0025, the same flat
                // amount the Mitra branch uses for these four opponents.
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // 0.65 passes only this test. Ten such hits take 0.025 off AiHealthnum in all.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes 0.0025, like every other band in this
                    // block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // 1.5 passes through <=, while 1.6 fails here and everywhere else in the block.
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This group test starts a new if instead of continuing the else-if chain, so it is
            // checked even after the previous group matched. No opponent name appears in both
            // groups, so at most one of them applies. The else-if chain that begins here covers
            // the remaining six groups.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // Ninjuto_attack 0.35 fails every >= 0.4 test below, so OrcAI, DurjaAI, AksharaAI
                // and InaAI take nothing from it.
                if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // 0.45 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                // For Ninjuto against this group, the bands from 0.5 upward take 0.00045, 0.0005,
                // 0.00045, 0.00045 and 0.0005 in order. The amount does not grow steadily with the
                // stat: 0.65 takes 0.0005 and hits harder than 0.75, which takes 0.00045.
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    // 0.55 takes 0.00045. With AiHealthnum at 0.7, one hit leaves 0.69955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.0005 here.
                    AiHealth.AiHealthnum -= 0.0005f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // At the top band's 0.0005, 2,000 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0005f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // 0.3 fails this lower bound, so this group also takes nothing from a stat below
                // 0.4.
                if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // 0.45 passes only this test and takes 0.00045. With AiHealthnum at 1.0, that
                    // leaves 0.99955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                // Against this group, the bands from 0.5 take 0.00045, 0.00045, 0.00040, 0.00045
                // and 0.0005. The 0.7–0.8 band is the only dip, so a stat of 0.72 deals 0.00005
                // less per hit than 0.68 or 0.82.
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    // 0.72 takes 0.0004. At that rate, 2,500 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00040f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and lands here with 0.00045.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // 0.95 takes 0.0005, the most this group loses to Ninjuto in one hit.
                    AiHealth.AiHealthnum -= 0.0005f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // A Ninjuto_attack under 0.4 passes none of this pair's tests.
                if (storingvalue.Ninjuto_attack >= 0.4f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // 0.45 takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                // Against the kumbhakarnaAI and MahishasurAI pair, every band from 0.5 up to 0.9
                // takes 0.00037, and only the top band, 0.9 to 1.5, rises to 0.00039.
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    // 0.75 takes the same 0.00037, and ten such hits take 0.0037 in all.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, 0.00002 more than any lower band against this pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI's table for Ninjuto starts at 0.0. It takes 0.00034 for stats below 0.7,
                // 0.00037 from 0.7 up to 0.9, and 0.00045 at 0.9 or more. Example: Ninjuto_attack
                // 0.9 fails < 0.9 in the 0.8 test and passes the last test, so it takes 0.00045.
                if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // 0.2 passes only this test and takes 0.00034. With AiHealthnum at 0.5, that
                    // leaves 0.49966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // 0.65 still takes 0.00034 here, since OmAI's amount changes only at 0.7.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // At 0.00045, about 2,222 hits lower AiHealthnum by 1.0, fewer than any lower
                    // band needs.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00034 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00038 in the
                // top band. Example: a Ninjuto_attack of 0.0 passes >= 0.0 and < 0.5 here and
                // takes 0.00034.
                if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // JayaAI's lowest band takes 0.00034, the same as OmAI's.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // From 0.6, JayaAI takes 0.00037, a band earlier than OmAI's rise.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    // 0.85 takes 0.00037 here, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // 0.95 takes 0.00038, 0.00007 less than OmAI's 0.00045 for the same stat.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI's amounts by band are 0.00034, 0.00034, 0.00037, 0.00034, 0.00036 and
                // 0.00038. The 0.6–0.7 band is higher than the band after it, so 0.65 hits harder
                // than 0.75.
                if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // 0.3 passes only this test and takes 0.00034, although it deals nothing to
                    // the first four groups.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // 0.65 takes 0.00037. With AiHealthnum at 0.5, one hit leaves 0.49963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    // 0.85 takes 0.00036, about 2,778 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // 0.95 takes 0.00038, the largest amount SaktiAI loses to Ninjuto.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI repeats SaktiAI's six amounts in its own block. A balance change meant
                // for both opponents has to be made in both places.
                if (storingvalue.Ninjuto_attack >= 0.0f && storingvalue.Ninjuto_attack < 0.5f)
                {
                    // Ninjuto_attack 0.1 passes only this test and takes 0.00034 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.5f && storingvalue.Ninjuto_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.6f && storingvalue.Ninjuto_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ninjuto_attack >= 0.7f && storingvalue.Ninjuto_attack < 0.8f)
                {
                    // 0.75 drops back to 0.00034. With AiHealthnum at 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ninjuto_attack >= 0.8f && storingvalue.Ninjuto_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ninjuto_attack >= 0.9f && storingvalue.Ninjuto_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00038, while 1.51 takes nothing.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
            }
        }
        else if (this.gameObject.name == "OrcUser(Clone)")
        {
            // The Orc branch reads storingvalue.Orc_attack. The first four opponent groups start
            // at 0.4, while OmAI, JayaAI, SaktiAI and AkahimeAI start at 0.0. An Orc_attack of 0.2
            // therefore damages only those last four, and any value above 1.5 damages no one.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // For these four opponents every band from 0.4 to 1.5 takes the flat 0.0025, so
                // within that range Orc_attack has no effect on damage.
                if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.45 passes only this test. With AiHealthnum at 0.8, one hit
                    // leaves 0.7975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.0025 here.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.85 passes only this test, and 400 such hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // 0.9 exactly fails < 0.9 in the test above and lands in this last band.
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // As in the Ninjuto branch, this group test opens a fresh if, and only one group can
            // match because the names are distinct. The amounts by band are 0.00045, 0.00045,
            // 0.0004, 0.00045, 0.00039 and 0.00034. The strongest stats, 0.9 to 1.5, give the
            // smallest hit: 0.95 takes 0.00034.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // Orc_attack 0.35 fails >= 0.4, so OrcAI, DurjaAI, AksharaAI and InaAI take
                // nothing from it.
                if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    // 0.55 takes 0.00045. With AiHealthnum at 0.6, one hit leaves 0.59955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.65 takes 0.0004, a dip between two bands that take 0.00045.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // At 0.00034, about 2,941 hits would lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Against this group the bands take 0.00045, 0.00045, 0.0004, 0.00044, 0.0004 and
                // 0.00037. Example: Orc_attack 0.75 passes only the 0.7–0.8 test and takes
                // 0.00044, more than the 0.0004 given to 0.65 or 0.85.
                if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.45 passes only this test and takes 0.00045 off this group.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.65 takes 0.0004, so 2,500 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    // With AiHealthnum at 1.0, a hit of 0.00044 leaves 0.99956, about 2,273 hits
                    // per 1.0.
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, the smallest amount this group loses to Orc.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // Here the amount climbs with the stat, unlike against the previous group. It is
                // 0.00037 from 0.4 up to 0.8, 0.00039 from 0.8 up to 0.9, and 0.00045 from 0.9 to
                // 1.5.
                if (storingvalue.Orc_attack >= 0.4f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.45 passes only this test and takes 0.00037 off the pair.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    // 0.75 still takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, the pair's first step up from Orc.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // At 0.00045, about 2,222 hits lower AiHealthnum by 1.0, the pair's fastest
                    // rate from Orc.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI's table starts at 0.0, so low Orc_attack values that miss the first four
                // groups still land here. It takes 0.00034 below 0.6, 0.00037 from 0.6 up to 0.9,
                // and 0.00039 in the top band.
                if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.2, which misses the first four groups, still takes 0.00034 off
                    // OmAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.85 takes 0.00037 off OmAI, while JayaAI takes 0.00035 for the same stat.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039. With AiHealthnum at 0.5, one hit leaves 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00034, 0.00034, 0.00037, 0.00037, 0.00035 and 0.00039 by band.
                // Example: Orc_attack 0.85 gives 0.00035, which is lower than the 0.00037 for
                // 0.75.
                if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.3 passes only this test and takes 0.00034 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and lands here with 0.00035.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00034, 0.00034, 0.00037, 0.00034, 0.00035 and 0.00039. Only the
                // 0.6–0.7 band and the top band rise above 0.00035.
                if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                {
                    // Orc_attack 0.4 passes only this test and takes 0.00034 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.65 takes 0.00037. With AiHealthnum at 1.0, one hit leaves 0.99963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    // 0.75 falls back to 0.00034, below the band just before it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the most SaktiAI loses to Orc in one hit.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses the same table as SaktiAI, written out separately.
                if (storingvalue.Orc_attack >= 0.0f && storingvalue.Orc_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00034 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.5f && storingvalue.Orc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.6f && storingvalue.Orc_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, as it does against SaktiAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Orc_attack >= 0.7f && storingvalue.Orc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Orc_attack >= 0.8f && storingvalue.Orc_attack < 0.9f)
                {
                    // 0.85 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Orc_attack >= 0.9f && storingvalue.Orc_attack <= 1.5f)
                {
                    // 1.51 fails this last test too, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (this.gameObject.name == "AghoriUser(Clone)")
        {
            // The Aghori branch's tables here read storingvalue.Aghori_attack. The four-name
            // groups and the kumbhakarnaAI/MahishasurAI pair start their lowest band at 0.4, and
            // OmAI starts at 0.0. An Aghori_attack of 0.3 therefore deals nothing to the first
            // four groups.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Every band from 0.4 to 1.5 takes the flat 0.0025 against these four opponents.
                if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                {
                    // Aghori_attack 0.45 takes 0.0025. With AiHealthnum at 0.1, one hit leaves
                    // 0.0975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes 0.0025, the same as every other band
                    // here.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and lands here with 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                // 1.5 passes through <=. Ten hits in any band of this block take 0.025 in all.
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This test again opens a new if after the first group, and the names are distinct, so
            // only one group applies. The amounts are 0.00045 below 0.6, 0.0004 from 0.6 up to
            // 0.9, and 0.00037 at 0.9 or more. Example: exactly 0.4 passes >= 0.4 and takes
            // 0.00045.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // 0.39 fails this lower bound, while 0.4 passes it.
                if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                {
                    // 0.45 takes 0.00045. With AiHealthnum at 0.6, one hit leaves 0.59955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.65 takes 0.0004, so 2,500 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.85 still takes 0.0004, like the two bands before it.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // Against this group the bands take 0.0004, 0.0004, 0.0004, 0.00039, 0.00043 and
                // 0.00037. The 0.8–0.9 band is the peak, so Aghori_attack 0.85 takes 0.00043 while
                // 0.95 takes 0.00037.
                if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                {
                    // Aghori_attack 0.45 passes only this test and takes 0.0004 off this group.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.65 also takes 0.0004, so the amount is flat from 0.4 up to 0.7.
                    AiHealth.AiHealthnum -= 0.0004f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    // 0.75 takes 0.00039. With AiHealthnum at 1.0, one hit leaves 0.99961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // At 0.00043, about 2,326 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00037 below 0.7, 0.00039 from 0.7 up
                // to 0.9, and 0.00037 again from 0.9 to 1.5.
                if (storingvalue.Aghori_attack >= 0.4f && storingvalue.Aghori_attack < 0.5f)
                {
                    // Aghori_attack 0.45 passes only this test and takes 0.00037 off the pair.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    // 0.75 takes 0.00039, the pair's higher amount from Aghori.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 0.95 drops back to 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00034 below 0.6, 0.00037 from 0.6 up to 0.8, and 0.00039 from 0.8
                // to 1.5. Because this table starts at 0.0, any Aghori_attack from 0.0 to 1.5
                // deals damage here.
                if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                {
                    // Aghori_attack 0.2 takes 0.00034 off OmAI, although it deals nothing to the
                    // four-name groups.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.85 takes 0.00039. With AiHealthnum at 0.8, one hit leaves 0.79961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI's table also starts at 0.0, so Aghori_attack 0.2 takes 0.00034 here, as
                // it does against OmAI.
                if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                {
                    // With AiHealthnum at 1.0, one hit of 0.00034 leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // JayaAI's amounts match OmAI's in every band, so 0.65 takes 0.00037 off
                    // either.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, the same as the top band.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI's table starts at 0.0 as well, so every Aghori_attack from 0.0 to 1.5
                // damages it.
                if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                {
                    // 0.3 passes only this test and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, more than the 0.00034 of the band after it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    // 0.75 falls back to 0.00034. With AiHealthnum at 0.7, one hit leaves 0.69966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.85 takes 0.00035, 0.00001 above the band before it.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the most SaktiAI loses to Aghori in one hit.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // In the Aghori branch, AkahimeAI's amounts match SaktiAI's band for band.
                if (storingvalue.Aghori_attack >= 0.0f && storingvalue.Aghori_attack < 0.5f)
                {
                    // Aghori_attack 0.1 passes only this test and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.5f && storingvalue.Aghori_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.6f && storingvalue.Aghori_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Aghori_attack >= 0.7f && storingvalue.Aghori_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Aghori_attack >= 0.8f && storingvalue.Aghori_attack < 0.9f)
                {
                    // 0.85 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Aghori_attack >= 0.9f && storingvalue.Aghori_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (this.gameObject.name == "KaytaUser(Clone)")
        {
            // The Kayta branch is entered for the name "KaytaUser(Clone)" and reads
            // storingvalue.katya_attack. The first four opponent groups start at 0.4, and the four
            // single-name groups start at 0.0.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Against these four opponents, katya_attack from 0.4 to 1.5 always takes 0.0025
                // per hit.
                if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.45 takes 0.0025. With AiHealthnum at 0.5, one hit leaves
                    // 0.4975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and lands here.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 passes only this test and still takes 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 1.5 passes through <=, and 400 hits of this amount lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // This group test opens a separate if, and only one group can match because the names
            // do not repeat. The amounts are 0.00039 below 0.6, 0.00045 from 0.6 up to 0.9, and
            // 0.00055 from 0.9 to 1.5. Example: katya_attack 1.2 takes 0.00055, the largest amount
            // in this branch outside the flat first group.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // katya_attack 0.39 fails >= 0.4, so OrcAI, DurjaAI, AksharaAI and InaAI take
                // nothing from it.
                if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                {
                    // 0.45 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00045. With AiHealthnum at 0.6, one hit leaves 0.59955.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 still takes 0.00045, like the two bands before it.
                    AiHealth.AiHealthnum -= 0.00045f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // With AiHealthnum at 1.0, a hit of 0.00055 leaves 0.99945, about 1,818 hits
                    // per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00055f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00035 from 0.6 up to 0.8, and 0.00037 from
                // 0.8 to 1.5. Example: katya_attack 0.6 takes 0.00035, less than the 0.00039 for
                // 0.59.
                if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.45 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00037 below 0.6, 0.00039 from 0.6 up
                // to 0.9, and 0.00037 in the top band.
                if (storingvalue.katya_attack >= 0.4f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.45 passes only this test and takes 0.00037 off the pair.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, the pair's higher amount from Kayta.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 takes 0.00039. With AiHealthnum at 1.0, one hit leaves 0.99961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 0.95 falls back to 0.00037, the same as 0.45.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00034, 0.00037 or 0.00039, each over two adjacent bands: 0.0–0.6,
                // 0.6–0.8 and 0.8–1.5. Example: katya_attack 0.7 fails < 0.7 in the 0.6 test and
                // passes the 0.7 test, so it takes 0.00037.
                if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.2 takes 0.00034 off OmAI, although it misses the four-name
                    // groups.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    // 0.55 takes 0.00034. With AiHealthnum at 0.7, one hit leaves 0.69966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, 0.00003 more than the band below.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039, the same as 0.85.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI repeats OmAI's table exactly: 0.00034, 0.00037 and 0.00039 over the same
                // band pairs.
                if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.1 passes only this test and takes 0.00034 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00039 here.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039. With AiHealthnum at 0.5, one hit leaves 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI also uses the OmAI table. In the Kayta branch, these last four opponents
                // differ only in name.
                if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                {
                    // katya_attack 0.3 passes only this test and takes 0.00034 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, the same as the top band.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so SaktiAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses the same amounts again. All four single-name tables must be
                // edited together to keep them equal.
                if (storingvalue.katya_attack >= 0.0f && storingvalue.katya_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00034 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.5f && storingvalue.katya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.katya_attack >= 0.6f && storingvalue.katya_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.7f && storingvalue.katya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.katya_attack >= 0.8f && storingvalue.katya_attack < 0.9f)
                {
                    // 0.85 takes 0.00039. With AiHealthnum at 1.0, one hit leaves 0.99961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.katya_attack >= 0.9f && storingvalue.katya_attack <= 1.5f)
                {
                    // 1.5 passes through <=, and this is the last test in the Kayta branch.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "JitantakUser(Clone)")
        {
            // The Jitantak branch reads storingvalue.Jitantak_attack. Every group starts at 0.0,
            // and the group tests form one else-if chain, so the lowest band covers 0.0 to 0.5 for
            // every opponent.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Against the first group, any Jitantak_attack from 0.0 to 1.5 takes 0.0025.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.1 takes 0.0025 here, whereas the branches whose first
                    // group starts at 0.4 deal nothing to it.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.3, one hit leaves 0.2975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025 as every other band
                    // here.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.51 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00041 below 0.6, 0.00039 from 0.6 up to 0.8, 0.00037 from 0.8
                // up to 0.9, and 0.00071 from 0.9 to 1.5. The top band nearly doubles the hit:
                // 0.89 takes 0.00037 and 0.9 takes 0.00071.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.3 takes 0.00041. With AiHealthnum at 1.0, one hit leaves
                    // 0.99959.
                    AiHealth.AiHealthnum -= 0.00041f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00041f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, the smallest amount this group loses to Jitantak.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // At 0.00071, about 1,408 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00071f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00035 below 0.6, 0.00039 from 0.6 up to 0.7, and 0.00037 from
                // 0.7 to 1.5.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.3 passes only this test and takes 0.00035 off this group.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, the most this group loses to Jitantak.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    // 0.75 takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039, 0.00039, 0.00035, 0.00038,
                // 0.00039 and 0.00042 by band. The 0.6–0.7 band is the low point, and the top band
                // the highest.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.3 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    // 0.75 takes 0.00038, between the bands on either side of it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }

                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 0.95 takes 0.00042. With AiHealthnum at 1.0, one hit leaves 0.99958.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, then 0.00033, 0.00031, 0.00038 and 0.00039 for the
                // higher bands. Example: Jitantak_attack 0.75 takes 0.00031, the smallest amount
                // in this branch.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.3 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00033, about 3,030 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    // At 0.00031, about 3,226 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, back up from the two bands before it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI uses the same table as OmAI, with the same 0.00031 dip between 0.7 and
                // 0.8.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00033. With AiHealthnum at 0.5, one hit leaves 0.49967.
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    // 0.75 takes 0.00031, the smallest hit JayaAI gets from Jitantak.
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI repeats OmAI's table as well.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.2 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00033 here.
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    // 0.75 takes 0.00031. With AiHealthnum at 1.0, one hit leaves 0.99969.
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI completes the four identical single-name tables in the Jitantak
                // branch.
                if (storingvalue.Jitantak_attack >= 0.0f && storingvalue.Jitantak_attack < 0.5f)
                {
                    // Jitantak_attack 0.4 passes only this test and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.5f && storingvalue.Jitantak_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Jitantak_attack >= 0.6f && storingvalue.Jitantak_attack < 0.7f)
                {
                    // 0.65 takes 0.00033, about 3,030 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.Jitantak_attack >= 0.7f && storingvalue.Jitantak_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00031f;
                }
                if (storingvalue.Jitantak_attack >= 0.8f && storingvalue.Jitantak_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Jitantak_attack >= 0.9f && storingvalue.Jitantak_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
        }
        else if (this.gameObject.name == "DurjaUser(Clone)")
        {
            // The Durja branch reads storingvalue.Durja_attack. The first four opponent groups
            // start their lowest band at 0.4, and OmAI, JayaAI, SaktiAI and AkahimeAI start at
            // 0.0.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Against this group, Durja_attack from 0.4 to 1.5 always takes 0.0025.
                if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.45 takes 0.0025. With AiHealthnum at 0.8, one hit leaves
                    // 0.7975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 passes only this test and also takes 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 0.35 fails every test in this block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            // A separate if starts the second group test here, and the names are distinct, so only
            // one group applies. The amounts are 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9,
            // and 0.00034 from 0.9 to 1.5.
            if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // Durja_attack 0.39 fails >= 0.4, so OrcAI, DurjaAI, AksharaAI and InaAI take
                // nothing from it.
                if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                {
                    // 0.45 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 takes 0.00037. With AiHealthnum at 0.6, one hit leaves 0.59963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 still takes 0.00037, like the two bands before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00035 below 0.6, 0.00039 from 0.6 up to 0.8, and 0.00037 from
                // 0.8 to 1.5.
                if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.45 passes only this test and takes 0.00035 off this group.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, below the two bands before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039, 0.00039, 0.00034, 0.00036,
                // 0.00042 and 0.00037. Example: Durja_attack 0.85 takes the peak 0.00042, while
                // 0.65 takes 0.00034.
                if (storingvalue.Durja_attack >= 0.4f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.45 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    // 0.75 takes 0.00036. With AiHealthnum at 0.4, one hit leaves 0.39964.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // At 0.00042, about 2,381 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, down from the band before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00042 from 0.6 up to 0.8, 0.00043 from 0.8 up to
                // 0.9, and 0.00039 in the top band.
                if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.2 takes 0.00039 off OmAI, although it deals nothing to the
                    // four-name groups.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 takes 0.00042, about 2,381 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 takes 0.00043. With AiHealthnum at 1.0, one hit leaves 0.99957.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00039, 0.00039, 0.00042, 0.00035, 0.00037 and 0.00039. Compared
                // with OmAI, the 0.7–0.8 and 0.8–0.9 bands are lower.
                if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 takes 0.00042, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, against OmAI's 0.00042 for the same stat.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI matches JayaAI except in the 0.7–0.8 band, which takes 0.00034 instead
                // of 0.00035.
                if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                {
                    // Durja_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.65 takes 0.00042. With AiHealthnum at 0.5, one hit leaves 0.49958.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, the same as against JayaAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.Durja_attack >= 0.0f && storingvalue.Durja_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.Durja_attack >= 0.5f && storingvalue.Durja_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Durja_attack >= 0.6f && storingvalue.Durja_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00042 here.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Durja_attack >= 0.7f && storingvalue.Durja_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, AkahimeAI's smallest amount from Durja.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Durja_attack >= 0.8f && storingvalue.Durja_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Durja_attack >= 0.9f && storingvalue.Durja_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }

        else if (this.gameObject.name == "AkshraUser(Clone)")
        {
            // The Akshra branch is entered for the name "AkshraUser(Clone)" and reads
            // storingvalue.Akshya_attack. All groups start at 0.0 and form one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Against the first group, any Akshya_attack from 0.0 to 1.5 takes 0.0025.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.2 takes 0.0025 here, since every group in this branch starts
                    // at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.5, one hit leaves 0.4975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.51 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 from
                // 0.9 to 1.5, so a higher stat gives a smaller hit.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.3 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00037. With AiHealthnum at 1.0, one hit leaves 0.99963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, the group's smallest amount from Akshra.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00036 from 0.6 up to 0.8, 0.00039 from 0.8
                // up to 0.9, and 0.00037 in the top band.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.3 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00036, about 2,778 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, back up to the amount of the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039 in every band except 0.8–0.9,
                // which takes 0.00037. Example: Akshya_attack 0.85 gives 0.00037.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.3 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, the same as every band except 0.8 to 0.9.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.8 exactly takes 0.00037 here. With AiHealthnum at 0.4, one hit leaves
                    // 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 0.9 exactly fails < 0.9 in the test above and takes 0.00039 here.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00035 from 0.6 up to 0.8, 0.00038 from 0.8 up to
                // 0.9, and 0.00039 in the top band.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, between the bands on either side of it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI repeats OmAI's table in the Akshra branch.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00035 here.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038. With AiHealthnum at 1.0, one hit leaves 0.99962.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI also repeats OmAI's table.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // Akshya_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, the same as against OmAI and JayaAI.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI is the fourth copy of the same table. All four single-name opponents
                // take equal damage from this attacker.
                if (storingvalue.Akshya_attack >= 0.0f && storingvalue.Akshya_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.5f && storingvalue.Akshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Akshya_attack >= 0.6f && storingvalue.Akshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, AkahimeAI's smallest amount from Akshra.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.7f && storingvalue.Akshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Akshya_attack >= 0.8f && storingvalue.Akshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, 0.00003 more than the band before it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Akshya_attack >= 0.9f && storingvalue.Akshya_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "InaUser(Clone)")
        {
            // The Ina branch reads storingvalue.Ina_attack. Every group starts at 0.0 and is part
            // of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any Ina_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.2 takes 0.0025 here, since every group in this branch starts at
                    // 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.3, one hit leaves 0.2975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.6 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 in
                // the top band.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.3 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 takes 0.00037. With AiHealthnum at 0.6, one hit leaves 0.59963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // The amount climbs one step per band from 0.00035 to 0.00039 (0.00035, 0.00036,
                // 0.00038, 0.00039), then drops to 0.00037 from 0.8 to 1.5. Example: Ina_attack
                // 0.75 takes 0.00039.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.3 passes only this test and takes 0.00035, the group's smallest
                    // amount from Ina.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    // 0.55 takes 0.00036, the first step of the climb.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // 0.65 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 falls back to 0.00037 after the 0.00039 peak.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039 below 0.6, 0.00034 from 0.6 up
                // to 0.7, 0.00036 from 0.7 up to 0.8, and 0.00039 from 0.8 to 1.5.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.3 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, the pair's smallest amount from Ina.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // 0.75 takes 0.00036. With AiHealthnum at 1.0, one hit leaves 0.99964.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as 0.85.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.7, 0.00035 from 0.7 up to 0.8, 0.00037 from 0.8 up to
                // 0.9, and 0.00039 in the top band.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    // 0.65 takes 0.00039, the same as the two bands below it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, between the bands on either side of it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, back to the amount of the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI uses OmAI's table unchanged.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // 0.7 exactly fails < 0.7 in the test above and takes 0.00035 here.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI uses OmAI's table unchanged.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // Ina_attack 0.3 takes 0.00039. With AiHealthnum at 0.5, one hit leaves
                    // 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, SaktiAI's smallest amount from Ina.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses OmAI's table unchanged as well.
                if (storingvalue.Ina_attack >= 0.0f && storingvalue.Ina_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.5f && storingvalue.Ina_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.6f && storingvalue.Ina_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Ina_attack >= 0.7f && storingvalue.Ina_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, about 2,857 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Ina_attack >= 0.8f && storingvalue.Ina_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00037 here.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Ina_attack >= 0.9f && storingvalue.Ina_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "AkshraBlackUser(Clone)")
        {
            // The AkshraBlack branch reads storingvalue.BalckAkshya_attack, spelled as it stands.
            // Every group starts at 0.0 and is part of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any BalckAkshya_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.2 takes 0.0025 here, since every group in this branch
                    // starts at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.8, one hit leaves 0.7975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 1.5 passes through <=, and 400 such hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 from
                // 0.9 to 1.5.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.3 passes only this test and takes 0.00039 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, down from the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034. With AiHealthnum at 0.7, one hit leaves 0.69966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00035 below 0.6, 0.00037 from 0.6 up to 0.7, 0.00039 from 0.7
                // up to 0.9, and 0.00037 in the top band.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.3 passes only this test and takes 0.00035 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the first step up.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    // 0.75 takes 0.00039. With AiHealthnum at 0.4, one hit leaves 0.39961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039, 0.00039, 0.00036, 0.00038,
                // 0.00039 and 0.00039. Only the two bands from 0.6 up to 0.8 fall below 0.00039.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.3 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00036, the pair's smallest amount from AkshraBlack.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    // 0.75 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as 0.85.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00034 from 0.6 up to 0.8, 0.00038 from 0.8 up to
                // 0.9, and 0.00039 in the top band.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00034. With AiHealthnum at 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, up from the two bands before it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI repeats OmAI's table here.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, 0.00004 more than the band before it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI repeats the same table.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // BalckAkshya_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI repeats it too, so these four opponents cannot be tuned apart without
                // editing each block.
                if (storingvalue.BalckAkshya_attack >= 0.0f && storingvalue.BalckAkshya_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.5f && storingvalue.BalckAkshya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.6f && storingvalue.BalckAkshya_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, AkahimeAI's smallest amount from AkshraBlack.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.7f && storingvalue.BalckAkshya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.8f && storingvalue.BalckAkshya_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00038 here.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.BalckAkshya_attack >= 0.9f && storingvalue.BalckAkshya_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "GuepadraUser(Clone)")
        {
            // The Guepadra branch reads storingvalue.Guepadra_attack. Every group starts at 0.0
            // and is part of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any Guepadra_attack from 0.0 to 1.5 takes 0.0025 from the first group.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.2 takes 0.0025 here, since every group in this branch
                    // starts at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.1, one hit leaves 0.0975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.6 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 from
                // 0.9 to 1.5.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.3 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034. With AiHealthnum at 0.7, one hit leaves 0.69966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // The amount rises by 0.00001 per band from 0.00036 to 0.00039 over the first four
                // bands, then sits at 0.00037 from 0.8 to 1.5.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.3 passes only this test and takes 0.00036, the start of
                    // the climb.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    // 0.55 takes 0.00037, one step up.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    // 0.75 takes 0.00039, about 2,564 hits per 1.0, the peak of the climb.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00042 below 0.6, then 0.00035,
                // 0.00037, 0.00038 and 0.00039. Example: Guepadra_attack 0.3 hits harder (0.00042)
                // than 1.0 (0.00039).
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.3 takes 0.00042. With AiHealthnum at 1.0, one hit leaves
                    // 0.99958.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, the pair's smallest amount from Guepadra.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    // 0.75 takes 0.00037, as the amount climbs again.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, still below the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00035 from 0.6 up to 0.7, and 0.00037 from 0.7
                // to 1.5.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, OmAI's smallest amount from Guepadra.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    // 0.75 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00039, 0.00039, 0.00035, 0.00034, 0.00037 and 0.00037. It differs
                // from OmAI only in the 0.7–0.8 band.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.65 takes 0.00035, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, against OmAI's 0.00037 for the same stat.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, the same as 0.85.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00039, 0.00039, 0.00035, 0.00034, 0.00036 and 0.00037.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // Guepadra_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, SaktiAI's smallest amount from Guepadra.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    // 0.85 takes 0.00036, the one band where SaktiAI differs from JayaAI.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.Guepadra_attack >= 0.0f && storingvalue.Guepadra_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.5f && storingvalue.Guepadra_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.Guepadra_attack >= 0.6f && storingvalue.Guepadra_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00035 here.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.Guepadra_attack >= 0.7f && storingvalue.Guepadra_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Guepadra_attack >= 0.8f && storingvalue.Guepadra_attack < 0.9f)
                {
                    // 0.85 takes 0.00036, about 2,778 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.Guepadra_attack >= 0.9f && storingvalue.Guepadra_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }

        }
        else if (this.gameObject.name == "OrcGreenUser(Clone)")
        {
            // The OrcGreen branch reads storingvalue.GrennOrc_attack, spelled as it stands. Every
            // group starts at 0.0 and is part of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any GrennOrc_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.2 takes 0.0025 here, since every group in this branch
                    // starts at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.0025. With AiHealthnum at 0.5, one hit leaves 0.4975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.51 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 from
                // 0.9 to 1.5.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.3 passes only this test and takes 0.00039 off this group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, down from the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00036 below 0.6, 0.00039 from 0.6 up to 0.9, and 0.00037 in
                // the top band.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.3 passes only this test and takes 0.00036 off this group.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00039 here.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00039. With AiHealthnum at 1.0, one hit leaves 0.99961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00039, 0.00039, 0.00035, 0.00038,
                // 0.00039 and 0.00039. Example: GrennOrc_attack 0.65 takes 0.00035.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.3 passes only this test and takes 0.00039 off the pair.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    // 0.75 takes 0.00038, climbing back from the 0.6 to 0.7 dip.
                    AiHealth.AiHealthnum -= 0.00038f;
                }

                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00042 from 0.6 up to 0.8, 0.00038 from 0.8 up to
                // 0.9, and 0.00039 in the top band.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.65 takes 0.00042. With AiHealthnum at 0.6, one hit leaves 0.59958.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    // 0.75 takes 0.00042 as well, about 2,381 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, down from the two bands before it.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00039, 0.00039, 0.00042, 0.00035, 0.00036 and 0.00039. Only the
                // 0.6–0.7 band keeps OmAI's higher 0.00042.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, against OmAI's 0.00042 for the same stat.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00036, about 2,778 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00039, 0.00039, 0.00042, 0.00034, 0.00035 and 0.00039.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // GrennOrc_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.65 takes 0.00042, about 2,381 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    // 0.75 takes 0.00034, SaktiAI's smallest amount from OrcGreen.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    // 0.85 takes 0.00035, 0.00001 less than against JayaAI.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.GrennOrc_attack >= 0.0f && storingvalue.GrennOrc_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.5f && storingvalue.GrennOrc_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.GrennOrc_attack >= 0.6f && storingvalue.GrennOrc_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00042 here.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
                if (storingvalue.GrennOrc_attack >= 0.7f && storingvalue.GrennOrc_attack < 0.8f)
                {
                    // 0.75 takes 0.00034. With AiHealthnum at 0.4, one hit leaves 0.39966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.GrennOrc_attack >= 0.8f && storingvalue.GrennOrc_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.GrennOrc_attack >= 0.9f && storingvalue.GrennOrc_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "kumbhakarnaUser(Clone)")
        {
            // The kumbhakarna branch reads storingvalue.kumbhakarna_attack. Every group starts at
            // 0.0 and is part of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any kumbhakarna_attack from 0.0 to 1.5 takes 0.0025 from the first group.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.2 takes 0.0025 here, since every group in this branch
                    // starts at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.85 takes 0.0025. With AiHealthnum at 0.3, one hit leaves 0.2975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.6 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.8, and 0.00034 from
                // 0.8 to 1.5.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.3 passes only this test and takes 0.00039 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }

                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.85 already takes 0.00034, a band earlier than the drop to 0.00034 in the
                    // other branches that have one.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034. With AiHealthnum at 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00038 below 0.5, 0.00037 from 0.5 up to 0.7, and 0.00039 from
                // 0.7 to 1.5. The lowest band hits slightly harder than the two after it.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.3 passes only this test and takes 0.00038 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    // 0.55 takes 0.00037, 0.00001 less than the lowest band.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    // 0.75 takes 0.00039, the first band of the top amount.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00034 below 0.6, 0.00036 from 0.6 up
                // to 0.8, 0.00039 from 0.8 up to 0.9, and 0.00037 in the top band.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.3 passes only this test and takes 0.00034 off the pair.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 takes 0.00036, one step up from the lowest bands.
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00036f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.85 takes 0.00039. With AiHealthnum at 0.5, one hit leaves 0.49961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, down from the band before it.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00034 from 0.6 up to 0.8, 0.00043 from 0.8 up to
                // 0.9, and 0.00039 in the top band. Example: kumbhakarna_attack 0.85 takes the
                // peak 0.00043.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // At 0.00043, about 2,326 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, down from the 0.00043 peak.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI uses OmAI's table, including the 0.00043 peak between 0.8 and 0.9.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.85 takes 0.00043. With AiHealthnum at 1.0, one hit leaves 0.99957.
                    AiHealth.AiHealthnum -= 0.00043f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00039.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI matches OmAI except in the 0.8–0.9 band, which takes 0.00038 instead of
                // 0.00043.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // kumbhakarna_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, the same as against OmAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.85 takes 0.00038, about 2,632 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, the same as the lowest bands.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.kumbhakarna_attack >= 0.0f && storingvalue.kumbhakarna_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.5f && storingvalue.kumbhakarna_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.6f && storingvalue.kumbhakarna_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, AkahimeAI's smallest amount from kumbhakarna.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.7f && storingvalue.kumbhakarna_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.8f && storingvalue.kumbhakarna_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00038 here.
                    AiHealth.AiHealthnum -= 0.00038f;
                }
                if (storingvalue.kumbhakarna_attack >= 0.9f && storingvalue.kumbhakarna_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }

        }
        else if (this.gameObject.name == "MahishasurUser(Clone)")
        {
            // The Mahishasur branch reads storingvalue.mahishasur_attack. Every group starts at
            // 0.0 and is part of one else-if chain.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any mahishasur_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.2 takes 0.0025 here, since every group in this branch
                    // starts at 0.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.8, one hit leaves 0.7975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.51 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.00039 below 0.6, 0.00037 from 0.6 up to 0.9, and 0.00034 from
                // 0.9 to 1.5.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.3 passes only this test and takes 0.00039 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, down from the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, the group's smallest amount from Mahishasur.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.00035 below 0.6, 0.00039 from 0.6 up to 0.9, and 0.00037 in
                // the top band.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.3 passes only this test and takes 0.00035 off this
                    // group.
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00035f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00039. With AiHealthnum at 0.6, one hit leaves 0.59961.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 takes 0.00039, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00037.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.00033 below 0.6, 0.00037 from 0.6 up
                // to 0.7, and 0.00039 from 0.7 to 1.5. Here damage never falls as the stat rises.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.3 takes 0.00033, about 3,030 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00033f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the middle step.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    // 0.75 takes 0.00039, the amount that holds from here to 1.5.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 0.95 takes 0.00039, about 2,564 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // OmAI takes 0.00039 below 0.6, 0.00034 from 0.6 up to 0.8, 0.00044 from 0.8 up to
                // 0.9, and 0.00042 from 0.9 to 1.5. Example: mahishasur_attack 0.85 takes 0.00044.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.2 passes only this test and takes 0.00039 off OmAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, OmAI's smallest amount from Mahishasur.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // At 0.00044, about 2,273 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 0.95 takes 0.00042. With AiHealthnum at 1.0, one hit leaves 0.99958.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI uses OmAI's table unchanged.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.1 passes only this test and takes 0.00039 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 takes 0.00044, the most JayaAI loses to Mahishasur in one hit.
                    AiHealth.AiHealthnum -= 0.00044f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00042.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00039 below 0.6, 0.00034 from 0.6 up to 0.9, and 0.00042 in the
                // top band. The 0.8–0.9 band stays at 0.00034 here, whereas OmAI takes 0.00044
                // there.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // mahishasur_attack 0.3 passes only this test and takes 0.00039 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00034. With AiHealthnum at 0.5, one hit leaves 0.49966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 0.95 takes 0.00042, about 2,381 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.mahishasur_attack >= 0.0f && storingvalue.mahishasur_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00039 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.5f && storingvalue.mahishasur_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00039f;
                }
                if (storingvalue.mahishasur_attack >= 0.6f && storingvalue.mahishasur_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.7f && storingvalue.mahishasur_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.8f && storingvalue.mahishasur_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, as it does against SaktiAI.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.mahishasur_attack >= 0.9f && storingvalue.mahishasur_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00042f;
                }
            }

        }

        else if (this.gameObject.name == "JayaUser(Clone)")
        {
            // The Jaya branch reads storingvalue.Jaya_attack, and every group starts at 0.0.
            // Against several groups it uses amounts of 0.0009 to 0.0025, well above the 0.00031
            // to 0.00045 range that most later-group tables in the other branches use.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any Jaya_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.2 passes only this test and takes 0.0025 off these four
                    // opponents.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    // 0.85 takes 0.0025. With AiHealthnum at 0.5, one hit leaves 0.4975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.6 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.0014, 0.0014, 0.0015, 0.0016, 0.0019 and 0.0009 by band.
                // Example: Jaya_attack 0.85 takes 0.0019, and 0.9 passes only the last test and
                // takes 0.0009.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 takes 0.0014. With AiHealthnum at 1.0, one hit leaves
                    // 0.9986, about 714 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 takes 0.0015, about 667 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    // 0.75 takes 0.0016, so 625 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    // At 0.0019, about 526 hits lower AiHealthnum by 1.0, the largest amount in
                    // this block.
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // At 0.0009, about 1,111 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5. Crossing 0.6 cuts
                // a hit about 3.5 times: 0.59 takes 0.0012 and 0.6 takes 0.00034.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 takes 0.0012. With AiHealthnum at 0.5, one hit leaves
                    // 0.4988.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    // 0.55 takes 0.0012 as well, about 833 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.6 exactly fails < 0.6 in the test above and takes only 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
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
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.0025 below 0.6, the same as the
                // first group, and 0.00034 from 0.6 to 1.5.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 takes 0.0025 off the pair. With AiHealthnum at 0.3, one hit
                    // leaves 0.2975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    // 0.55 still takes 0.0025, so 400 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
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
                    // 0.95 takes 0.00034, the same as every band from 0.6.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Against OmAI, a Jaya_attack below 0.6 leaves health unchanged, because the first
                // two bands assign the value to itself. From 0.6 up to 0.9 the hit takes 0.00034,
                // and from 0.9 to 1.5 it takes 0.00037.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // AiHealthnum is read and written back with no change, so this band deals no
                    // damage even though the hit animation was already triggered.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                // Jaya_attack 0.55 passes this test, and its body also leaves AiHealthnum
                // unchanged.
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    // The value written back is the value just read, so AiHealthnum keeps what it
                    // held before the hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.6 exactly is the lowest value that damages OmAI here. With AiHealthnum at
                    // 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00037 below 0.7, 0.00035 from 0.7 up to 0.8, and 0.00034 from 0.8
                // to 1.5.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 passes only this test and takes 0.00037 off JayaAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the same as the two lowest bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    // 0.75 takes 0.00035, the middle step down.
                    AiHealth.AiHealthnum -= 0.00035f;
                }

                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    // 0.85 takes 0.00034. With AiHealthnum at 0.4, one hit leaves 0.39966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI takes 0.00037 below 0.7 and 0.00034 from 0.7 to 1.5.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // Jaya_attack 0.3 passes only this test and takes 0.00037 off SaktiAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    // 0.7 exactly fails < 0.7 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, the same as every band from 0.7.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses SaktiAI's table unchanged.
                if (storingvalue.Jaya_attack >= 0.0f && storingvalue.Jaya_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00037 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.5f && storingvalue.Jaya_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.6f && storingvalue.Jaya_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the same as the lower bands.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Jaya_attack >= 0.7f && storingvalue.Jaya_attack < 0.8f)
                {
                    // 0.75 takes 0.00034. With AiHealthnum at 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.8f && storingvalue.Jaya_attack < 0.9f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Jaya_attack >= 0.9f && storingvalue.Jaya_attack <= 1.5f)
                {
                    // 1.6 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

        }
        else if (this.gameObject.name == "SaktiUser(Clone)")
        {
            // The Sakti branch reads storingvalue.Sakti_attack, and every group starts at 0.0. Its
            // tables for the first five groups repeat the Jaya branch's amounts band for band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any Sakti_attack from 0.0 to 1.5 takes 0.0025 from the first group.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.2 passes only this test and takes 0.0025 off these four
                    // opponents.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.85 takes 0.0025. With AiHealthnum at 0.1, one hit leaves 0.0975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.51 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.0014, 0.0014, 0.0015, 0.0016, 0.0019 and 0.0009. Example:
                // Sakti_attack 0.75 takes 0.0016.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 passes only this test and takes 0.0014, about 714 hits per
                    // 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0014f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 takes 0.0015. With AiHealthnum at 1.0, one hit leaves 0.9985.
                    AiHealth.AiHealthnum -= 0.0015f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.85 takes 0.0019, the largest amount in this block.
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 0.9 exactly fails < 0.9 in the test above and takes 0.0009 here, less than
                    // half the band below.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 takes 0.0012, about 833 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    // 0.55 takes 0.0012 as well.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about a quarter of the band below.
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
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.0025 below 0.6 and 0.00034 from 0.6
                // to 1.5.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 passes only this test and takes 0.0025 off the pair.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    // 0.59 still takes 0.0025, so 400 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.6 exactly takes 0.00034. With AiHealthnum at 0.5, one hit leaves 0.49966.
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
                    // 0.95 takes 0.00034, the same as every band from 0.6.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Against OmAI, Sakti_attack below 0.6 leaves health unchanged. The next three
                // bands take 0.00034 and the top band takes 0.00037.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // The self-assignment keeps AiHealthnum as it was, so a low stat lands a hit
                    // with no damage.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                // Sakti_attack 0.55 passes this test, and its body leaves AiHealthnum unchanged.
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    // After this line AiHealthnum holds the same value it held before the hit.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037. With AiHealthnum at 0.4, one hit leaves 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 passes only this test and takes 0.00037 off JayaAI.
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
                    // 0.75 takes 0.00037, the last band of that amount.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI uses JayaAI's table unchanged.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // Sakti_attack 0.3 takes 0.00037. With AiHealthnum at 1.0, one hit leaves
                    // 0.99963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the same as against JayaAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, the same as 0.85.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses JayaAI's table unchanged.
                if (storingvalue.Sakti_attack >= 0.0f && storingvalue.Sakti_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00037 off AkahimeAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.5f && storingvalue.Sakti_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.6f && storingvalue.Sakti_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.7f && storingvalue.Sakti_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Sakti_attack >= 0.8f && storingvalue.Sakti_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, down from the bands below 0.8.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Sakti_attack >= 0.9f && storingvalue.Sakti_attack <= 1.5f)
                {
                    // 1.51 fails this last test, so AkahimeAI takes nothing from it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

        }
        else if (this.gameObject.name == "AkahimeUser(Clone)")
        {
            // The Akahime branch reads storingvalue.Akahime_attack, and every group starts at 0.0.
            // Its tables match the Sakti branch's tables band for band.
            if (enemy.gameObject.name == "MitraAI(Clone)" || enemy.gameObject.name == "NinjutoAI(Clone)" || enemy.gameObject.name == "KaytaAI(Clone)" || enemy.gameObject.name == "AghoriAI(Clone)")
            {
                // Any Akahime_attack from 0.0 to 1.5 takes 0.0025 from these four opponents.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.2 passes only this test and takes 0.0025 off these four
                    // opponents.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // 0.65 takes 0.0025. With AiHealthnum at 0.8, one hit leaves 0.7975.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.85 passes only this test and takes the same 0.0025.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // 1.5 passes through <=, while 1.6 fails every test in the block.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
            }
            else if (enemy.gameObject.name == "OrcAI(Clone)" || enemy.gameObject.name == "DurjaAI(Clone)" || enemy.gameObject.name == "AksharaAI(Clone)" || enemy.gameObject.name == "InaAI(Clone)")
            {
                // This group takes 0.0014, 0.0014, 0.0015, 0.0016, 0.0019 and 0.0009. Example:
                // Akahime_attack 0.6 fails < 0.6 in the 0.5 test and takes 0.0015.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.3 passes only this test and takes 0.0014 off this group.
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
                    // 0.75 takes 0.0016. With AiHealthnum at 1.0, one hit leaves 0.9984.
                    AiHealth.AiHealthnum -= 0.0016f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.85 takes 0.0019, the largest amount in this block.
                    AiHealth.AiHealthnum -= 0.0019f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // 0.95 takes 0.0009, about 1,111 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.0009f;
                }
            }

            else if (enemy.gameObject.name == "Black_AksharaAI(Clone)" || enemy.gameObject.name == "GuepadraAI(Clone)" || enemy.gameObject.name == "JitantakAI(Clone)" || enemy.gameObject.name == "OrcGreenAI(Clone)")
            {
                // This group takes 0.0012 below 0.6 and 0.00034 from 0.6 to 1.5.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.3 passes only this test and takes 0.0012 off this group.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    // 0.55 takes 0.0012. With AiHealthnum at 0.5, one hit leaves 0.4988.
                    AiHealth.AiHealthnum -= 0.0012f;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about a quarter of the band below.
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
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)" || enemy.gameObject.name == "MahishasurAI(Clone)")
            {
                // The kumbhakarnaAI/MahishasurAI pair takes 0.0025 below 0.6 and 0.00034 from 0.6
                // to 1.5.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.3 passes only this test and takes 0.0025 off the pair.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    // 0.55 still takes 0.0025, so 400 hits lower AiHealthnum by 1.0.
                    AiHealth.AiHealthnum -= 0.0025f;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // 0.65 takes 0.00034, about 2,941 hits per 1.0 of health.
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
                    // 0.95 takes 0.00034, the same as every band from 0.6.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "OmAI(Clone)")
            {
                // Against OmAI, Akahime_attack below 0.6 leaves health unchanged. The bands from
                // 0.6 up to 0.9 take 0.00034, and 0.9 to 1.5 takes 0.00037.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Writing AiHealthnum back to itself is a no-op, so this band deals no damage.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                // Akahime_attack 0.55 passes this test, and its body leaves AiHealthnum unchanged.
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    // AiHealthnum ends this line holding exactly what it held before.
                    AiHealth.AiHealthnum = AiHealth.AiHealthnum;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // 0.6 exactly takes 0.00034. With AiHealthnum at 1.0, one hit leaves 0.99966.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, the same as the two bands before it.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // 0.95 takes 0.00037, about 2,703 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
            }
            else if (enemy.gameObject.name == "JayaAI(Clone)")
            {
                // JayaAI takes 0.00037 below 0.8 and 0.00034 from 0.8 to 1.5.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.3 passes only this test and takes 0.00037 off JayaAI.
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
                    // 0.75 takes 0.00037, the last band of that amount.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.8 exactly fails < 0.8 in the test above and takes 0.00034 here.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // 1.5 passes through <= and takes 0.00034.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

            else if (enemy.gameObject.name == "SaktiAI(Clone)")
            {
                // SaktiAI uses the same two amounts split at 0.8.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // Akahime_attack 0.3 takes 0.00037. With AiHealthnum at 0.4, one hit leaves
                    // 0.39963.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.5f && storingvalue.Akahime_attack < 0.6f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.6f && storingvalue.Akahime_attack < 0.7f)
                {
                    // 0.65 takes 0.00037, the same as against JayaAI.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.7f && storingvalue.Akahime_attack < 0.8f)
                {
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, down from the bands below 0.8.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // 0.95 takes 0.00034, about 2,941 hits per 1.0 of health.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }
            else if (enemy.gameObject.name == "AkahimeAI(Clone)")
            {
                // AkahimeAI uses the same table as well.
                if (storingvalue.Akahime_attack >= 0.0f && storingvalue.Akahime_attack < 0.5f)
                {
                    // 0.0 itself passes >= 0.0 and takes 0.00037 off AkahimeAI.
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
                    // 0.75 takes 0.00037, the last band of that amount.
                    AiHealth.AiHealthnum -= 0.00037f;
                }
                if (storingvalue.Akahime_attack >= 0.8f && storingvalue.Akahime_attack < 0.9f)
                {
                    // 0.85 takes 0.00034, the same as the top band.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
                if (storingvalue.Akahime_attack >= 0.9f && storingvalue.Akahime_attack <= 1.5f)
                {
                    // This is the method's last subtraction. After it come the 0.01 s wait and the
                    // reset of hitpara.
                    AiHealth.AiHealthnum -= 0.00034f;
                }
            }

        }
        // This pause keeps hitpara at 7 for at least one frame after it was set. Without it, the
        // value written at the start would be cleared in the same frame.
        yield return new WaitForSeconds(0.01f);
        // Setting 0 clears the value written at the start. If two of these coroutines overlap, the
        // earlier one's reset clears hitpara while the later one is still running, and each still
        // subtracts its own damage.
        aianimcontrol.SetInteger("hitpara", 0);
    }
}
