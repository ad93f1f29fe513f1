/*
 * Loads saved coins, stone counts, character unlock strings and per-character health, attack and
 * defence from PlayerPrefs into public static fields that any script can read without a reference.
 * Start first seeds default stats for each character whose attack key reads 0, which is what
 * PlayerPrefs returns for a missing key, and then loads everything. Update re-reads all of these
 * every frame, so values written to PlayerPrefs elsewhere show up in the statics within a frame.
 * OnEnable reads a launch counter, which Start sets to 1 when it was 0.
 */
using UnityEngine;

public class storingvalue : MonoBehaviour {

    /// <summary>
    /// Mirrors the totalcoin key. Start and Update both overwrite it, so a value assigned here
    /// directly is lost by the next frame.
    /// </summary>
    public static int totalcoin;

    /// <summary>
    /// Each stone count mirrors the key of the same name and reads 0 until that key is saved.
    /// </summary>
    public static int totalbluestone;

    public static int totalwhitestone;

    /// <summary>
    /// The key string read for this field uses the same spelling, so renaming the key would make
    /// saved counts read 0.
    /// </summary>
    public static int totalyelllowstone;

    /// <summary>
    /// Starts empty. Start and Update replace it with the string stored under the key of the same
    /// name, or with an empty string if nothing was stored.
    /// </summary>
    public static string characterakshya_Unlock = string.Empty;

    public static string characterDurja_Unlock = string.Empty;

    public static string characterOrc_Unlock = string.Empty;

    public static string characteraBlackakshya_Unlock = string.Empty;

    public static string characterGreenOrc_Unlock = string.Empty;

    public static string characterJitantak_Unlock = string.Empty;

    public static string characterKumbhakarna_Unlock = string.Empty;

    public static string characterMahisasur_Unlock = string.Empty;

    public static string characterOm_Unlock = string.Empty;

    public static string characterJaya_Unlock = string.Empty;

    public static string characterSakti_Unlock = string.Empty;

    /// <summary>
    /// This is the last of the twelve unlock strings, and each one has a matching read in both
    /// Start and Update.
    /// </summary>
    public static string characterAkahime_Unlock = string.Empty;

    /// <summary>
    /// Health, attack and defence come as one float triple per character, eighteen characters in
    /// all. Start seeds every triple with values from 0.4 to 0.9 when its attack key is missing.
    /// </summary>
    public static float Mitra_health;

    public static float Mitra_attack;

    public static float Mitra_defence;

    public static float Ninjuto_health;

    public static float Ninjuto_attack;

    public static float Ninjuto_defence;

    public static float Orc_health;

    public static float Orc_attack;

    public static float Orc_defence;

    public static float Aghori_health;

    public static float Aghori_attack;

    public static float Aghori_defence;

    public static float katya_health;

    public static float katya_attack;

    public static float katya_defence;

    public static float Durja_health;

    public static float Durja_attack;

    public static float Durja_defence;

    public static float Akshya_health;

    public static float Akshya_attack;

    public static float Akshya_defence;

    /// <summary>
    /// Ina and Mitra are seeded with the same triple: 0.5 health, 0.6 attack and 0.6 defence.
    /// </summary>
    public static float Ina_health;

    public static float Ina_attack;

    public static float Ina_defence;

    public static float BalckAkshya_health;

    public static float BalckAkshya_attack;

    public static float BalckAkshya_defence;

    public static float Guepadra_health;

    public static float Guepadra_attack;

    public static float Guepadra_defence;

    public static float GrennOrc_health;

    public static float GrennOrc_attack;

    public static float GrennOrc_defence;

    public static float Jitantak_health;

    public static float Jitantak_attack;

    public static float Jitantak_defence;

    /// <summary>
    /// kumbhakarna, mahishasur, Om and Jaya all share the seeded triple 0.8, 0.7, 0.8.
    /// </summary>
    public static float kumbhakarna_health;

    public static float kumbhakarna_attack;

    public static float kumbhakarna_defence;

    public static float mahishasur_health;

    public static float mahishasur_attack;

    public static float mahishasur_defence;

    public static float Om_health;

    public static float Om_attack;

    public static float Om_defence;

    public static float Jaya_health;

