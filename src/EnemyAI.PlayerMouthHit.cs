/*
 * Runs a delayed hit reaction on the player: after a short pause it sets the player's Animator
 * integer playerhitpara to 4, subtracts a small amount from the static
 * PlayerHealth.PlayerHealthnum, then sets the parameter back to 0. The amount comes first from
 * PlayerController.playerblockhold. If the player isn't blocking, it comes from which character
 * instance Player is, matched by its GameObject name, and from that character's own value in
 * storingvalue. Each character value is split into bands, and the band it falls in picks the
 * amount. The WaitForSeconds yields only pause when the method runs as a Unity coroutine through
 * StartCoroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

public partial class EnemyAI : MonoBehaviour
{

    /// <summary>
    /// Each yield hands control back to Unity, so the animation and health change land about 0.2
    /// seconds after the coroutine starts, not in the same frame. WaitForSeconds counts scaled
    /// time, so with Time.timeScale at 0 the coroutine stays paused at the first wait.
    /// </summary>
    IEnumerator playerhit2()
    {



        // First half of the roughly 0.2 second lead-in before the hit registers.
        yield return new WaitForSeconds(.1f);

        // A zero-second WaitForSeconds still suspends the coroutine, so execution resumes no
        // earlier than a later frame; without it the timing shifts by at least a frame.
        yield return new WaitForSeconds(.0f);


        // Second 0.1 second wait; together with the waits above, the delay is 0.2 seconds plus
        // whatever frame rounding the engine applies.
        yield return new WaitForSeconds(.1f);



        // playerhitpara stays at 4 from here until the reset at the end of this coroutine, so
        // Animator transitions keyed on 4 can fire during that window.
        playeranimcontrol.SetInteger("playerhitpara", 4);




        // Blocking is checked before any character name, so a blocking player takes the flat block
        // amount whatever character it is. Because the branches form one else-if chain, at most
        // one branch runs per call.
        if (PlayerController.playerblockhold)
        {

            // Flat amount while blocking. Example: PlayerHealthnum 1.0 becomes 0.99975, a
            // fifth-and-a-bit of Mitra's unblocked 0.0014 (0.0014 / 0.00025 = 5.6).
            PlayerHealth.PlayerHealthnum -= 0.00025f;


        }

        else if (Player.gameObject.name == "MitraUser(Clone)")
        {
            // Mitra's bands start at 0, unlike the other characters' bands, which start at 0.4.
            // Every Mitra band takes the same 0.0014, so any Mitra_health in [0, 1.5] gives
            // 0.0014, and values below 0 or above 1.5 take nothing. The ranges are half-open and
            // don't overlap, so only one of the six ifs can match.
            if (storingvalue.Mitra_health >= 0 && storingvalue.Mitra_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Mitra_health >= 0.5f && storingvalue.Mitra_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Mitra_health >= 0.6f && storingvalue.Mitra_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Mitra_health >= 0.7f && storingvalue.Mitra_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Mitra_health >= 0.8f && storingvalue.Mitra_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            // The top band is closed at 1.5 with <=, so exactly 1.5 still counts; every lower band
            // excludes its upper bound. Example: Mitra_health 0.9 fails the < 0.9 test above and
            // lands here.
            if (storingvalue.Mitra_health >= 0.9f && storingvalue.Mitra_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
        }





        else if (Player.gameObject.name == "NinjutoUser(Clone)")
        {
            // The remaining characters use this six-band table: [0.4, 0.5) takes 0.0014, [0.5,
            // 0.6) takes 0.002, [0.6, 0.7) takes 0.0008, and the three bands covering [0.7, 1.5]
            // each take 0.0007. A value below 0.4 or above 1.5 matches no band, and the hit
            // changes nothing.
            if (storingvalue.Ninjuto_health >= 0.4f && storingvalue.Ninjuto_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Ninjuto_health >= 0.5f && storingvalue.Ninjuto_health < 0.6f)


            {
                // Largest amount in the table. Example: Ninjuto_health 0.55 passes >= 0.5 and <
                // 0.6, so PlayerHealthnum 0.8 becomes 0.798.
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Ninjuto_health >= 0.6f && storingvalue.Ninjuto_health < 0.7f)


            {
                // A value of exactly 0.6 lands here rather than in the band above, because that
                // band tests < 0.6.
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Ninjuto_health >= 0.7f && storingvalue.Ninjuto_health < 0.8f)


            {
                // The three bands from 0.7 upward all take 0.0007, so the amount stops changing
                // once the stored value reaches 0.7. At 0.0007 per hit, lowering PlayerHealthnum
                // by 0.1 takes about 143 hits.
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Ninjuto_health >= 0.8f && storingvalue.Ninjuto_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            // The upper bound is 1.5 rather than 1.0, so a Ninjuto_health of 1.2 still falls in
            // this band and takes 0.0007.
            if (storingvalue.Ninjuto_health >= 0.9f && storingvalue.Ninjuto_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
    }



        else if (Player.gameObject.name == "OrcUser(Clone)")
        {
            // Orc uses the same table, read from Orc_health. Example: Orc_health 0.45 takes
            // 0.0014, so PlayerHealthnum 0.5 becomes 0.4986.
            if (storingvalue.Orc_health >= 0.4f && storingvalue.Orc_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Orc_health >= 0.5f && storingvalue.Orc_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Orc_health >= 0.6f && storingvalue.Orc_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Orc_health >= 0.7f && storingvalue.Orc_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Orc_health >= 0.8f && storingvalue.Orc_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Orc_health >= 0.9f && storingvalue.Orc_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }



        else if (Player.gameObject.name == "AghoriUser(Clone)")
        {
            // Aghori_health follows the same table; 0.65 lands in [0.6, 0.7) and takes 0.0008,
            // turning PlayerHealthnum 0.3 into 0.2992.
            if (storingvalue.Aghori_health >= 0.4f && storingvalue.Aghori_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Aghori_health >= 0.5f && storingvalue.Aghori_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Aghori_health >= 0.6f && storingvalue.Aghori_health < 0.7f)

            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Aghori_health >= 0.7f && storingvalue.Aghori_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Aghori_health >= 0.8f && storingvalue.Aghori_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Aghori_health >= 0.9f && storingvalue.Aghori_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }


        else if (Player.gameObject.name == "KaytaUser(Clone)")
        {
            // The object must be named exactly KaytaUser(Clone); this branch reads
            // storingvalue.katya_health. String == is case-sensitive and ordinal, so any other
            // spelling of the instance name falls through to later branches.
            if (storingvalue.katya_health >= 0.4f && storingvalue.katya_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.katya_health >= 0.5f && storingvalue.katya_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.katya_health >= 0.6f && storingvalue.katya_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.katya_health >= 0.7f && storingvalue.katya_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.katya_health >= 0.8f && storingvalue.katya_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.katya_health >= 0.9f && storingvalue.katya_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }



        else if (Player.gameObject.name == "JitantakUser(Clone)")
        {
            // Jitantak_health uses the same table. Example: 0.75 falls in [0.7, 0.8) and takes
            // 0.0007, so PlayerHealthnum 0.6 becomes 0.5993.
            if (storingvalue.Jitantak_health >= 0.4f && storingvalue.Jitantak_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Jitantak_health >= 0.5f && storingvalue.Jitantak_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Jitantak_health >= 0.6f && storingvalue.Jitantak_health < 0.7f)

            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Jitantak_health >= 0.7f && storingvalue.Jitantak_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Jitantak_health >= 0.8f && storingvalue.Jitantak_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Jitantak_health >= 0.9f && storingvalue.Jitantak_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }


        else if (Player.gameObject.name == "DurjaUser(Clone)")
        {
            // Durja_health uses the same table. A value of 0.39 sits below the first band and
            // leaves PlayerHealthnum unchanged, although playerhitpara was already set to 4 above,
            // so the hit animation still plays.
            if (storingvalue.Durja_health >= 0.4f && storingvalue.Durja_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Durja_health >= 0.5f && storingvalue.Durja_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Durja_health >= 0.6f && storingvalue.Durja_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Durja_health >= 0.7f && storingvalue.Durja_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Durja_health >= 0.8f && storingvalue.Durja_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Durja_health >= 0.9f && storingvalue.Durja_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;

            }

        }

        else if (Player.gameObject.name == "AkshraUser(Clone)")
        {
            // AkshraUser(Clone) reads storingvalue.Akshya_health with the same table. Because ==
            // compares whole names, AkshraUser(Clone) and AkshraBlackUser(Clone) never match each
            // other's branch.
            if (storingvalue.Akshya_health >= 0.4f && storingvalue.Akshya_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Akshya_health >= 0.5f && storingvalue.Akshya_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Akshya_health >= 0.6f && storingvalue.Akshya_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Akshya_health >= 0.7f && storingvalue.Akshya_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Akshya_health >= 0.8f && storingvalue.Akshya_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Akshya_health >= 0.9f && storingvalue.Akshya_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }



        else if (Player.gameObject.name == "InaUser(Clone)")
        {
            // Ina_health uses the same table. Exactly 0.5 takes 0.002, not 0.0014, because the
            // first band tests < 0.5.
            if (storingvalue.Ina_health >= 0.4f && storingvalue.Ina_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Ina_health >= 0.5f && storingvalue.Ina_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Ina_health >= 0.6f && storingvalue.Ina_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Ina_health >= 0.7f && storingvalue.Ina_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Ina_health >= 0.8f && storingvalue.Ina_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Ina_health >= 0.9f && storingvalue.Ina_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }

        else if (Player.gameObject.name == "AkshraBlackUser(Clone)")
        {
            // AkshraBlackUser(Clone) reads storingvalue.BalckAkshya_health, a value separate from
            // Akshya_health, with the same band table.
            if (storingvalue.BalckAkshya_health >= 0.4f && storingvalue.BalckAkshya_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.BalckAkshya_health >= 0.5f && storingvalue.BalckAkshya_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.BalckAkshya_health >= 0.6f && storingvalue.BalckAkshya_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.BalckAkshya_health >= 0.7f && storingvalue.BalckAkshya_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.BalckAkshya_health >= 0.8f && storingvalue.BalckAkshya_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.BalckAkshya_health >= 0.9f && storingvalue.BalckAkshya_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }


        else if (Player.gameObject.name == "GuepadraUser(Clone)")
        {
            // Guepadra_health uses the same table. Example: 0.95 falls in the top band and takes
            // 0.0007, so PlayerHealthnum 0.4 becomes 0.3993.
            if (storingvalue.Guepadra_health >= 0.4f && storingvalue.Guepadra_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Guepadra_health >= 0.5f && storingvalue.Guepadra_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Guepadra_health >= 0.6f && storingvalue.Guepadra_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Guepadra_health >= 0.7f && storingvalue.Guepadra_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Guepadra_health >= 0.8f && storingvalue.Guepadra_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Guepadra_health >= 0.9f && storingvalue.Guepadra_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }




        else if (Player.gameObject.name == "OrcGreenUser(Clone)")
        {
            // OrcGreenUser(Clone) reads storingvalue.GrennOrc_health, kept apart from Orc_health,
            // so the two Orc instances can sit in different bands at the same time.
            if (storingvalue.GrennOrc_health >= 0.4f && storingvalue.GrennOrc_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.GrennOrc_health >= 0.5f && storingvalue.GrennOrc_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.GrennOrc_health >= 0.6f && storingvalue.GrennOrc_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.GrennOrc_health >= 0.7f && storingvalue.GrennOrc_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.GrennOrc_health >= 0.8f && storingvalue.GrennOrc_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.GrennOrc_health >= 0.9f && storingvalue.GrennOrc_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }



        else if (Player.gameObject.name == "kumbhakarnaUser(Clone)")
        {
            // Name matching is exact, so this branch only fires for an instance named
            // kumbhakarnaUser(Clone) with a lowercase k. It reads kumbhakarna_health with the same
            // table.
            if (storingvalue.kumbhakarna_health >= 0.4f && storingvalue.kumbhakarna_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.kumbhakarna_health >= 0.5f && storingvalue.kumbhakarna_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.kumbhakarna_health >= 0.6f && storingvalue.kumbhakarna_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.kumbhakarna_health >= 0.7f && storingvalue.kumbhakarna_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.kumbhakarna_health >= 0.8f && storingvalue.kumbhakarna_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.kumbhakarna_health >= 0.9f && storingvalue.kumbhakarna_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }




        else if (Player.gameObject.name == "MahishasurUser(Clone)")
        {
            // mahishasur_health uses the same table. Example: 0.58 falls in [0.5, 0.6) and takes
            // 0.002, so PlayerHealthnum 0.25 becomes 0.248.
            if (storingvalue.mahishasur_health >= 0.4f && storingvalue.mahishasur_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.mahishasur_health >= 0.5f && storingvalue.mahishasur_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.mahishasur_health >= 0.6f && storingvalue.mahishasur_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.mahishasur_health >= 0.7f && storingvalue.mahishasur_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.mahishasur_health >= 0.8f && storingvalue.mahishasur_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.mahishasur_health >= 0.9f && storingvalue.mahishasur_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }

        else if (Player.gameObject.name == "OmUser(Clone)")
        {
            // Om_health uses the same table. Example: 0.62 falls in [0.6, 0.7) and takes 0.0008.
            if (storingvalue.Om_health >= 0.4f && storingvalue.Om_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Om_health >= 0.5f && storingvalue.Om_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Om_health >= 0.6f && storingvalue.Om_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Om_health >= 0.7f && storingvalue.Om_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Om_health >= 0.8f && storingvalue.Om_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Om_health >= 0.9f && storingvalue.Om_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }




        else if (Player.gameObject.name == "JayaUser(Clone)")
        {
            // Jaya_health uses the same table. Example: 0.85 falls in [0.8, 0.9) and takes 0.0007,
            // so PlayerHealthnum 1.0 becomes 0.9993.
            if (storingvalue.Jaya_health >= 0.4f && storingvalue.Jaya_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Jaya_health >= 0.5f && storingvalue.Jaya_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Jaya_health >= 0.6f && storingvalue.Jaya_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Jaya_health >= 0.7f && storingvalue.Jaya_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Jaya_health >= 0.8f && storingvalue.Jaya_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Jaya_health >= 0.9f && storingvalue.Jaya_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }

        }




        else if (Player.gameObject.name == "SaktiUser(Clone)")
        {
            // Sakti_health uses the same table. Example: 0.41 falls in [0.4, 0.5) and takes
            // 0.0014.
            if (storingvalue.Sakti_health >= 0.4f && storingvalue.Sakti_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Sakti_health >= 0.5f && storingvalue.Sakti_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Sakti_health >= 0.6f && storingvalue.Sakti_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Sakti_health >= 0.7f && storingvalue.Sakti_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Sakti_health >= 0.8f && storingvalue.Sakti_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Sakti_health >= 0.9f && storingvalue.Sakti_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }
        else if (Player.gameObject.name == "AkahimeUser(Clone)")
        {
            // Last branch of the chain. A player who isn't blocking and whose name matches none of
            // the listed names takes no health change at all, only the animation.
            if (storingvalue.Akahime_health >= 0.4f && storingvalue.Akahime_health < 0.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0014f;


            }
            if (storingvalue.Akahime_health >= 0.5f && storingvalue.Akahime_health < 0.6f)


            {
                PlayerHealth.PlayerHealthnum -= 0.002f;


            }
            if (storingvalue.Akahime_health >= 0.6f && storingvalue.Akahime_health < 0.7f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0008f;


            }
            if (storingvalue.Akahime_health >= 0.7f && storingvalue.Akahime_health < 0.8f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Akahime_health >= 0.8f && storingvalue.Akahime_health < 0.9f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
            if (storingvalue.Akahime_health >= 0.9f && storingvalue.Akahime_health <= 1.5f)


            {
                PlayerHealth.PlayerHealthnum -= 0.0007f;


            }
        }


        // The tiny wait still suspends the coroutine, so playerhitpara stays at 4 across at least
        // one frame boundary before being cleared. Without it, the set to 4 and the reset to 0
        // would happen in the same frame.
        yield return new WaitForSeconds(.0001f);

        // Clearing to 0 closes the hit window. If two runs of this coroutine overlap, the first to
        // finish clears the parameter while the other is still partway through its sequence.
        playeranimcontrol.SetInteger("playerhitpara", 0);

    }
}
