/*
 * Drives a character picker in which a static counter from 1 to 18 chooses one of eighteen
 * entries. Every frame, Update rebuilds the screen from that counter: one character object, one
 * name object, and the entry's attack, health and defence bars, read from static fields of
 * storingvalue. The nextcharacter and previouscharacter callbacks only move the counter by one;
 * Update then applies the change and wraps values that leave 1 to 18. Entries 1 to 6 are always
 * playable. Entries 7 to 18 enable the play button only when a matching unlock string in
 * storingvalue equals an expected literal, and show a lock overlay otherwise. The entry on screen
 * is published in the static playercharcater, and the remaining methods load other scenes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class characterselection : MonoBehaviour
{
    /// <summary>
    /// Character objects in counter order, so entry n shows characters[n - 1]. Every case writes
    /// indices 0 to 17, so the array needs at least 18 elements or any case throws an index error.
    /// </summary>
    [SerializeField] private GameObject[] characters;
    /// <summary>
    /// Current picker position, kept within 1 to 18 by the wrap at the end of Update. Because it is
    /// static it keeps its value across scene loads, which is why Start sets it back to 1.
    /// </summary>
    public static int playercounter;

    /// <summary>
    /// The three bars show the selected entry's stats through Image.fillAmount, which is a fraction
    /// from 0 to 1 of the image drawn.
    /// </summary>
    [SerializeField]private Image attackbar;
    [SerializeField] private Image healthbar;
    [SerializeField] private Image defencebar;

    /// <summary>
    /// Number of the entry on screen, from 1 to 18, rewritten by Update to match playercounter,
    /// including for locked entries. Being public and static, it is readable without a reference to
    /// this component and keeps its value when another scene is loaded.
    /// </summary>
    [SerializeField] public static int playercharcater = 1;

    /// <summary>
    /// Name objects, one per entry but not in the same order as characters: entry 2 shows index 2,
    /// while entry 3 shows index 1. Each case activates its one index and hides the rest. If the
    /// array is shorter than that index, every name ends up hidden without an error.
    /// </summary>
    [SerializeField] private GameObject[] characternamescene;

    /// <summary>
    /// Overlay shown while a locked entry is selected; the play button's Button component is
    /// disabled at the same time.
    /// </summary>
    [SerializeField] private GameObject lockbar;
    // Start is called before the first frame update
    void Start()
    {
        // timeScale is global and survives scene loads, so it is set to 1 here so that this scene
        // runs at normal speed.
        Time.timeScale = 1f;
        // The picker always opens on entry 1, whatever the static counter held before.
        playercounter = 1;
        // Entry 1 has no lock, so the overlay starts hidden; the first Update sets it again in any
        // case.
        lockbar.SetActive(false);
    }

    // Update is called once per frame
    void Update()
    {
        // Stops the device screen from dimming or sleeping while the picker is open.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;

        // Escape returns to the Menu scene. SceneManager.LoadScene completes on the next frame, so
        // the switch below still runs during this one.
        if(Input.GetKeyDown(KeyCode.Escape))
        {
            SceneManager.LoadScene("Menu");
        }

        // Each case repeats the same steps for one entry: set the play button and lock overlay,
        // record the entry number, show only its character object, fill the three bars and show
        // only its name object. A value outside 1 to 18 matches no case and leaves the screen
        // unchanged for this frame.
        switch(playercounter)
        {
            case 1:
                // GameObject.Find matches the exact name among active objects only, so an active
                // object named Playbuttton carrying a Button must exist, or this throws. The
                // lookup is repeated each frame in every case.
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                // Entries 1 to 6 have no unlock check, so the button is always enabled and the
                // overlay hidden.
                lockbar.SetActive(false);
                // Published so that the next scene can tell which entry was on screen.
                playercharcater = 1;
                // Setting all eighteen objects explicitly hides whichever character was shown
                // before, no matter which direction the counter moved or by how much.
                characters[0].SetActive(true);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                // Stats come from this entry's fields in storingvalue.
                attackbar.fillAmount = storingvalue.Mitra_attack;
                healthbar.fillAmount = storingvalue.Mitra_health;
                defencebar.fillAmount = storingvalue.Mitra_defence;
                // Entry 1's name is at index 0; every other name object is switched off.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 0)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else{
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 2 shows the second character object.
            case 2:
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                lockbar.SetActive(false);
                playercharcater = 2;
                characters[0].SetActive(false);
                characters[1].SetActive(true);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                // Stats for entry 2 use the Ina_ fields of storingvalue.
                attackbar.fillAmount = storingvalue.Ina_attack;
                healthbar.fillAmount = storingvalue.Ina_health;
                defencebar.fillAmount = storingvalue.Ina_defence;
                // Entry 2's name sits at index 2, not 1, so name order differs from character
                // order here.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 2)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 3 shows characters[2].
            case 3:
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                lockbar.SetActive(false);
                playercharcater = 3;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(true);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Ninjuto_attack;
                healthbar.fillAmount = storingvalue.Ninjuto_health;
                defencebar.fillAmount = storingvalue.Ninjuto_defence;
                // Entry 3's name is at index 1, so entries 2 and 3 swap name slots.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 1)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
                // Entry 4 shows characters[3] and is still always playable.
                case 4:
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                lockbar.SetActive(false);
                playercharcater = 4;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(true);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Guepadra_attack;
                healthbar.fillAmount = storingvalue.Guepadra_health;
                defencebar.fillAmount = storingvalue.Guepadra_defence;
                // Entry 4's name is at index 7.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 7)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
                // Entry 5 shows characters[4] with no unlock check.
                case 5:
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                lockbar.SetActive(false);
                playercharcater = 5;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(true);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.katya_attack;
                healthbar.fillAmount = storingvalue.katya_health;
                defencebar.fillAmount = storingvalue.katya_defence;
                // Entry 5's name is at index 6.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 6)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 6 is the last entry with no unlock check; it shows characters[5].
            case 6:
                GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                lockbar.SetActive(false);
                playercharcater = 6;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(true);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Aghori_attack;
                healthbar.fillAmount = storingvalue.Aghori_health;
                defencebar.fillAmount = storingvalue.Aghori_defence;
                // Entry 6's name is at index 11, so the name array needs at least 12 elements for
                // it to appear.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 11)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // From entry 7 on, playability depends on an unlock string in storingvalue. String ==
            // compares contents exactly and is case sensitive, so any other value, including null,
            // leaves the entry locked.
            case 7:
                if (storingvalue.characterakshya_Unlock == "AkshyaUnlocked")
                {
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                    lockbar.SetActive(false);
                }
                else
                {
                    // For a locked entry, the Button component is disabled and the overlay is
                    // shown.
                    GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                    lockbar.SetActive(true);
                }
                            
                // The entry number is recorded even while locked, so the lock shows only through
                // the disabled button and the overlay.
                playercharcater = 7;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(true);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Akshya_attack;
                healthbar.fillAmount = storingvalue.Akshya_health;
                defencebar.fillAmount = storingvalue.Akshya_defence;
                // Entry 7's name is at index 3.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 3)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
                // Entry 8 shows characters[7] and unlocks only when its string equals this
                // literal.
                case 8:
                    if (storingvalue.characterOrc_Unlock == "OrcUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        // Locked branch for entry 8, the same pattern as entry 7.
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 8;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(true);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Orc_attack;
                healthbar.fillAmount = storingvalue.Orc_health;
                defencebar.fillAmount = storingvalue.Orc_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    // Entry 8's name is at index 5.
                    if (i == 5)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 9 checks its own unlock field against its own literal. Each lockable entry has
            // a separate field, so unlocking one never affects another.
            case 9:
                    if (storingvalue.characteraBlackakshya_Unlock == "BlackAkshyaUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 9;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(true);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                // Stats for entry 9 are read from storingvalue fields spelled BalckAkshya_.
                attackbar.fillAmount = storingvalue.BalckAkshya_attack;
                healthbar.fillAmount = storingvalue.BalckAkshya_health;
                defencebar.fillAmount = storingvalue.BalckAkshya_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    // Entry 9's name is at index 9.
                    if (i == 9)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 10 shows characters[9].
            case 10:
                    if (storingvalue.characterJitantak_Unlock == "JitantakUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 10;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(true);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Jitantak_attack;
                healthbar.fillAmount = storingvalue.Jitantak_health;
                defencebar.fillAmount = storingvalue.Jitantak_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    // Entry 10's name is at index 10.
                    if (i == 10)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 11 shows characters[10] behind its own unlock literal.
            case 11:
                    if (storingvalue.characterDurja_Unlock == "DurjaUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 11;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(true);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Durja_attack;
                healthbar.fillAmount = storingvalue.Durja_health;
                defencebar.fillAmount = storingvalue.Durja_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    // Entry 11's name is at index 4.
                    if (i == 4)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 12 shows characters[11].
            case 12:
                    if (storingvalue.characterGreenOrc_Unlock == "GreenOrcUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 12;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(true);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                // Stats for entry 12 come from fields spelled GrennOrc_, while the unlock check
                // above uses characterGreenOrc_Unlock.
                attackbar.fillAmount = storingvalue.GrennOrc_attack;
                healthbar.fillAmount = storingvalue.GrennOrc_health;
                defencebar.fillAmount = storingvalue.GrennOrc_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    // Entry 12's name is at index 8.
                    if(i == 8)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 13 unlocks only if the stored value is exactly this literal, character for
            // character.
            case 13:
                    if (storingvalue.characterKumbhakarna_Unlock == "KimbhakarnaUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 13;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(true);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.kumbhakarna_attack;
                healthbar.fillAmount = storingvalue.kumbhakarna_health;
                defencebar.fillAmount = storingvalue.kumbhakarna_defence;
                // From entry 13 to entry 18, the name index is n - 1, the same as the character
                // index.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 12)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 14 is compared with its own literal; the field name and the literal are
            // spelled independently.
            case 14:
                    if (storingvalue.characterMahisasur_Unlock == "MahishasurUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 14;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(true);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.mahishasur_attack;
                healthbar.fillAmount = storingvalue.mahishasur_health;
                defencebar.fillAmount = storingvalue.mahishasur_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 13)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 15 shows characters[14].
            case 15:
                    if (storingvalue.characterOm_Unlock == "OmUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 15;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(true);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Om_attack;
                healthbar.fillAmount = storingvalue.Om_health;
                defencebar.fillAmount = storingvalue.Om_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 14)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 16 shows characters[15].
            case 16:
                    if (storingvalue.characterJaya_Unlock == "JayaUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 16;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(true);
                characters[16].SetActive(false);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Jaya_attack;
                healthbar.fillAmount = storingvalue.Jaya_health;
                defencebar.fillAmount = storingvalue.Jaya_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 15)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 17 shows characters[16].
            case 17:
                    if (storingvalue.characterSakti_Unlock == "SaktiUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 17;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(true);
                characters[17].SetActive(false);
                attackbar.fillAmount = storingvalue.Sakti_attack;
                healthbar.fillAmount = storingvalue.Sakti_health;
                defencebar.fillAmount = storingvalue.Sakti_defence;
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 16)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;
            // Entry 18 is the last one and uses index 17 in both arrays, which is why both need 18
            // elements.
            case 18:
                    if (storingvalue.characterAkahime_Unlock == "AkahimeUnlocked")
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = true;
                        lockbar.SetActive(false);
                    }
                    else
                    {
                        GameObject.Find("Playbuttton").GetComponent<Button>().enabled = false;
                        lockbar.SetActive(true);
                    }
                playercharcater = 18;
                characters[0].SetActive(false);
                characters[1].SetActive(false);
                characters[2].SetActive(false);
                characters[3].SetActive(false);
                characters[4].SetActive(false);
                characters[5].SetActive(false);
                characters[6].SetActive(false);
                characters[7].SetActive(false);
                characters[8].SetActive(false);
                characters[9].SetActive(false);
                characters[10].SetActive(false);
                characters[11].SetActive(false);
                characters[12].SetActive(false);
                characters[13].SetActive(false);
                characters[14].SetActive(false);
                characters[15].SetActive(false);
                characters[16].SetActive(false);
                characters[17].SetActive(true);
                attackbar.fillAmount = storingvalue.Akahime_attack;
                healthbar.fillAmount = storingvalue.Akahime_health;
                defencebar.fillAmount = storingvalue.Akahime_defence;
                // Only index 17 stays active; the loop hides every other name, including any
                // beyond index 17.
                for (int i = 0; i < characternamescene.Length; i++)
                {
                    if (i == 17)
                    {
                        characternamescene[i].SetActive(true);
                    }
                    else
                    {
                        characternamescene[i].SetActive(false);
                    }
                }
                break;

        }

        // The wrap runs after the switch, so a value that has just left the range is fixed here
        // and drawn on the next frame. For example, on entry 18 nextcharacter makes the counter
        // 19, no case matches, this line sets it to 1, and entry 1 appears one frame later.
        if(playercounter > 18)
        {
            playercounter = 1;
        }

        // For example, on entry 1 previouscharacter makes the counter 0, which wraps to 18. Any
        // value above 18 becomes 1 and any value below 1 becomes 18, so overshooting by several
        // steps still lands on an end.
        if(playercounter < 1)
        {
            playercounter = 18;
        }
    }

    /// <summary>
    /// Only moves the counter; the redraw and the wrap happen in the next Update. Two calls before
    /// that Update skip an entry.
    /// </summary>
    public void nextcharacter()
    {
        playercounter++;
    }

    /// <summary>
    /// Mirror of nextcharacter: it lowers the counter, and Update wraps 0 to 18.
    /// </summary>
    public void previouscharacter()
    {
        playercounter--;
    }

    /// <summary>
    /// Same destination as the Escape key in Update.
    /// </summary>
    public void gotomenu()
    {
        SceneManager.LoadScene("Menu");
    }
    /// <summary>
    /// The chosen entry reaches the next scene only through the static playercharcater, which
    /// survives the load.
    /// </summary>
    public void gotolevelselection()
    {
        SceneManager.LoadScene("levelselection");
      
    }

    /// <summary>
    /// Loads the LoadingStore scene.
    /// </summary>
    public void gotostore()
    {
        SceneManager.LoadScene("LoadingStore");
    }
}