    public static float Jaya_attack;

    public  static float Jaya_defence;

    public static float Sakti_health;

    public static float Sakti_attack;

    public static float Sakti_defence;

    public static float Akahime_health;

    public static float Akahime_attack;

    /// <summary>
    /// This is the last of the stat fields; like the others, Update refreshes it from PlayerPrefs
    /// every frame.
    /// </summary>
    public static float Akahime_defence;

    /// <summary>
    /// Holds the saved counter key as it was before this object's Start ran.
    /// </summary>
    private int counter;

    /// <summary>
    /// OnEnable runs before Start, so counter sees the value from earlier sessions, not the 1 that
    /// Start may write on this run.
    /// </summary>
    private void OnEnable()
    {
        counter = PlayerPrefs.GetInt("counter");
    }
    // Use this for initialization

    void Start () {

        // A missing float key reads as 0, so this block runs when Sakti_attack was never saved or
        // was saved as exactly 0. It then rewrites all three Sakti stats, replacing any saved
        // health or defence as well.
        if(PlayerPrefs.GetFloat("Sakti_attack")==0)
        {
            PlayerPrefs.SetFloat("Sakti_health",0.8f);

            PlayerPrefs.SetFloat("Sakti_attack",0.9f);

            PlayerPrefs.SetFloat("Sakti_defence", 0.8f);

        }

        // Every block below follows the same rule: only the attack key is tested, and the three
        // writes always happen together.
        if (PlayerPrefs.GetFloat("Om_attack") == 0)
        {
            PlayerPrefs.SetFloat("Om_health", 0.8f);

            PlayerPrefs.SetFloat("Om_attack", 0.7f);

            PlayerPrefs.SetFloat("Om_defence", 0.8f);

        }

        if (PlayerPrefs.GetFloat("Jaya_attack") == 0)
        {
            PlayerPrefs.SetFloat("Jaya_health", 0.8f);

            PlayerPrefs.SetFloat("Jaya_attack", 0.7f);

            PlayerPrefs.SetFloat("Jaya_defence", 0.8f);

        }

        // For example, on a fresh install katya_attack reads 0, so katya gets 0.4 health, 0.6
        // attack and 0.5 defence. The next Start skips this block because attack now reads 0.6.
        if (PlayerPrefs.GetFloat("katya_attack") == 0)
        {
            PlayerPrefs.SetFloat("katya_health", .4f);

            PlayerPrefs.SetFloat("katya_attack", .6f);

            PlayerPrefs.SetFloat("katya_defence", 0.5f);

        }

        if (PlayerPrefs.GetFloat("mahishasur_attack") == 0)
        {
            PlayerPrefs.SetFloat("mahishasur_health", .8f);

            PlayerPrefs.SetFloat("mahishasur_attack", .7f);

            PlayerPrefs.SetFloat("mahishasur_defence", 0.8f);

        }

        if (PlayerPrefs.GetFloat("Ina_attack") == 0)
        {
            PlayerPrefs.SetFloat("Ina_health",.5f);

            PlayerPrefs.SetFloat("Ina_attack", .6f);

            PlayerPrefs.SetFloat("Ina_defence", .6f);

        }

        if (PlayerPrefs.GetFloat("Mitra_attack") == 0)
        {
            PlayerPrefs.SetFloat("Mitra_health", .5f);

            PlayerPrefs.SetFloat("Mitra_attack", .6f);

            PlayerPrefs.SetFloat("Mitra_defence", .6f);

        }

        // Ninjuto's attack default is 0.4 rather than 0, so once seeded it never re-enters this
        // block. A stat seeded as 0 would be reseeded on every Start.
        if (PlayerPrefs.GetFloat("Ninjuto_attack") == 0)
        {
            PlayerPrefs.SetFloat("Ninjuto_health", .4f);
            PlayerPrefs.SetFloat("Ninjuto_attack", .4f);

            PlayerPrefs.SetFloat("Ninjuto_defence", .6f);

        }

        if (PlayerPrefs.GetFloat("Orc_attack") == 0)
        {
            PlayerPrefs.SetFloat("Orc_health", .5f);

            PlayerPrefs.SetFloat("Orc_attack", .5f);

            PlayerPrefs.SetFloat("Orc_defence", .6f);

        }

        // Aghori, katya and Ninjuto are the three characters seeded with 0.4 health, the lowest
        // health default.
        if (PlayerPrefs.GetFloat("Aghori_attack") == 0)
        {
            PlayerPrefs.SetFloat("Aghori_health", .4f);

            PlayerPrefs.SetFloat("Aghori_attack", .5f);

            PlayerPrefs.SetFloat("Aghori_defence", .6f);

        }

        if (PlayerPrefs.GetFloat("kumbhakarna_attack") == 0)
        {
            PlayerPrefs.SetFloat("kumbhakarna_health", .8f);

            PlayerPrefs.SetFloat("kumbhakarna_attack", .7f);

            PlayerPrefs.SetFloat("kumbhakarna_defence", .8f);

        }

        if (PlayerPrefs.GetFloat("Jitantak_attack") == 0)
        {
            PlayerPrefs.SetFloat("Jitantak_health", .8f);

            PlayerPrefs.SetFloat("Jitantak_attack", .7f);

            PlayerPrefs.SetFloat("Jitantak_defence", .6f);

        }

        // GrennOrc and Akahime get 0.9 defence, the highest seeded defence.
        if (PlayerPrefs.GetFloat("GrennOrc_attack") == 0)
        {
            PlayerPrefs.SetFloat("GrennOrc_health", .7f);

            PlayerPrefs.SetFloat("GrennOrc_attack", .6f);

            PlayerPrefs.SetFloat("GrennOrc_defence", .9f);

        }

        if (PlayerPrefs.GetFloat("Guepadra_attack") == 0)
        {
            PlayerPrefs.SetFloat("Guepadra_health", .6f);

            PlayerPrefs.SetFloat("Guepadra_attack", .4f);

            PlayerPrefs.SetFloat("Guepadra_defence", .7f);

        }

        // BalckAkshya uses this same spelling in the field, the seed and both reads. Changing only
        // one of them would split seeding from loading.
        if (PlayerPrefs.GetFloat("BalckAkshya_attack") == 0)
        {
            PlayerPrefs.SetFloat("BalckAkshya_health", .7f);

            PlayerPrefs.SetFloat("BalckAkshya_attack", .7f);

            PlayerPrefs.SetFloat("BalckAkshya_defence", .6f);

        }

        if (PlayerPrefs.GetFloat("Akshya_attack") == 0)
        {
            PlayerPrefs.SetFloat("Akshya_health", .5f);

            PlayerPrefs.SetFloat("Akshya_attack", .6f);

            PlayerPrefs.SetFloat("Akshya_defence", .6f);

        }

        if (PlayerPrefs.GetFloat("Durja_attack") == 0)
        {
            PlayerPrefs.SetFloat("Durja_health", .8f);

            PlayerPrefs.SetFloat("Durja_attack", .8f);

            PlayerPrefs.SetFloat("Durja_defence", .7f);

        }
        // Akahime's block is the last seed, and all seeding finishes before any of the loads
        // below; the first-run values depend on that order.
        if (PlayerPrefs.GetFloat("Akahime_attack") == 0)
        {
            PlayerPrefs.SetFloat("Akahime_health",.8f);
            PlayerPrefs.SetFloat("Akahime_attack", .8f);
            PlayerPrefs.SetFloat("Akahime_defence",.9f);

        }

        // Prints the counter taken in OnEnable: 0 on a first launch or after
        // PlayerPrefs.DeleteAll, otherwise the stored value.
        Debug.Log(counter);

        // Records that a launch has happened; OnEnable reads this 1 the next time this object is
        // enabled.
        if(counter == 0)
        {
            PlayerPrefs.SetInt("counter", 1);
        }

        // Loading starts only after seeding, so the stat reads below already see the first-run
        // defaults.
        totalcoin = PlayerPrefs.GetInt("totalcoin");

        totalbluestone = PlayerPrefs.GetInt("totalbluestone");

        totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");

        totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");

        // Unlock strings load as stored, and a key that was never set yields an empty string.
        characterakshya_Unlock = PlayerPrefs.GetString("characterakshya_Unlock");

        characterDurja_Unlock = PlayerPrefs.GetString("characterDurja_Unlock");

        characterOrc_Unlock = PlayerPrefs.GetString("characterOrc_Unlock");

        characteraBlackakshya_Unlock = PlayerPrefs.GetString("characteraBlackakshya_Unlock");

        characterGreenOrc_Unlock = PlayerPrefs.GetString("characterGreenOrc_Unlock");

        characterJitantak_Unlock = PlayerPrefs.GetString("characterJitantak_Unlock");

        characterKumbhakarna_Unlock = PlayerPrefs.GetString("characterKumbhakarna_Unlock");

        characterMahisasur_Unlock = PlayerPrefs.GetString("characterMahisasur_Unlock");

        characterOm_Unlock = PlayerPrefs.GetString("characterOm_Unlock");

        characterJaya_Unlock = PlayerPrefs.GetString("characterJaya_Unlock");

        characterSakti_Unlock = PlayerPrefs.GetString("characterSakti_Unlock");

        characterAkahime_Unlock = PlayerPrefs.GetString("characterAkahime_Unlock");


        // On a first run this reads the 0.5 just seeded instead of 0. If the seeding did not come
        // first, every stat would start at 0.
        Mitra_health = PlayerPrefs.GetFloat("Mitra_health");

        Mitra_attack = PlayerPrefs.GetFloat("Mitra_attack");

        Mitra_defence = PlayerPrefs.GetFloat("Mitra_defence");



        Ninjuto_health = PlayerPrefs.GetFloat("Ninjuto_health");

        Ninjuto_attack = PlayerPrefs.GetFloat("Ninjuto_attack");

        Ninjuto_defence = PlayerPrefs.GetFloat("Ninjuto_defence");



        Orc_health = PlayerPrefs.GetFloat("Orc_health");

        Orc_attack = PlayerPrefs.GetFloat("Orc_attack");

        Orc_defence = PlayerPrefs.GetFloat("Orc_defence");



        Aghori_health = PlayerPrefs.GetFloat("Aghori_health");

        Aghori_attack = PlayerPrefs.GetFloat("Aghori_attack");

        Aghori_defence = PlayerPrefs.GetFloat("Aghori_defence");


        // The load order differs from the seeding order, which does not matter because each key is
        // read on its own.
        katya_health = PlayerPrefs.GetFloat("katya_health");

        katya_attack = PlayerPrefs.GetFloat("katya_attack");

        katya_defence = PlayerPrefs.GetFloat("katya_defence");



        Durja_health = PlayerPrefs.GetFloat("Durja_health");

        Durja_attack = PlayerPrefs.GetFloat("Durja_attack");

        Durja_defence = PlayerPrefs.GetFloat("Durja_defence");




        Akshya_health = PlayerPrefs.GetFloat("Akshya_health");

        Akshya_attack = PlayerPrefs.GetFloat("Akshya_attack");

        Akshya_defence = PlayerPrefs.GetFloat("Akshya_defence");



        Ina_health = PlayerPrefs.GetFloat("Ina_health");

        Ina_attack = PlayerPrefs.GetFloat("Ina_attack");

        Ina_defence = PlayerPrefs.GetFloat("Ina_defence");



        BalckAkshya_health = PlayerPrefs.GetFloat("BalckAkshya_health");

        BalckAkshya_attack = PlayerPrefs.GetFloat("BalckAkshya_attack");

        BalckAkshya_defence = PlayerPrefs.GetFloat("BalckAkshya_defence");



        Guepadra_health = PlayerPrefs.GetFloat("Guepadra_health");

        Guepadra_attack = PlayerPrefs.GetFloat("Guepadra_attack");

        Guepadra_defence = PlayerPrefs.GetFloat("Guepadra_defence");



        GrennOrc_health = PlayerPrefs.GetFloat("GrennOrc_health");

        GrennOrc_attack = PlayerPrefs.GetFloat("GrennOrc_attack");

        GrennOrc_defence = PlayerPrefs.GetFloat("GrennOrc_defence");



        // Each load here uses the exact key string of a seeding block above. A mismatch would
        // leave that field at 0 on a first run.
        Jitantak_health = PlayerPrefs.GetFloat("Jitantak_health");

        Jitantak_attack = PlayerPrefs.GetFloat("Jitantak_attack");

        Jitantak_defence = PlayerPrefs.GetFloat("Jitantak_defence");



        kumbhakarna_health = PlayerPrefs.GetFloat("kumbhakarna_health");

        kumbhakarna_attack = PlayerPrefs.GetFloat("kumbhakarna_attack");

        kumbhakarna_defence = PlayerPrefs.GetFloat("kumbhakarna_defence");



        mahishasur_health = PlayerPrefs.GetFloat("mahishasur_health");

        mahishasur_attack = PlayerPrefs.GetFloat("mahishasur_attack");

        mahishasur_defence = PlayerPrefs.GetFloat("mahishasur_defence");



        Om_health = PlayerPrefs.GetFloat("Om_health");

        Om_attack = PlayerPrefs.GetFloat("Om_attack");

        Om_defence = PlayerPrefs.GetFloat("Om_defence");


        // Jaya is read right after Om, and on a first run both load the seeded 0.8, 0.7, 0.8.
        Jaya_health = PlayerPrefs.GetFloat("Jaya_health");

        Jaya_attack = PlayerPrefs.GetFloat("Jaya_attack");

        Jaya_defence = PlayerPrefs.GetFloat("Jaya_defence");


        Sakti_health = PlayerPrefs.GetFloat("Sakti_health");

        Sakti_attack = PlayerPrefs.GetFloat("Sakti_attack");

        Sakti_defence = PlayerPrefs.GetFloat("Sakti_defence");


        // This is the last of the Start loads; Update repeats the same reads each frame.
        Akahime_health = PlayerPrefs.GetFloat("Akahime_health");

        Akahime_attack = PlayerPrefs.GetFloat("Akahime_attack");

        Akahime_defence = PlayerPrefs.GetFloat("Akahime_defence");





    }
	
