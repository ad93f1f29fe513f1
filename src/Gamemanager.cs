/*
 * Runs the bookkeeping for one fight scene. Each frame it reloads the saved coin and stone totals
 * from PlayerPrefs into the static storingvalue fields, refreshes every counter label, and picks
 * both portrait sprites from whichever character clones exist. While StartTimer.fightStart is set,
 * Update reacts to the static iswin, islose and ispause flags. A win prices coins, stones and
 * stars from the enemy and the fight time, and a loss prices consolation coins and opens a
 * ten-second revive window. Results are saved once through counterforwin, and Againplay spends two
 * stones to revive, with resetasset clearing the revive state afterwards.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class Gamemanager : MonoBehaviour
{
    /// <summary>
    /// Seconds of fight elapsed. Update adds to it only while StartTimer.fightStart is set and no
    /// win is flagged, and the win branch compares it with 50 and 70 to choose the reward tier.
    /// Start zeroes it, overriding any inspector value.
    /// </summary>
    [SerializeField]
    private float timing;

    /// <summary>
    /// Player portraits, picked by the clone-name checks in Update. Indices up to 17 are read, so
    /// the array needs at least 18 entries; the index order does not follow the order of the
    /// checks.
    /// </summary>
    [SerializeField]
    private Sprite[] faceofplayer;

    /// <summary>
    /// Enemy portraits, indexed the same way by the AI clone checks; indices up to 17 are read.
    /// </summary>
    [SerializeField]
    private Sprite[] faceofEnemy;

    /// <summary>
    /// UI objects switched by index. 0 to 5 show during the fight and hide on pause or win. 6 shows
    /// only while paused. 7 and 9 show on a win, and waittovictoryearn swaps 9 for 10. 8 and 11
    /// show when a loss is priced, and 12 shows once the revive chance ends. At least 13 entries
    /// are read.
    /// </summary>
    [SerializeField]
    private GameObject[] touchcontrol;

    [SerializeField]
    private Image playerface, Enemyface;

    public static bool isresume = true;

    /// <summary>
    /// Raised outside this class when the fight is won. Update then stops the fight, pays out and
    /// shows the victory layout. The field is static, so it keeps its value across scene loads
    /// until the first fight frame resets it.
    /// </summary>
    public static bool iswin;

    /// <summary>
    /// Raised outside this class on a loss. While it is set, Update zeroes this fight's stones,
    /// prices the consolation coins once and checks the revive countdown. Againplay clears it.
    /// </summary>
    public static bool islose;

    /// <summary>
    /// Set by the Escape key, gotopause and gotoresume. Update turns it into Time.timeScale 0 or 1
    /// and the matching control layout, but only while the fight is running.
    /// </summary>
    public static bool ispause;

    /// <summary>
    /// Three objects, all shown in Start; no other index is touched here.
    /// </summary>
    [SerializeField]
    private GameObject[] healthsystem;

    /// <summary>
    /// Zero until the first frame with StartTimer.fightStart, when Update resets the static flags
    /// and the control layout and then sets it to 1. Againplay puts it back to 0 so the fight
    /// layout is rebuilt after a revive.
    /// </summary>
    private int count;

    /// <summary>
    /// One-shot guard for the PlayerPrefs payout. The win branch, the expired revive countdown and
    /// cpmpletedie each add this fight's earnings only while it is 0, then set it to 1. This stops
    /// a result that stays flagged over many frames from being paid again. resetasset clears it
    /// after a revive.
    /// </summary>
    private int counterforwin;

    /// <summary>
    /// This fight's earnings. They are shown in the current-earnings labels and added to the saved
    /// totals when the result is paid, and they hold whatever the last matching win or loss table
    /// entry set.
    /// </summary>
    private int currentbluestone;
    private int currentwhitestone;
    private int currentearncoin;
    private int currentyellowstne;

    /// <summary>
    /// Saved totals for the result screens, rewritten every frame from storingvalue.
    /// </summary>
    [SerializeField]
    private Text totalcoins;
    [SerializeField]
    private Text totalwhitestone;
    [SerializeField]
    private Text totalbluestone;
    [SerializeField]
    private Text totalyellowstone;

    /// <summary>
    /// Three star objects, hidden in Start and lit by waittovictoryearn according to starscount.
    /// </summary>
    [SerializeField]
    private GameObject[] stars;

    /// <summary>
    /// Set to 3, 2 or 1 by the win time tier. It stays 0 when no win happened, which keeps every
    /// star hidden.
    /// </summary>
    private int starscount;

    /// <summary>
    /// Defeat-screen copies of the saved totals. The two defeat coin labels are written only once,
    /// when the loss is first priced.
    /// </summary>
    [SerializeField]
    private Text  totalcoinsdefeat;
    [SerializeField]
    private Text totalwhitestonedefeat;
    [SerializeField]
    private Text totalbluestonedefeat;
    [SerializeField]
    private Text totalyellowstonedefeat;
    [SerializeField]
    private Text defeatedcurrentcoins,defeatedcurrentcoins1;
    [SerializeField]
    private Text currentwhitestonetextdefeat;
    [SerializeField]
    private Text currentbluestonetextdefeat;
    [SerializeField]
    private Text currentyellowstonetextdefeat;

    /// <summary>
    /// The first label is refreshed every frame; the second is written only when a win is priced.
    /// </summary>
    [SerializeField]
    private Text currentcoinstext,currentcoinstext1;
    [SerializeField]
    private Text currentwhitestonetext;
    [SerializeField]
    private Text currentbluestonetext;
    [SerializeField]
    private Text currentyellowstonetext;

    /// <summary>
    /// Found by the "enemy" tag in Start. Its object name selects the row in the win and loss
    /// reward tables, and its Animator is reset on revive.
    /// </summary>
    private GameObject enemy;
    [SerializeField]
    private Text totalnumberofstonetxt;
    /// <summary>
    /// Sum of the three saved stone counts, recomputed every Update. Againplay needs it to be 2 or
    /// more to afford a revive.
    /// </summary>
    private int totalnumberstone;
    /// <summary>
    /// Seconds left to accept a revive. Start and resetasset set it to 10, and Update lowers it by
    /// Time.deltaTime while reviveoptioncome is set. Below 1 the loss becomes final. Because
    /// deltaTime is scaled, a time scale of 0 freezes it.
    /// </summary>
    [SerializeField]
    private float revivecountdown;
    [SerializeField]
    private Text revivecountdowntext;
    /// <summary>
    /// Static flag that opens the revive window. waittoDeafteatearn raises it half a second after a
    /// loss is priced. It is cleared when the countdown expires, by cpmpletedie, or by resetasset.
    /// </summary>
    public static bool reviveoptioncome;
    /// <summary>
    /// Used as a 0 or 1 guard so loss pricing and the defeat panels run once per loss; resetasset
    /// returns it to 0.
    /// </summary>
    private float countforlose;
    /// <summary>
    /// The countdown rounded to a whole number for its label.
    /// </summary>
    private int revivenumber;
    private GameObject player;
    /// <summary>
    /// Set by Againplay so that a pending waittoDeafteatearn does not reopen the revive offer;
    /// resetasset clears it.
    /// </summary>
    private bool isrevibeclicked;
    [SerializeField]
    private Text totalstoneshowathetimeofreviveoption;
    private int counterforreductionstones;
    /// <summary>
    /// Public, so it may be assigned in the inspector. Start replaces it with the object tagged
    /// "TapCrow" when one exists and hides it, and waittovictoryearn shows it at most once.
    /// </summary>
    public GameObject rewardPanel;

    /// <summary>
    /// Keeps the reward panel from being shown more than once by this instance.
    /// </summary>
    private bool rew;

    private bool once;

    void Start()
    {
        // The panel is replaced and hidden only when a tagged object exists; otherwise the
        // inspector reference stays as it is.
        if (GameObject.FindGameObjectWithTag("TapCrow") != null)
        {
            rewardPanel = GameObject.FindGameObjectWithTag("TapCrow");


            rewardPanel.SetActive(false);
        }

        counterforreductionstones= 0;
        isrevibeclicked = false;
        reviveoptioncome = false;
        countforlose = 0;
        // Overwrites the inspector value so each fight starts with a full ten-second revive
        // window.
        revivecountdown = 10;
        starscount = 0;
        currentearncoin = 0;
        // Both lookups run once here. The cached references are later used for reward lookup by
        // name and for the revive animations.
        enemy = GameObject.FindGameObjectWithTag("enemy");
        player = GameObject.FindGameObjectWithTag("Player");
        // Stars stay hidden until waittovictoryearn lights them for a win; the three health
        // objects all start visible.
        stars[0].SetActive(false);
        stars[1].SetActive(false);
        stars[2].SetActive(false);
        currentbluestone = 0;
        currentwhitestone = 0;
        currentbluestone = 0;
        counterforwin = 0;
        timing = 0;
        count = 0;
        healthsystem[0].SetActive(true);
        healthsystem[1].SetActive(true);
        healthsystem[2].SetActive(true);
        // storingvalue holds static copies of the saved totals. They are loaded here and reloaded
        // every frame, and every payout adds to these copies before writing to PlayerPrefs.
        storingvalue.totalcoin = PlayerPrefs.GetInt("totalcoin");
        storingvalue.totalbluestone = PlayerPrefs.GetInt("totalbluestone");
        storingvalue.totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
        storingvalue.totalyelllowstone = PlayerPrefs.GetInt("totalyelllowstone");
    }

    void Update()
    {
        Debug.Log(islose);
        // Convert.ToInt32 rounds the float to the nearest whole number, and an exact half goes to
        // the even neighbour. So 9.6 shows as 10 and 8.5 shows as 8.
        revivenumber = System. Convert.ToInt32(revivecountdown);
        revivecountdowntext.text = revivenumber.ToString();
        // Summed before the re-read below, so it uses the totals from Start or from the previous
        // frame. A write made by a payout or by Againplay reaches this sum one frame later.
        totalnumberstone = storingvalue.totalbluestone + storingvalue.totalyelllowstone + storingvalue.totalwhitestone;
        totalnumberofstonetxt.text = totalnumberstone.ToString();
        // Reloaded every frame so that PlayerPrefs writes made anywhere in this class reach
        // storingvalue and the labels without any other signal.
        storingvalue.totalcoin = PlayerPrefs.GetInt("totalcoin");
        storingvalue.totalbluestone= PlayerPrefs.GetInt("totalbluestone");
        storingvalue.totalwhitestone = PlayerPrefs.GetInt("totalwhitestone");
        storingvalue.totalyelllowstone= PlayerPrefs.GetInt("totalyelllowstone");
        totalcoins.text = storingvalue.totalcoin.ToString();
        totalwhitestone.text = storingvalue.totalwhitestone.ToString();
        totalbluestone.text = storingvalue.totalbluestone.ToString();
        totalyellowstone.text = storingvalue.totalyelllowstone.ToString();
        currentcoinstext.text = currentearncoin.ToString();
        currentwhitestonetext.text = currentwhitestone.ToString();
        currentyellowstonetext.text = currentyellowstne.ToString();
        currentbluestonetext.text = currentbluestone.ToString();

        totalcoinsdefeat.text = storingvalue.totalcoin.ToString();
        totalwhitestonedefeat.text = storingvalue.totalwhitestone.ToString();
        totalbluestonedefeat.text = storingvalue.totalbluestone.ToString();
        totalyellowstonedefeat.text = storingvalue.totalyelllowstone.ToString();
        currentwhitestonetextdefeat.text = currentwhitestone.ToString();
        currentyellowstonetextdefeat.text= currentyellowstne.ToString();
        currentbluestonetextdefeat.text= currentbluestone.ToString();
        totalstoneshowathetimeofreviveoption.text = totalnumberstone.ToString();

        // This runs whether or not the fight is flagged as started, so the countdown keeps falling
        // once the revive window is open.
        if (reviveoptioncome)
        {
            revivecountdown -= Time.deltaTime;
        }



        // Stops counting as soon as a win is flagged, freezing the time that chooses the reward
        // tier.
        if (!iswin && StartTimer.fightStart)
        {
            timing += Time.deltaTime;
        }



        // The first clone name found wins, checked in this fixed order, and each name maps to a
        // hand-picked index. If no listed clone exists, the sprite is left as it was. For example,
        // an object named "OrcUser(Clone)" selects index 4.
        if (GameObject.Find("MitraUser(Clone)") !=null)
        {
            playerface.sprite = faceofplayer[0];
        }
        else if (GameObject.Find("NinjutoUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[1];
        }
        else if (GameObject.Find("OrcUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[4];
        }
        else if (GameObject.Find("DurjaUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[3];
        }
        else if (GameObject.Find("AkshraUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[6];
        }
        else if (GameObject.Find("AghoriUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[2];
        }
        else if(GameObject.Find("InaUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[9];
        }else if(GameObject.Find("KaytaUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[10];
        }
        else if(GameObject.Find("AkshraBlackUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[5];
        }else if (GameObject.Find("OrcGreenUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[8];
        }
        else if (GameObject.Find("JitantakUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[7];
        }else if (GameObject.Find("GuepadraUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[11];
        }
        else if (GameObject.Find("kumbhakarnaUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[12];
        }else if(GameObject.Find("MahishasurUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[13];
        }else if (GameObject.Find("OmUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[14];
        }else if(GameObject.Find("JayaUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[15];
        }else if (GameObject.Find("SaktiUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[16];
        }else if (GameObject.Find("AkahimeUser(Clone)") != null)
        {
            playerface.sprite = faceofplayer[17];
        }

        // Same lookup for the enemy portrait. The first AI clone found sets the sprite; for
        // example, "MitraAI(Clone)" selects index 1 and "NinjutoAI(Clone)" selects index 0.
        if (GameObject.Find("MitraAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[1];
        }
        else if (GameObject.Find("NinjutoAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[0];
        }
        else if (GameObject.Find("AghoriAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[2];
        }
        else if (GameObject.Find("OrcAI(Clone)") != null)
        {
            Enemyface.sprite =faceofEnemy[4];
        }
        else if (GameObject.Find("KaytaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[10];
        }
        else if (GameObject.Find("DurjaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[3];
        }
        else if (GameObject.Find("AksharaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[6];
        }
        else if (GameObject.Find("Black_AksharaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[5];
        }
        else if (GameObject.Find("InaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[9];
        }
        else if (GameObject.Find("GuepadraAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[11];
        }
        else if (GameObject.Find("OrcGreenAI(Clone)") != null)
        {
            Enemyface.sprite= faceofEnemy[8];
        }
        else if (GameObject.Find("JitantakAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[7];
        }
        else if (GameObject.Find("kumbhakarnaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[12];
        }
        else if (GameObject.Find("MahishasurAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[13];

        }else if(GameObject.Find("OmAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[14];
        }
        else if (GameObject.Find("JayaAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[15];
        }
        else if (GameObject.Find("SaktiAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[16];
        }
        else if (GameObject.Find("AkahimeAI(Clone)") != null)
        {
            Enemyface.sprite = faceofEnemy[17];
        }

        // The rest of Update runs only while the fight is flagged as started. The win branch
        // clears that flag, so after a win this block stops running on later frames.
        if (StartTimer.fightStart)
        {
            // First fight frame after Start or after a revive. It clears the result flags, shows
            // the fight controls 0 to 5 and hides every pause and result object, 6 to 12.
            if(count == 0)
            {
                iswin = false;
                islose = false;
                ispause = false;
                isresume = true;
                touchcontrol[0].SetActive(true);
                touchcontrol[1].SetActive(true);
                touchcontrol[2].SetActive(true);
                touchcontrol[3].SetActive(true);
                touchcontrol[4].SetActive(true);
                touchcontrol[5].SetActive(true);
                touchcontrol[6].SetActive(false);
                touchcontrol[7].SetActive(false);
                touchcontrol[8].SetActive(false);
                touchcontrol[9].SetActive(false);
                touchcontrol[10].SetActive(false);
                touchcontrol[11].SetActive(false);
                touchcontrol[12].SetActive(false);
                count++;
            }

            // Escape toggles pause by reading the current time scale. At 1 it requests a pause,
            // and at any other value it requests a resume. The time scale itself changes further
            // down this frame.
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                if (Time.timeScale == 1)
                {
                    ispause = true;
                }
                else
                {
                    ispause = false;
                }
            }

            // Win: stop the fight and enemy attacks, price the reward from the enemy name and the
            // elapsed time, switch to the victory layout, save once and raise the unlocked level.
            if (iswin)
            {
                StartTimer.fightStart = false;
                EnemyAI.canattack = false;
                // Under 50 seconds gives three stars and one stone of each colour. For example,
                // beating "AghoriAI(Clone)" at 42 seconds sets 750 coins, 1 white, 1 yellow, 1
                // blue and starscount 3. An enemy name missing from the table leaves the earnings
                // unchanged but still sets the stars.
                if (timing < 50)
                {

                    if (enemy.gameObject.name == "MitraAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    } else if (enemy.gameObject.name == "NinjutoAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "AghoriAI(Clone)")
                    {
                        currentearncoin = 750;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "OrcAI(Clone)")
                    {
                        currentearncoin = 1000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "KaytaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }
                    else if (enemy.gameObject.name == "DurjaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "AksharaAI(Clone)")
                    {
                        currentearncoin = 1500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "InaAI(Clone)")
                    {
                        currentearncoin = 1700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }
                    else if (enemy.gameObject.name == "Black_AksharaAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }
                    else if (enemy.gameObject.name == "GuepadraAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "OrcGreenAI(Clone)")
                    {
                        currentearncoin = 2500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "JitantakAI(Clone)")
                    {
                        currentearncoin = 2700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
                    {
                        // This enemy gives coins only, in every time tier.
                        currentearncoin = 2700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "MahishasurAI(Clone)")
                    {
                        currentearncoin = 3000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "OmAI(Clone)")
                    {
                        currentearncoin = 3000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "JayaAI(Clone)")
                    {
                        currentearncoin = 3500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "SaktiAI(Clone)")
                    {
                        currentearncoin = 3700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }else if (enemy.gameObject.name == "AkahimeAI(Clone)")
                    {
                        currentearncoin = 3700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 1;
                    }

                    starscount = 3;
                }
                else if (timing >= 50 && timing < 70)
                {
                    // From 50 up to but not including 70 seconds: two stars, one white and one
                    // yellow stone, and no blue. For example, "OmAI(Clone)" at 60 seconds sets
                    // 3500 coins, 1 white, 1 yellow, 0 blue and starscount 2.
                    if (enemy.gameObject.name == "MitraAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "NinjutoAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AghoriAI(Clone)")
                    {
                        currentearncoin = 750;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcAI(Clone)")
                    {
                        currentearncoin = 1000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "KaytaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "DurjaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AksharaAI(Clone)")
                    {
                        currentearncoin = 1500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "InaAI(Clone)")
                    {
                        currentearncoin = 1700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "Black_AksharaAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "GuepadraAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcGreenAI(Clone)")
                    {
                        currentearncoin = 2500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JitantakAI(Clone)")
                    {
                        currentearncoin = 2700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
                    {
                        currentearncoin = 2700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "MahishasurAI(Clone)")
                    {
                        currentearncoin = 3000;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OmAI(Clone)")
                    {
                        currentearncoin = 3500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JayaAI(Clone)")
                    {
                        currentearncoin = 3500;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "SaktiAI(Clone)")
                    {
                        currentearncoin = 3700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AkahimeAI(Clone)")
                    {
                        currentearncoin = 3700;
                        currentwhitestone = 1;
                        currentyellowstne = 1;
                        currentbluestone = 0;
                    }

                    starscount = 2;
                }
                else if (timing >= 70)
                {


                    // At 70 seconds or more: one star and coins only, with every stone count set
                    // to 0. For example, "SaktiAI(Clone)" at 80 seconds sets 4000 coins.
                    if (enemy.gameObject.name == "MitraAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "NinjutoAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AghoriAI(Clone)")
                    {
                        currentearncoin = 750;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcAI(Clone)")
                    {
                        currentearncoin = 1000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "KaytaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "DurjaAI(Clone)")
                    {
                        currentearncoin = 1250;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AksharaAI(Clone)")
                    {
                        currentearncoin = 1500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "InaAI(Clone)")
                    {
                        currentearncoin = 1700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "Black_AksharaAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "GuepadraAI(Clone)")
                    {
                        currentearncoin = 2000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcGreenAI(Clone)")
                    {
                        currentearncoin = 2500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JitantakAI(Clone)")
                    {
                        currentearncoin = 2700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
                    {
                        currentearncoin = 2700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "MahishasurAI(Clone)")
                    {
                        currentearncoin = 3000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OmAI(Clone)")
                    {
                        currentearncoin = 3500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JayaAI(Clone)")
                    {
                        currentearncoin = 3700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "SaktiAI(Clone)")
                    {
                        currentearncoin = 4000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AkahimeAI(Clone)")
                    {
                        currentearncoin = 4000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }

                    starscount = 1;
                }
                // The second coin label gets its value only here, on a win.
                currentcoinstext1.text = currentearncoin.ToString();
                // Hides the fight controls and shows victory objects 7 and 9; waittovictoryearn
                // later swaps 9 for 10.
                for (int i = 0; i <= 5; i++)
                {
                    touchcontrol[i].SetActive(false);
                }
                touchcontrol[6].SetActive(false);
                touchcontrol[7].SetActive(true);
                touchcontrol[8].SetActive(false);
                touchcontrol[9].SetActive(true);
                
                // Adds the earnings to the totals read from PlayerPrefs at the start of this
                // frame; for example, 1200 saved coins plus a 750-coin win stores 1950.
                // counterforwin stops another frame, or a later loss path, from paying again.
                if(counterforwin == 0)
                {
                    PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin + currentearncoin);
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone + currentbluestone);
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
                    counterforwin = 1;
                }

                // Because fightStart is cleared above, this block does not run on the next frame.
                // The coroutine therefore starts once per win, as long as nothing raises
                // fightStart again.
                StartCoroutine(waittovictoryearn());

                // For enemycharacter 1 to 17, stores that number as the unlocked level when it is
                // higher than levelselection.levelunlockednum; any other value writes nothing. For
                // example, beating enemy 5 with 3 unlocked stores 5. Only PlayerPrefs is written
                // here, not the static on levelselection.
                if (levelselection.enemycharacter == 1)
                {
                    if (levelselection.levelunlockednum < 1)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 1);
                    }  
                }
                else if (levelselection.enemycharacter == 2)
                {
                    if (levelselection.levelunlockednum < 2)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 2);
                    }
                }
                else if (levelselection.enemycharacter == 3)
                {
                    if (levelselection.levelunlockednum < 3)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 3);
                    }
                }else if (levelselection.enemycharacter == 4)
                {
                    if (levelselection.levelunlockednum < 4)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 4);
                    }
                }
                else if (levelselection.enemycharacter == 5)
                {
                    if (levelselection.levelunlockednum < 5)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 5);
                    }
                }else if (levelselection.enemycharacter == 6)
                {
                    if (levelselection.levelunlockednum < 6)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 6);
                    }
                }else if (levelselection.enemycharacter == 7)
                {
                    if (levelselection.levelunlockednum < 7)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 7);
                    }
                }else if (levelselection.enemycharacter == 8)
                {
                    if (levelselection.levelunlockednum < 8)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 8);
                    }
                }else if (levelselection.enemycharacter == 9)
                {
                    if (levelselection.levelunlockednum < 9)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 9);
                    }
                }else if (levelselection.enemycharacter == 10)
                {
                    if (levelselection.levelunlockednum < 10)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 10);
                    }
                }else if (levelselection.enemycharacter == 11)
                {
                    if (levelselection.levelunlockednum < 11)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 11);
                    }
                }else if (levelselection.enemycharacter == 12)
                {
                    if (levelselection.levelunlockednum < 12)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 12);
                    }
                }else if (levelselection.enemycharacter == 13)
                {
                    if (levelselection.levelunlockednum < 13)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 13);
                    }
                }else if (levelselection.enemycharacter == 14)
                {
                    if (levelselection.levelunlockednum < 14)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 14);
                    }
                }else if (levelselection.enemycharacter == 15)
                {
                    if (levelselection.levelunlockednum < 15)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 15);
                    }
                }else if (levelselection.enemycharacter == 16)
                {
                    if (levelselection.levelunlockednum < 16)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 16);
                    }
                }else if (levelselection.enemycharacter == 17)
                {
                    if (levelselection.levelunlockednum < 17)
                    {
                        PlayerPrefs.SetInt("levelunlockednum", 17);
                    }
                }

            }

            // Loss: this fight's stones are set to 0 on every loss frame, so a loss payout carries
            // coins only.
            if (islose)
            {
                currentwhitestone = 0;
                currentyellowstne = 0;
                currentbluestone = 0;
                // The countdown only falls after the revive window opens, so this branch is
                // reached roughly nine seconds later. It swaps revive panel 11 for final panel 12,
                // closes the window and pays once, the same steps as cpmpletedie. The coins paid
                // are the ones priced below on the first loss frame.
                if (revivecountdown < 1)
                {
                    touchcontrol[11].SetActive(false);
                    touchcontrol[12].SetActive(true);
                    reviveoptioncome = false;
                    if (counterforwin == 0)
                    {
                        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin + currentearncoin);
                        PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone + currentbluestone);
                        PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
                        PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
                        counterforwin = 1;
                    }

                }

                EnemyAI.canattack=false;
                // Runs once per loss. It sets consolation coins from the enemy table, fills both
                // defeat coin labels, shows objects 8 and 11 and schedules the revive offer. For
                // example, losing to "MahishasurAI(Clone)" prices 1000 coins, which are added to
                // the saved total when the loss becomes final.
                if(countforlose == 0)
                {
                    if (enemy.gameObject.name == "MitraAI(Clone)")
                    {
                        currentearncoin = 100;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "NinjutoAI(Clone)")
                    {
                        currentearncoin = 100;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AghoriAI(Clone)")
                    {
                        currentearncoin = 250;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcAI(Clone)")
                    {
                        currentearncoin = 400;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "KaytaAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "DurjaAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AksharaAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "InaAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "Black_AksharaAI(Clone)")
                    {
                        currentearncoin = 750;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "GuepadraAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OrcGreenAI(Clone)")
                    {
                        currentearncoin = 500;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JitantakAI(Clone)")
                    {
                        currentearncoin = 700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "kumbhakarnaAI(Clone)")
                    {
                        currentearncoin = 700;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "MahishasurAI(Clone)")
                    {
                        currentearncoin = 1000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "OmAI(Clone)")
                    {
                        currentearncoin = 1000;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "JayaAI(Clone)")
                    {
                        currentearncoin = 1400;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "SaktiAI(Clone)")
                    {
                        currentearncoin = 1400;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }
                    else if (enemy.gameObject.name == "AkahimeAI(Clone)")
                    {
                        currentearncoin = 1400;
                        currentwhitestone = 0;
                        currentyellowstne = 0;
                        currentbluestone = 0;
                    }

                    defeatedcurrentcoins.text = currentearncoin.ToString();
                    defeatedcurrentcoins1.text = currentearncoin.ToString();
                    touchcontrol[8].SetActive(true);
                    touchcontrol[11].SetActive(true);
                    StartCoroutine(waittoDeafteatearn());
                    countforlose = 1;
                }
            }

            // Pause takes priority. Otherwise the time scale and fight controls are restored only
            // while no result is flagged, so the win and loss layouts set above are left alone.
            if (ispause)
            {
                Time.timeScale = 0;
                for(int j = 0; j <= 5; j++)
                {
                    touchcontrol[j].SetActive(false);
                }
                touchcontrol[6].SetActive(true);
            } else if (!iswin && !islose)
             {
                Time.timeScale = 1;
                for (int j = 0; j <= 5; j++)
                {
                    touchcontrol[j].SetActive(true);
                }
                touchcontrol[6].SetActive(false);
            }
        }

    }

    /// <summary>
    /// Victory follow-up started from Update on a win. WaitForSeconds counts scaled time, so the
    /// three seconds stall while the time scale is 0.
    /// </summary>
    private IEnumerator waittovictoryearn()
    {

        yield return new WaitForSeconds(3f);

        // && binds tighter than ||, so this reads as: not shown yet, and enemycharacter is 1, 5,
        // 10 or 15. rew then stops a later win handled by this instance from showing the panel
        // again.
        if(!rew && levelselection.enemycharacter == 1 || !rew &&levelselection.enemycharacter == 5 || !rew && levelselection.enemycharacter == 10 || !rew && levelselection.enemycharacter == 15)
        {
           rewardPanel.SetActive(true);
                rew = true;
        }

        Debug.Log("hquishqis");

        // Lights the first starscount stars; a value outside 0 to 3 changes nothing.
        if (starscount == 0)
        {
            stars[0].SetActive(false);
            stars[1].SetActive(false);
            stars[2].SetActive(false);
        }
        else if (starscount == 1)
        {
            stars[0].SetActive(true);
            stars[1].SetActive(false);
            stars[2].SetActive(false);
        }else if(starscount == 2)
        {
            stars[0].SetActive(true);
            stars[1].SetActive(true);
            stars[2].SetActive(false);
        }else if(starscount == 3)
        {
            stars[0].SetActive(true);
            stars[1].SetActive(true);
            stars[2].SetActive(true);
        }

        // Swaps the first victory object for the one shown after the delay.
        touchcontrol[9].SetActive(false);
        touchcontrol[10].SetActive(true);
    }
    /// <summary>
    /// Half a second after a loss is priced, raises reviveoptioncome, which starts the countdown in
    /// Update. It is skipped if Againplay already ran during that half second.
    /// </summary>
    private IEnumerator waittoDeafteatearn()
    {

        yield return new WaitForSeconds(0.5f);

        if (!isrevibeclicked)
        {
            reviveoptioncome = true;
        }


    }

    /// <summary>
    /// Only sets the flag; Update applies time scale 0 and the pause layout on the next frame while
    /// the fight is running.
    /// </summary>
    public void gotopause()
    {
        ispause = true;
    }

    /// <summary>
    /// Clears the flag; Update then restores time scale 1 and the fight controls, provided no win
    /// or loss is flagged.
    /// </summary>
    public void gotoresume()
    {
        ispause = false;
    }

    /// <summary>
    /// Opens a fixed external web page through Application.OpenURL.
    /// </summary>
    public void gotomoregames()
    {
        Application.OpenURL("https://play.google.com/store/apps/developer?id=sollevan&hl=en");
    }
    /// <summary>
    /// Each button handler loads a scene by name, so that name must match a scene in the build
    /// settings.
    /// </summary>
    public void okayclick()
    {
        SceneManager.LoadScene("levelselection");
    }

    /// <summary>
    /// Loads the same scene as Exitgame.
    /// </summary>
    public void okaydefeatedclick()
    {
        SceneManager.LoadScene("Loadingcharacterselection");
    }

    public void restart()
    {
        SceneManager.LoadScene("Loading");
    }

    public void gotomenu()
    {
        SceneManager.LoadScene("Menu");
    }

    public void Exitgame()
    {
        SceneManager.LoadScene("Loadingcharacterselection");
    }

    public void gotostore()
    {
        SceneManager.LoadScene("LoadingStore");
    }

    /// <summary>
    /// Declines the revive at once, doing what Update does when the countdown falls below 1. It
    /// hides the revive panel, shows the final defeat panel and pays the coins priced for this
    /// loss, unless counterforwin shows a payout already happened.
    /// </summary>
    public void cpmpletedie()
    {
        touchcontrol[11].SetActive(false);
        touchcontrol[12].SetActive(true);
        reviveoptioncome = false;
        if (counterforwin == 0)
        {
            PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin + currentearncoin);
            PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone + currentbluestone);
            PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone + currentwhitestone);
            PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone + currentyellowstne);
            counterforwin = 1;
        }
    }

    /// <summary>
    /// Revive purchase. It needs at least two saved stones by the total computed in Update, and
    /// otherwise opens the store scene. Checked case by case, each ordering of the three counts
    /// takes exactly two stones, normally from the most plentiful colour. It then returns both
    /// characters to idle, brings the player back with health 1 and clears the loss.
    /// </summary>
    public void Againplay()
    {
        if(totalnumberstone >= 2)
        {
            // The strictly largest colour pays both stones. For example, white 3, blue 1, yellow 0
            // stores white 1.
            if(storingvalue.totalwhitestone > storingvalue.totalbluestone && storingvalue.totalwhitestone > storingvalue.totalyelllowstone)
            {
                if(storingvalue.totalwhitestone >= 2)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 2);
                }
            }
            else if (storingvalue.totalbluestone > storingvalue.totalwhitestone && storingvalue.totalbluestone > storingvalue.totalyelllowstone)
            {
                if (storingvalue.totalbluestone >= 2)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 2);
                }
            }else if (storingvalue.totalyelllowstone > storingvalue.totalwhitestone && storingvalue.totalyelllowstone > storingvalue.totalbluestone)
            {
                
                    if (storingvalue.totalyelllowstone >= 2)
                    {
                        PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 2);
                    }
                
            }else if (storingvalue.totalyelllowstone == storingvalue.totalwhitestone && storingvalue.totalyelllowstone == storingvalue.totalbluestone )
            {
                // All three counts are equal. With 2 or more each, yellow pays. At 1 each, one
                // white and one blue are taken, so 1, 1, 1 becomes white 0, blue 0, yellow 1.
                if (storingvalue.totalyelllowstone >=2)
                {
                    
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 2);
                }
                else if(storingvalue.totalbluestone >= 2)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 2);
                }
                else if (storingvalue.totalwhitestone >= 2)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 2);
                }
                else if(storingvalue.totalwhitestone == 1)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 1);
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 1);
                }
            }
            else if (storingvalue.totalyelllowstone == storingvalue.totalwhitestone && storingvalue.totalyelllowstone > storingvalue.totalbluestone)
            {
                // Yellow and white are tied above blue. Yellow pays if it has 2; otherwise each
                // gives one, so yellow 1, white 1, blue 0 becomes all zero.
                if (storingvalue.totalyelllowstone >= 2)
                {
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 2);
                }
                else if (storingvalue.totalwhitestone >= 2)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 2);
                }
                else if (storingvalue.totalwhitestone == 1)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 1);
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 1);
                }
            }
            else if (storingvalue.totalyelllowstone == storingvalue.totalbluestone && storingvalue.totalyelllowstone > storingvalue.totalwhitestone)
            {
                // Yellow and blue are tied above white, resolved the same way: yellow pays if it
                // has 2, otherwise yellow and blue each give one.
                if (storingvalue.totalyelllowstone >= 2)
                {
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 2);
                }
                else if (storingvalue.totalbluestone >= 2)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 2);
                }
                else if (storingvalue.totalbluestone == 1)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 1);
                    PlayerPrefs.SetInt("totalyelllowstone", storingvalue.totalyelllowstone - 1);
                }
            }
            else if (storingvalue.totalwhitestone == storingvalue.totalbluestone && storingvalue.totalwhitestone > storingvalue.totalyelllowstone)
            {
                // White and blue are tied above yellow: white pays if it has 2, otherwise white
                // and blue each give one.
                if (storingvalue.totalwhitestone >= 2)
                {
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 2);
                }
                else if (storingvalue.totalbluestone >= 2)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 2);
                }
                else if (storingvalue.totalbluestone == 1)
                {
                    PlayerPrefs.SetInt("totalbluestone", storingvalue.totalbluestone - 1);
                    PlayerPrefs.SetInt("totalwhitestone", storingvalue.totalwhitestone - 1);
                }
            }




            // Animator flags that move both characters out of the death and final-idle states;
            // resetasset clears the two idle flags again after five seconds.
            enemy.GetComponent<Animator>().SetBool("finalidle", false);
            player.GetComponent<Animator>().SetBool("die", false);
            enemy.GetComponent<Animator>().SetBool("backtoidleagain", true);
            player.GetComponent<Animator>().SetBool("backplayeridle", true);
            // Static health state on PlayerHealth, reset so the player is alive again with a
            // health value of 1.
            PlayerHealth. PlayerHealthnum = 1;
            PlayerHealth.isplayerdied = false;
            islose = false;
            touchcontrol[11].SetActive(false);
            touchcontrol[11].SetActive(false);
            touchcontrol[12].SetActive(false);
            // Stops a waittoDeafteatearn that is still waiting from reopening the revive offer.
            isrevibeclicked = true;
            iswin = false;
            // Setting count back to 0 makes the next fight frame rerun the first-frame setup,
            // which shows the fight controls again. This depends on StartTimer.fightStart still
            // being set, and the loss path here does not clear it.
            count = 0;
            PlayerHealth.counter = 0;
            StartCoroutine(resetasset());
        }
        else
        {
            SceneManager.LoadScene("LoadingStore");
        }
        

    }

    /// <summary>
    /// Five seconds after a revive, clears the idle animator flags and returns the countdown and
    /// the payout guards to their starting values. A later loss then gets a fresh ten-second
    /// window, and a later result can be paid again.
    /// </summary>
    private IEnumerator resetasset()
    {
        yield return new WaitForSeconds(5f);
        player.GetComponent<Animator>().SetBool("backplayeridle",false);
        enemy.GetComponent<Animator>().SetBool("backtoidleagain",false);
        reviveoptioncome = false;
        revivecountdown = 10;
        countforlose = 0;
        counterforreductionstones = 0;
        isrevibeclicked = false;
        currentbluestone = 0;
        currentwhitestone = 0;
        currentbluestone = 0;
        counterforwin = 0;




    }


}