	// Update is called once per frame
	void Update () {

        // Update repeats Start's reads every frame without the seeding checks, so a value another
        // script writes to PlayerPrefs shows in these statics by the next frame.
        totalcoin = PlayerPrefs.GetInt("totalcoin");

        totalbluestone = PlayerPrefs.GetInt("totalbluestone");

        totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");

        totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");

        // The unlock strings are refreshed here too, so an unlock saved elsewhere appears without
        // reloading the scene.
        characterakshya_Unlock = PlayerPrefs.GetString("characterakshya_Unlock");

        characterDurja_Unlock = PlayerPrefs.GetString("characterDurja_Unlock");

        characterOrc_Unlock = PlayerPrefs.GetString("characterOrc_Unlock");

        characteraBlackakshya_Unlock = PlayerPrefs.GetString("characteraBlackakshya_Unlock");

        characterGreenOrc_Unlock = PlayerPrefs.GetString("characterGreenOrc_Unlock");

        characterJitantak_Unlock = PlayerPrefs.GetString("characterJitantak_Unlock");

        characterKumbhakarna_Unlock = PlayerPrefs.GetString("characterKumbhakarna_Unlock");

        characterMahisasur_Unlock = PlayerPrefs.GetString("characterMahisasur_Unlock");

        characterOm_Unlock = PlayerPrefs.GetString("characterOm_Unlock");

        characterJaya_Unlock = PlayerPrefs.GetString("characterJaya_Unlock");

        characterSakti_Unlock = PlayerPrefs.GetString("characterSakti_Unlock");

        characterAkahime_Unlock = PlayerPrefs.GetString("characterAkahime_Unlock");

        // After PlayerPrefs.DeleteAll the stats read 0 here until a later Start seeds them again,
        // because Update never seeds.
        Mitra_health = PlayerPrefs.GetFloat("Mitra_health");

        Mitra_attack = PlayerPrefs.GetFloat("Mitra_attack");

        Mitra_defence = PlayerPrefs.GetFloat("Mitra_defence");



        Ninjuto_health = PlayerPrefs.GetFloat("Ninjuto_health");

        Ninjuto_attack = PlayerPrefs.GetFloat("Ninjuto_attack");

        Ninjuto_defence = PlayerPrefs.GetFloat("Ninjuto_defence");



        Orc_health = PlayerPrefs.GetFloat("Orc_health");

        Orc_attack = PlayerPrefs.GetFloat("Orc_attack");

        Orc_defence = PlayerPrefs.GetFloat("Orc_defence");



        Aghori_health = PlayerPrefs.GetFloat("Aghori_health");

        Aghori_attack = PlayerPrefs.GetFloat("Aghori_attack");

        Aghori_defence = PlayerPrefs.GetFloat("Aghori_defence");


        katya_health = PlayerPrefs.GetFloat("katya_health");

        katya_attack = PlayerPrefs.GetFloat("katya_attack");

        katya_defence = PlayerPrefs.GetFloat("katya_defence");



        Durja_health = PlayerPrefs.GetFloat("Durja_health");

        Durja_attack = PlayerPrefs.GetFloat("Durja_attack");

        Durja_defence = PlayerPrefs.GetFloat("Durja_defence");




        Akshya_health = PlayerPrefs.GetFloat("Akshya_health");

        Akshya_attack = PlayerPrefs.GetFloat("Akshya_attack");

        Akshya_defence = PlayerPrefs.GetFloat("Akshya_defence");



        Ina_health = PlayerPrefs.GetFloat("Ina_health");

        Ina_attack = PlayerPrefs.GetFloat("Ina_attack");

        Ina_defence = PlayerPrefs.GetFloat("Ina_defence");



        BalckAkshya_health = PlayerPrefs.GetFloat("BalckAkshya_health");

        BalckAkshya_attack = PlayerPrefs.GetFloat("BalckAkshya_attack");

        BalckAkshya_defence = PlayerPrefs.GetFloat("BalckAkshya_defence");



        Guepadra_health = PlayerPrefs.GetFloat("Guepadra_health");

        Guepadra_attack = PlayerPrefs.GetFloat("Guepadra_attack");

        Guepadra_defence = PlayerPrefs.GetFloat("Guepadra_defence");



        GrennOrc_health = PlayerPrefs.GetFloat("GrennOrc_health");

        GrennOrc_attack = PlayerPrefs.GetFloat("GrennOrc_attack");

        GrennOrc_defence = PlayerPrefs.GetFloat("GrennOrc_defence");



        Jitantak_health = PlayerPrefs.GetFloat("Jitantak_health");

        Jitantak_attack = PlayerPrefs.GetFloat("Jitantak_attack");

        Jitantak_defence = PlayerPrefs.GetFloat("Jitantak_defence");



        // Each line is a separate PlayerPrefs lookup, so every frame runs 4 int, 12 string and 54
        // float reads.
        kumbhakarna_health = PlayerPrefs.GetFloat("kumbhakarna_health");

        kumbhakarna_attack = PlayerPrefs.GetFloat("kumbhakarna_attack");

        kumbhakarna_defence = PlayerPrefs.GetFloat("kumbhakarna_defence");



        mahishasur_health = PlayerPrefs.GetFloat("mahishasur_health");

        mahishasur_attack = PlayerPrefs.GetFloat("mahishasur_attack");

        mahishasur_defence = PlayerPrefs.GetFloat("mahishasur_defence");



        Om_health = PlayerPrefs.GetFloat("Om_health");

        Om_attack = PlayerPrefs.GetFloat("Om_attack");

        Om_defence = PlayerPrefs.GetFloat("Om_defence");

        Jaya_health = PlayerPrefs.GetFloat("Jaya_health");

        Jaya_attack = PlayerPrefs.GetFloat("Jaya_attack");

        Jaya_defence = PlayerPrefs.GetFloat("Jaya_defence");


        Sakti_health = PlayerPrefs.GetFloat("Sakti_health");

        Sakti_attack = PlayerPrefs.GetFloat("Sakti_attack");

        Sakti_defence = PlayerPrefs.GetFloat("Sakti_defence");

        // Adding a character needs its static field, a seeding block in Start, and reads in both
        // Start and Update, all with one key spelling.
        Akahime_health = PlayerPrefs.GetFloat("Akahime_health");

        Akahime_attack = PlayerPrefs.GetFloat("Akahime_attack");

        Akahime_defence = PlayerPrefs.GetFloat("Akahime_defence");




    }
}
