/*
 * Runs the character store screen. Each frame, Update reads shared static values from storingvalue
 * and rebuilds the whole screen from the static playercounter, which selects one of eighteen
 * characters. The button handlers only change state: playercounter, isshop, the coin total and
 * PlayerPrefs entries. They leave every SetActive and label change to the next Update pass.
 * Per-character prices, lock state and stat bars are assigned inside Update's switch, so a
 * purchase handler uses the prices the most recent frame stored for whichever character is
 * selected when it is clicked.
 */
using UnityEngine.UI;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Scene component wired through the Inspector. Start and Update call SetActive and set text on
/// every serialized object and array element without checking for null, so all of them must be
/// assigned before the scene runs.
/// </summary>
public class Store : MonoBehaviour {

    /// <summary>
    /// Panels switched by isshop. Indices 0 to 3 are visible in upgrade mode and index 4 in shop
    /// mode, so the array needs at least five entries.
    /// </summary>
    [SerializeField]
    private GameObject[] upgradepart;
    /// <summary>
    /// Character models, one per selection. Case n of Update's switch activates index n-1 and
    /// explicitly deactivates the other seventeen, so indices 0 to 17 must all exist.
    /// </summary>
    [SerializeField]
    private GameObject[] characters;
    /// <summary>
    /// Selected character, brought back into 1..18 by the wrap at the end of Update. Being static,
    /// it keeps its value across scene loads and other scripts can read it, but Start resets it to
    /// 1 each time this scene opens.
    /// </summary>
    public static int playercounter;
    /// <summary>
    /// Fill images for the three stats. Each Update case sets their fillAmount straight from the
    /// selected character's storingvalue fields, and Unity clamps fillAmount to 0..1.
    /// </summary>
    [SerializeField]
    private Image attackbar, healthbar, defencebar;
    /// <summary>
    /// Every case of Update's switch sets this to the same number as playercounter. Being static,
    /// it stays readable after this scene is left.
    /// </summary>
    [SerializeField]
    public static int playercharcater;
    /// <summary>
    /// Name objects, of which one is shown at a time. The shown index is a fixed number chosen per
    /// case, not playercounter-1: case 2 shows index 2 and case 3 shows index 1. Reordering this
    /// array therefore changes which name appears beside which model.
    /// </summary>
    public GameObject[] characternamescene;
    /// <summary>
    /// Overlay for a locked character. Cases 1 to 6 hide it. Cases 7 to 18 show it unless the
    /// matching storingvalue unlock string equals the exact text that case expects.
    /// </summary>
    public GameObject lockbar;
    /// <summary>
    /// True shows the shop panel and false shows the upgrade panels. gotoshop and gotoUpgrade set
    /// it, Start resets it to false, and Update reads it every frame.
    /// </summary>
    bool isshop;
    /// <summary>
    /// Label rewritten every frame from storingvalue.totalcoin.
    /// </summary>
    [SerializeField]
    private Text totalcoin;
    /// <summary>
    /// The three stat price labels get an "x" prefix in Update, while the character price label
    /// shows the bare number of upgradecharacter_price.
    /// </summary>
    [SerializeField]
    private Text upgradehealth_pricetext, upgradeAttack_pricetext, upgradedefence_pricetext, upgradecharacter_pricetext;

    /// <summary>
    /// Stat prices are overwritten every frame by the switch case for the current character.
    /// upgradehealth compares and subtracts the value exactly as the last frame left it.
    /// </summary>
    int upgradehealth_price;
    /// <summary>
    /// These are public, unlike the health price, but each Update case assigns them too, so a value
    /// written from elsewhere lasts at most until the next frame.
    /// </summary>
    public int upgradeattack_price, upgradedefence_price;
    /// <summary>
    /// Unlock price. Cases 7 to 10 assign it only while the character is locked, and cases 11 to 18
    /// assign it every frame. Cases 1 to 6 never touch it, so after stepping from a lockable
    /// character down to character 6 it still holds that character's price.
    /// </summary>
    int upgradecharacter_price;
    /// <summary>
    /// Reassigned every frame by FindWithTag("player"). FindWithTag returns null when no active
    /// object carries that tag.
    /// </summary>
    [SerializeField]
    GameObject playercharacter;

    /// <summary>
    /// Shown only while a character in cases 7 to 18 is locked. It is hidden for characters 1 to 6
    /// and for any unlocked character.
    /// </summary>
    [SerializeField]
    GameObject buycharacterbutton;

    /// <summary>
    /// Button components whose enabled flag is switched, not their GameObject. Locked characters
    /// have the three disabled, and every other case turns them back on each frame.
    /// </summary>
    [SerializeField]
    Button upgrade_healthbutton, upgrade_Attackbutton, upgrade_defencebutton;
    /// <summary>
    /// Confirmation step of an unlock. upgradecharacterBUY opens it only when coins suffice, and
    /// cancelcharacterBUY or confirmcharacterBUY closes it.
    /// </summary>
    [SerializeField]
    GameObject buycharacterpopup;

    [SerializeField]
    GameObject cancel_buycharacterpopup, confirm_buycharacterpopup;
    /// <summary>
    /// Price line inside the confirmation popup, rewritten every frame as "x" followed by
    /// upgradecharacter_price.
    /// </summary>
    [SerializeField]
    Text buypoupcharacterpricetext;

    /// <summary>
    /// Opened by upgradecharacterBUY on a shortfall and closed by okayclicktodeactivepopup.
    /// </summary>
    [SerializeField]
    GameObject notenoughmoneypopup;

    /// <summary>
    /// GameObjects of the three stat upgrade buttons. Each is hidden once its bar's fill reaches
    /// 0.99 and shown below that. This is separate from the enabled flag on the Button components
    /// listed above, so a locked character at full stats has buttons that are both hidden and
    /// disabled.
    /// </summary>
    [SerializeField]
    GameObject healthupgradebutton, attackupgradebutton, defenceupgradebutton;

    /// <summary>
    /// One popup shared by all three stat upgrades. It is opened on a shortfall and closed by
    /// okayclicktodeactivepopup1.
    /// </summary>
    [SerializeField]
    GameObject nomoneyfoupgradecharcter_popup;

    /// <summary>
    /// Stone prices, assigned once in Start and never changed by Update. They stay the same
    /// whichever character is selected.
    /// </summary>
    int buywhitegems_price, buybluegems_price, buyyellowgems_price;

    /// <summary>
    /// Shared by the three stone purchases on a shortfall and closed by okayclick3.
    /// </summary>
    [SerializeField]
    GameObject buygemsnomoney_popup;

    /// <summary>
    /// Stone count labels, refreshed every frame from storingvalue's totals rather than from
    /// PlayerPrefs.
    /// </summary>
    [SerializeField]
    Text totalwhitestone, totalbluestone, totalyellowstone;
    // Use this for initialization
    void Start () {
        // Gem prices are fixed here once, unlike the stat and unlock prices, which the switch in
        // Update reassigns every frame.
        buywhitegems_price = -2000;
        buyyellowgems_price = -5000;
        buybluegems_price = -3000;
        // Every popup starts closed, so none stays visible because of how it was saved in the
        // scene.
        nomoneyfoupgradecharcter_popup.SetActive(false);
        notenoughmoneypopup.SetActive(false);
        buygemsnomoney_popup.SetActive(false);
		// The screen opens in upgrade mode. The first Update therefore shows upgradepart 0 to 3
		// and hides index 4.
		isshop=false;
		// Time scale persists across scene loads in Unity. Setting it to 1 makes this scene run at
		// normal speed whatever value an earlier scene left.
		Time.timeScale = 1;
		// Each visit starts on character 1, whatever playercounter held when this scene was last
		// left.
		playercounter=1;
		// Hidden until the first Update decides the lock state for character 1, which has no lock.
		lockbar.SetActive(false);

		buycharacterpopup.SetActive(false);
    }
	
	// Update is called once per frame
	void Update () {
        #region screen no sleep
        // Keeps the display from dimming while the store is open. It is set every frame, so it
        // holds even if another script changes the timeout.
        Screen.sleepTimeout = SleepTimeout.NeverSleep;
        #endregion screen no sleep
		// These labels follow storingvalue's static totals, not PlayerPrefs. They change only when
		// storingvalue's fields do, and the gem purchases here write the new counts only to
		// PlayerPrefs.
		totalwhitestone.text=storingvalue.totalwhitestone.ToString();
		totalbluestone.text=storingvalue.totalbluestone.ToString();
		totalyellowstone.text=storingvalue.totalyelllowstone.ToString();

        // Prices are printed before the switch below assigns them. After playercounter changes,
        // the labels show the previous character's prices for one frame, then the new ones.
        buypoupcharacterpricetext.text = "x" + upgradecharacter_price.ToString();
        playercharacter = GameObject.FindWithTag("player");
		upgradehealth_pricetext.text ="x"+ upgradehealth_price.ToString();
		upgradeAttack_pricetext.text ="x"+ upgradeattack_price.ToString();
		upgradedefence_pricetext.text ="x"+ upgradedefence_price.ToString();
		upgradecharacter_pricetext.text =upgradecharacter_price.ToString();
		// The purchase handlers subtract from storingvalue.totalcoin in memory, so this label
		// shows the new total on the frame after a purchase.
		totalcoin.text=storingvalue.totalcoin.ToString();
		
		// Exactly one mode is visible at a time: shop mode shows only upgradepart[4], and upgrade
		// mode shows indices 0 to 3 and hides index 4.
		if(isshop){
		    upgradepart[0].SetActive(false);
		    upgradepart[1].SetActive(false);
		    upgradepart[2].SetActive(false);
		    upgradepart[3].SetActive(false);
		    upgradepart[4].SetActive(true);
		}else{
		    upgradepart[0].SetActive(true);
		    upgradepart[1].SetActive(true);
		    upgradepart[2].SetActive(true);
		    upgradepart[3].SetActive(true);
		    upgradepart[4].SetActive(false);
		}
		// On Android the back button is reported as KeyCode.Escape, so it also returns to the Menu
		// scene.
		if(Input.GetKeyDown(KeyCode.Escape)){
			SceneManager.LoadScene("Menu");
		}
		// Each case rebuilds the screen for one character: lock and button state, prices, the
		// single active model, the three stat bars and the single visible name. A value outside
		// 1..18 matches no case and leaves the screen as the last frame drew it, until the wrap
		// after the switch corrects the counter.
		switch(playercounter){
		// Characters 1 to 6 have no lock check. The buy button and lockbar are hidden, the stat
		// buttons are enabled, and upgradecharacter_price is left as it was.
		case 1:
			{
				
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
				buycharacterbutton.SetActive(false);
			    // Character 1's stat prices: health -15000, attack -17000 and defence -15000 as
			    // stored. Whichever of upgradehealth, upgrade_attack or upgrade_defence is clicked
			    // while this character is selected uses these values.
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;

			    lockbar.SetActive(false);
			    playercharcater = 1;
				// Only index 0 is active. All eighteen entries are set explicitly, so a model left
				// on by the previously selected case is switched off in the same frame.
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

				
			    // The bars read character 1's stored stats. Because fillAmount is clamped to 0..1,
			    // a stored value above 1 still draws as a full bar.
			    attackbar.fillAmount = storingvalue.Mitra_attack;
			    healthbar.fillAmount = storingvalue.Mitra_health;
			    defencebar.fillAmount = storingvalue.Mitra_defence;

			    // The 0.99 threshold counts a bar as full even when repeated 0.1 float steps land
			    // slightly off 1. For example, a stored 0.9 plus one step reaches about 1.0 and
			    // hides the button, while 0.85 plus one step gives 0.95 and keeps it. The same
			    // three checks repeat in every case.
			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    // Shows name index 0 and hides every other entry. The loop runs to the array's
			    // length, so any extra names are hidden too.
			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 0)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		// Same layout as case 1 with model index 1, name index 2 and the same three stat prices.
		case 2:
			{
				buycharacterbutton.SetActive(false);
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;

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
				
			    // Bars follow the Ina_ stat fields of storingvalue, the same fields upgradehealth,
			    // upgrade_attack and upgrade_defence read for playercounter 2.
			    attackbar.fillAmount = storingvalue.Ina_attack;
			    healthbar.fillAmount = storingvalue.Ina_health;
			    defencebar.fillAmount = storingvalue.Ina_defence;

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// Model index 2 and name index 1. The health price here is -10000, while attack and
		// defence match cases 1 and 2.
		case 3:
			{
				buycharacterbutton.SetActive(false);
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
			    upgradehealth_price = -10000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;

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
				
			    // Bars follow the Ninjuto_ fields, matching the PlayerPrefs keys the upgrade
			    // handlers write for playercounter 3.
			    attackbar.fillAmount = storingvalue.Ninjuto_attack;
			    healthbar.fillAmount = storingvalue.Ninjuto_health;
			    defencebar.fillAmount = storingvalue.Ninjuto_defence;

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// Model index 3 and name index 7. Defence costs -25000, unlike the -15000 of cases 1 to 3.
		case 4:
			{
				buycharacterbutton.SetActive(false);
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -25000;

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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// Model index 4 and name index 6. Stat prices are -25000 health, -27000 attack and -25000
		// defence.
		case 5:
			{
				
				buycharacterbutton.SetActive(false);
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
			    upgradehealth_price = -25000;
			    upgradeattack_price = -27000;
			    upgradedefence_price = -25000;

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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// Model index 5 and name index 11, with the same stat prices as case 5. This is the last
		// character shown without a lock check.
		case 6:
			{
			    upgrade_healthbutton.enabled = true;
			    upgrade_Attackbutton.enabled = true;
			    upgrade_defencebutton.enabled = true;
			    upgradehealth_price = -25000;
			    upgradeattack_price = -27000;
			    upgradedefence_price = -25000;

				buycharacterbutton.SetActive(false);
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// First lockable character. It counts as unlocked only when
		// storingvalue.characterakshya_Unlock equals "AkshyaUnlocked", the exact text
		// confirmcharacterBUY saves for playercounter 7.
		case 7:
			{
				if(storingvalue.characterakshya_Unlock=="AkshyaUnlocked"){
					buycharacterbutton.SetActive(false);
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					lockbar.SetActive(false); }
				else { 
				    upgrade_healthbutton.enabled = false;
				    upgrade_Attackbutton.enabled = false;
				    upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					upgradecharacter_price=-15000;
					lockbar.SetActive(true);
					}
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;

			    playercharcater = 7;
				// Model index 6 and name index 3. The stat prices match case 1.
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		// Unlocked by the text "OrcUnlocked". The unlock price of -40000 is assigned only in the
		// locked branch.
		case 8:
			{
				if(storingvalue.characterOrc_Unlock=="OrcUnlocked"){
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
				    upgrade_healthbutton.enabled = false;
				    upgrade_Attackbutton.enabled = false;
				    upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					upgradecharacter_price=-40000;
					lockbar.SetActive(true);
					}
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;

			    playercharcater = 8;
				characters[0].SetActive(false);
				characters[1].SetActive(false);
				characters[2].SetActive(false);
				characters[3].SetActive(false);
				characters[4].SetActive(false);
				characters[5].SetActive(false);
				characters[6].SetActive(false);
				// Model index 7 and name index 5. The bars read the Orc_ fields.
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 5)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		// Uses the names as they stand: the unlock field characteraBlackakshya_Unlock with text
		// "BlackAkshyaUnlocked", and stat fields prefixed BalckAkshya_. The PlayerPrefs keys
		// written by the handlers below use the same spellings.
		case 9:
			{
				if(storingvalue.characteraBlackakshya_Unlock=="BlackAkshyaUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					lockbar.SetActive(true);
					buycharacterbutton.SetActive(true);
					// The unlock price of -20000 is assigned only while locked. Once unlocked,
					// upgradecharacter_price keeps whatever an earlier frame left in it.
					upgradecharacter_price=-20000;
					}
			    upgradehealth_price =	-20000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -25000;
			    playercharcater = 9;
				characters[0].SetActive(false);
				characters[1].SetActive(false);
				characters[2].SetActive(false);
				characters[3].SetActive(false);
				characters[4].SetActive(false);
				characters[5].SetActive(false);
				characters[6].SetActive(false);
				characters[7].SetActive(false);
				// Model index 8 and name index 9. Stat prices are -20000 health, -17000 attack and
				// -25000 defence.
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
				
			    attackbar.fillAmount = storingvalue.BalckAkshya_attack;
			    healthbar.fillAmount = storingvalue.BalckAkshya_health;
			    defencebar.fillAmount = storingvalue.BalckAkshya_defence;

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 9)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		// Unlocked by "JitantakUnlocked". The unlock price of -25000 is assigned only while
		// locked, and this is the last case that assigns it conditionally.
		case 10:
			{
				if(storingvalue.characterJitantak_Unlock=="JitantakUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					lockbar.SetActive(true);
					buycharacterbutton.SetActive(true);
					upgradecharacter_price=-25000;
					}
			    upgradehealth_price = -25000;
			    upgradeattack_price = -27000;
			    upgradedefence_price = -25000;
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
				// Model index 9 and name index 10. Stat prices are the same as cases 5 and 6.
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 10)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		// From this case on, upgradecharacter_price is assigned on every frame whether the
		// character is locked or not. Here it is -36000.
		case 11:
			{
				if(storingvalue.characterDurja_Unlock=="DurjaUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-36000;
			    upgradehealth_price = -15000;
			    upgradeattack_price = -27000;
			    upgradedefence_price = -15000;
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
				// Model index 10 and name index 4. Attack costs -27000, and health and defence
				// cost -15000.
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 4)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		// Unlock text "GreenOrcUnlocked", while the stat fields and PlayerPrefs keys are spelled
		// GrennOrc_. The unlock price is -30000.
		case 12:
			{
				if(storingvalue.characterGreenOrc_Unlock=="GreenOrcUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-30000;
			    // Health costs -35000 here, the largest stat price in the switch. Attack costs
			    // -18000.
			    upgradehealth_price = -35000;
			    upgradeattack_price = -18000;
			    upgradedefence_price = -15000;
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
				// Model index 11 and name index 8.
				characters[11].SetActive(true);

				characters[12].SetActive(false);
				characters[13].SetActive(false);
				characters[14].SetActive(false);
				characters[15].SetActive(false);
				characters[16].SetActive(false);
			    characters[17].SetActive(false);
				
			    attackbar.fillAmount = storingvalue.GrennOrc_attack;
			    healthbar.fillAmount = storingvalue.GrennOrc_health;
			    defencebar.fillAmount = storingvalue.GrennOrc_defence;

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


			    for (int i = 0; i < characternamescene.Length; i++)
			    {
			        if (i == 8)
			        {
			            characternamescene[i].SetActive(true);
			        }
			        else
			        {
			            characternamescene[i].SetActive(false);
			        }
			    }
			}
			break;
		case 13:
			{
				// The expected text is "KimbhakarnaUnlocked" exactly as spelled, and
				// confirmcharacterBUY saves the same text for playercounter 13. Changing one
				// spelling without the other would leave this character locked after payment.
				if(storingvalue.characterKumbhakarna_Unlock=="KimbhakarnaUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-35000;
			    upgradehealth_price = -15000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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
				// Model index 12 and name index 12. From this case on, the model and name indices
				// coincide.
				characters[12].SetActive(true);

				characters[13].SetActive(false);
				characters[14].SetActive(false);
				characters[15].SetActive(false);
				characters[16].SetActive(false);
			    characters[17].SetActive(false);
				
			    attackbar.fillAmount = storingvalue.kumbhakarna_attack;
			    healthbar.fillAmount = storingvalue.kumbhakarna_health;
			    defencebar.fillAmount = storingvalue.kumbhakarna_defence;

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		case 14:
			{
				// The field characterMahisasur_Unlock is compared with "MahishasurUnlocked", which
				// is also the text saved for playercounter 14.
				if(storingvalue.characterMahisasur_Unlock=="MahishasurUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				// The unlock price is -37000. Stat prices are -17000 health, -17000 attack and
				// -15000 defence, shared by cases 14 to 18.
				upgradecharacter_price=-37000;
			    upgradehealth_price = -17000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;

		case 15:
			{
				// Unlocked by "OmUnlocked". The unlock price is -40000, with model index 14 and
				// name index 14.
				if(storingvalue.characterOm_Unlock=="OmUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-40000;
			    upgradehealth_price = -17000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		case 16:
			{
				// Unlocked by "JayaUnlocked". The unlock price is -42000, with model index 15 and
				// name index 15.
				if(storingvalue.characterJaya_Unlock=="JayaUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-42000;
			    upgradehealth_price = -17000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		case 17:
			{
				// Unlocked by "SaktiUnlocked". The unlock price is -45000, with model index 16 and
				// name index 16.
				if(storingvalue.characterSakti_Unlock=="SaktiUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-45000;
			    upgradehealth_price = -17000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;
		case 18:
			{
				// The last character, unlocked by "AkahimeUnlocked". The unlock price is -45000,
				// the same as case 17, with model index 17 and name index 17.
				if(storingvalue.characterAkahime_Unlock=="AkahimeUnlocked")
				{
			        upgrade_healthbutton.enabled = true;
			        upgrade_Attackbutton.enabled = true;
			        upgrade_defencebutton.enabled = true;
					buycharacterbutton.SetActive(false);
					lockbar.SetActive(false); }
				else { 
			        upgrade_healthbutton.enabled = false;
			        upgrade_Attackbutton.enabled = false;
			        upgrade_defencebutton.enabled = false;
					buycharacterbutton.SetActive(true);
					lockbar.SetActive(true);
					}
				upgradecharacter_price=-45000;
			    upgradehealth_price = -17000;
			    upgradeattack_price = -17000;
			    upgradedefence_price = -15000;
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

			    if (attackbar.fillAmount >= 0.99f)
			    {
			        attackupgradebutton.SetActive(false);
			    }
			    else
			    {
			        attackupgradebutton.SetActive(true);
			    }
			    if (healthbar.fillAmount >= 0.99f)
			    {
			        healthupgradebutton.SetActive(false);
			    }
			    else
			    {
			        healthupgradebutton.SetActive(true);
			    }
			    if (defencebar.fillAmount >= 0.99f)
			    {
			        defenceupgradebutton.SetActive(false);
			    }
			    else
			    {
			        defenceupgradebutton.SetActive(true);
			    }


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
			}
			break;


		}
		// The wrap runs after the switch, so an out-of-range value lasts one frame.
		// previouscharacter at 1 gives 0, no case runs that frame, 0 becomes 18, and the next
		// frame draws character 18. nextcharacter at 18 gives 19, which becomes 1 the same way.
		if(playercounter>18){
			playercounter=1;
		}
		if(playercounter<1){
			playercounter=18;
		}
	}

	/// <summary>
	/// Advances the selection by one. The model, bars, prices and lock state change on the next
	/// Update, which also wraps 19 back to 1.
	/// </summary>
	public void nextcharacter(){
		playercounter++;
		if(playercounter==3){
		    return;
		}
		if(playercounter==6){
		    return;
		}
		if(playercounter==9){
		    return;
		}
		if(playercounter==12){
		    return;
		}
		if(playercounter==15){
		    return;
		}
	}
	/// <summary>
	/// Steps the selection back by one. Update turns 0 into 18 after one frame in which no case
	/// runs.
	/// </summary>
	public void previouscharacter(){
		playercounter--;
	   }
	/// <summary>
	/// LoadScene by name needs "Menu" to be included in the build's scene list.
	/// </summary>
	public void gotomenu(){
		SceneManager.LoadScene("Menu");
	}
	/// <summary>
	/// Loads the scene named "levelselection", which also has to be in the build's scene list.
	/// </summary>
	public void gotolevelselection(){
		SceneManager.LoadScene("levelselection");
	}
	/// <summary>
	/// Only sets the flag. Update shows upgradepart[4] and hides 0 to 3 on the next frame.
	/// </summary>
	public void gotoshop(){
		isshop=true;
	}
	/// <summary>
	/// Clears the flag, so the next Update shows the upgrade panels again.
	/// </summary>
	public void gotoUpgrade(){
		isshop=false;
	}

	/// <summary>
	/// First step of an unlock. It compares coins with upgradecharacter_price as the current frame
	/// left it, then opens either the confirmation popup or the not-enough-money popup. Nothing is
	/// charged here.
	/// </summary>
	public void upgradecharacterBUY(){
	    if (storingvalue.totalcoin >= upgradecharacter_price)
	    {
	        buycharacterpopup.SetActive(true);
	    }
	    else
	    {
	        // The confirmation popup is closed in the shortfall branch, so the two popups are
	        // never open together from this call.
	        buycharacterpopup.SetActive(false);
	        notenoughmoneypopup.SetActive(true);
	    }
	}

	/// <summary>
	/// Closes the confirmation without changing coins or any saved value.
	/// </summary>
	public void cancelcharacterBUY(){
	    buycharacterpopup.SetActive(false);
	}

	/// <summary>
	/// Second step, called from the confirmation popup. It repeats no coin check, so it depends on
	/// upgradecharacterBUY having opened the popup for the same selection. It saves the coin total
	/// and, for playercounter 7 to 18, the unlock text. For 1 to 6 only the coin change happens.
	/// </summary>
	public void confirmcharacterBUY(){

		// storingvalue.totalcoin changes in memory, so the coin label updates on the next frame.
		// The unlock text goes only to PlayerPrefs, while Update compares storingvalue's unlock
		// fields, so the lockbar stays until those fields take the new value.
		storingvalue.totalcoin = storingvalue.totalcoin - upgradecharacter_price;
		PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
	    buycharacterpopup.SetActive(false);
	    //akshya 15000
	    if (playercounter == 7)
	    {
			// The key and the text must match what case 7 of Update compares against. The other
			// branches follow the same rule for their own cases.
			PlayerPrefs.SetString("characterakshya_Unlock", "AkshyaUnlocked");
	    }
	   // orc 40000
	    else if (playercounter == 8)
	    {
			PlayerPrefs.SetString("characterOrc_Unlock", "OrcUnlocked");
	    }
	    else if (playercounter == 9)
	    {
			PlayerPrefs.SetString("characteraBlackakshya_Unlock", "BlackAkshyaUnlocked");
	    }
	    else if (playercounter == 10)
	    {
			PlayerPrefs.SetString("characterJitantak_Unlock", "JitantakUnlocked");
	    }
	    else if (playercounter == 11)
	    {
			PlayerPrefs.SetString("characterDurja_Unlock", "DurjaUnlocked");
	    }
	    else if (playercounter == 12)
	    {
			PlayerPrefs.SetString("characterGreenOrc_Unlock", "GreenOrcUnlocked");
	    }
	    else if (playercounter == 13)
	    {
			PlayerPrefs.SetString("characterKumbhakarna_Unlock", "KimbhakarnaUnlocked");
	    }
	    else if (playercounter == 14)
	    {
			PlayerPrefs.SetString("characterMahisasur_Unlock", "MahishasurUnlocked");
	    }
	    else if (playercounter == 15)
	    {
			PlayerPrefs.SetString("characterOm_Unlock", "OmUnlocked");
	    }
	    else if (playercounter == 16)
	    {
			PlayerPrefs.SetString("characterJaya_Unlock", "JayaUnlocked");
	    }
	    else if (playercounter == 17)
	    {
			PlayerPrefs.SetString("characterSakti_Unlock", "SaktiUnlocked");
	    }
	    else if (playercounter == 18)
	    {
			PlayerPrefs.SetString("characterAkahime_Unlock", "AkahimeUnlocked");
		}
	}
	/// <summary>
	/// Closes the popup opened by upgradecharacterBUY on a shortfall.
	/// </summary>
	public void okayclicktodeactivepopup(){
		notenoughmoneypopup.SetActive(false);
	}
	/// <summary>
	/// Closes the popup shared by the three stat upgrades.
	/// </summary>
	public void okayclicktodeactivepopup1()
	{
	    nomoneyfoupgradecharcter_popup.SetActive(false);
	}

	/// <summary>
	/// Charges upgradehealth_price for the selected character and writes that character's health
	/// plus 0.1 to its PlayerPrefs key. The increment is computed from the storingvalue field,
	/// which this method does not assign. Two clicks made before that field changes therefore both
	/// write the same field value plus 0.1.
	/// </summary>
	public void upgradehealth()
	{

	    // Compared against the price the last Update stored for the selected character. Switching
	    // characters changes this price from the next frame on.
	    if (storingvalue.totalcoin >= upgradehealth_price)
	    {
	        // The coin total is changed in memory and saved in the same step, so the label and
	        // PlayerPrefs agree on the new total.
	        storingvalue.totalcoin = storingvalue.totalcoin - upgradehealth_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
	        // The branch is chosen by playercounter 1 to 18. The key spellings, such as
	        // BalckAkshya_ and GrennOrc_, must match the names storingvalue reads them back by.
	        if (playercounter == 1)
	        {
	            PlayerPrefs.SetFloat("Mitra_health", storingvalue.Mitra_health + 0.1f);
	        }
	        else if (playercounter == 2)
	        {
	            PlayerPrefs.SetFloat("Ina_health", storingvalue.Ina_health + 0.1f);
	        }
	        else if (playercounter == 3)
	        {
	            PlayerPrefs.SetFloat("Ninjuto_health", storingvalue.Ninjuto_health + 0.1f);
	        }
	        else if (playercounter == 4)
	        {
	            PlayerPrefs.SetFloat("Guepadra_health", storingvalue.Guepadra_health + 0.1f);
	        }
	        else if (playercounter == 5)
	        {
	            PlayerPrefs.SetFloat("katya_health", storingvalue.katya_health + 0.1f);
	        }
	        else if (playercounter == 6)
	        {
	            PlayerPrefs.SetFloat("Aghori_health", storingvalue.Aghori_health + 0.1f);
	        }
	        else if (playercounter == 7)
	        {
	            PlayerPrefs.SetFloat("Akshya_health", storingvalue.Akshya_health + 0.1f);
	        }
	        else if (playercounter == 8)
	        {
	            PlayerPrefs.SetFloat("Orc_health", storingvalue.Orc_health + 0.1f);
	        }
	        else if (playercounter == 9)
	        {
	            PlayerPrefs.SetFloat("BalckAkshya_health", storingvalue.BalckAkshya_health + 0.1f);
	        }
	        else if (playercounter == 10)
	        {
	            PlayerPrefs.SetFloat("Jitantak_health", storingvalue.Jitantak_health + 0.1f);
	        }
	        else if (playercounter == 11)
	        {
	            PlayerPrefs.SetFloat("Durja_health", storingvalue.Durja_health + 0.1f);
	        }
	        else if (playercounter == 12)
	        {
	            PlayerPrefs.SetFloat("GrennOrc_health", storingvalue.GrennOrc_health + 0.1f);
	        }
	        else if (playercounter == 13)
	        {
	            PlayerPrefs.SetFloat("kumbhakarna_health", storingvalue.kumbhakarna_health + 0.1f);
	        }
	        else if (playercounter == 14)
	        {
	            PlayerPrefs.SetFloat("mahishasur_health", storingvalue.mahishasur_health + 0.1f);
	        }
	        else if (playercounter == 15)
	        {
	            PlayerPrefs.SetFloat("Om_health", storingvalue.Om_health + 0.1f);
	        }
	        else if (playercounter == 16)
	        {
	            PlayerPrefs.SetFloat("Jaya_health", storingvalue.Jaya_health + 0.1f);
	        }
	        else if (playercounter == 17)
	        {
	            PlayerPrefs.SetFloat("Sakti_health", storingvalue.Sakti_health + 0.1f);
	        }
	        else if (playercounter == 18)
	        {
	            PlayerPrefs.SetFloat("Akahime_health", storingvalue.Akahime_health + 0.1f);
	        }

	    }
	    else
	    {
	        // On a shortfall nothing is charged or saved, and only the shared stat popup opens.
	        nomoneyfoupgradecharcter_popup.SetActive(true);
	    }
	}

	/// <summary>
	/// Same flow as upgradehealth for the attack stat, using upgradeattack_price and the *_attack
	/// keys.
	/// </summary>
	public void upgrade_attack()
	{
	    // Uses the attack price assigned by the current character's Update case, such as -27000
	    // for cases 5, 6 and 10.
	    if (storingvalue.totalcoin >= upgradeattack_price)
	    {
	        storingvalue.totalcoin = storingvalue.totalcoin - upgradeattack_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
	        if (playercounter == 1)
	        {
	            PlayerPrefs.SetFloat("Mitra_attack", storingvalue.Mitra_attack + 0.1f);
	        }
	        else if (playercounter == 2)
	        {
	            PlayerPrefs.SetFloat("Ina_attack", storingvalue.Ina_attack + 0.1f);
	        }
	        else if (playercounter == 3)
	        {
	            PlayerPrefs.SetFloat("Ninjuto_attack", storingvalue.Ninjuto_attack + 0.1f);
	        }
	        else if (playercounter == 4)
	        {
	            PlayerPrefs.SetFloat("Guepadra_attack", storingvalue.Guepadra_attack + 0.1f);
	        }
	        else if (playercounter == 5)
	        {
	            PlayerPrefs.SetFloat("katya_attack", storingvalue.katya_attack + 0.1f);
	        }
	        else if (playercounter == 6)
	        {
	            PlayerPrefs.SetFloat("Aghori_attack", storingvalue.Aghori_attack + 0.1f);
	        }
	        else if (playercounter == 7)
	        {
	            PlayerPrefs.SetFloat("Akshya_attack", storingvalue.Akshya_attack + 0.1f);
	        }
	        else if (playercounter == 8)
	        {
	            PlayerPrefs.SetFloat("Orc_attack", storingvalue.Orc_attack + 0.1f);
	        }
	        else if (playercounter == 9)
	        {
	            PlayerPrefs.SetFloat("BalckAkshya_attack", storingvalue.BalckAkshya_attack + 0.1f);
	        }
	        else if (playercounter == 10)
	        {
	            PlayerPrefs.SetFloat("Jitantak_attack", storingvalue.Jitantak_attack + 0.1f);
	        }
	        else if (playercounter == 11)
	        {
	            PlayerPrefs.SetFloat("Durja_attack", storingvalue.Durja_attack + 0.1f);
	        }
	        else if (playercounter == 12)
	        {
	            PlayerPrefs.SetFloat("GrennOrc_attack", storingvalue.GrennOrc_attack + 0.1f);
	        }
	        else if (playercounter == 13)
	        {
	            PlayerPrefs.SetFloat("kumbhakarna_attack", storingvalue.kumbhakarna_attack + 0.1f);
	        }
	        else if (playercounter == 14)
	        {
	            PlayerPrefs.SetFloat("mahishasur_attack", storingvalue.mahishasur_attack + 0.1f);
	        }
	        else if (playercounter == 15)
	        {
	            PlayerPrefs.SetFloat("Om_attack", storingvalue.Om_attack + 0.1f);
	        }
	        else if (playercounter == 16)
	        {
	            PlayerPrefs.SetFloat("Jaya_attack", storingvalue.Jaya_attack + 0.1f);
	        }
	        else if (playercounter == 17)
	        {
	            PlayerPrefs.SetFloat("Sakti_attack", storingvalue.Sakti_attack + 0.1f);
	        }
	        else if (playercounter == 18)
	        {
	            PlayerPrefs.SetFloat("Akahime_attack", storingvalue.Akahime_attack + 0.1f);
	        }

	    }
	    else
	    {
	        // A shortfall opens the same popup used by the health and defence upgrades.
	        nomoneyfoupgradecharcter_popup.SetActive(true);
	    }
	}

	/// <summary>
	/// Same flow as upgradehealth for the defence stat, using upgradedefence_price and the
	/// *_defence keys.
	/// </summary>
	public void upgrade_defence()
	{
	    // Uses the defence price from the current case, such as -25000 for cases 4, 5, 6, 9 and
	    // 10.
	    if (storingvalue.totalcoin >= upgradedefence_price)
	    {
	        storingvalue.totalcoin = storingvalue.totalcoin - upgradedefence_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
	        if (playercounter == 1)
	        {
	            PlayerPrefs.SetFloat("Mitra_defence", storingvalue.Mitra_defence + 0.1f);
	        }
	        else if (playercounter == 2)
	        {
	            PlayerPrefs.SetFloat("Ina_defence", storingvalue.Ina_defence + 0.1f);
	        }
	        else if (playercounter == 3)
	        {
	            PlayerPrefs.SetFloat("Ninjuto_defence", storingvalue.Ninjuto_defence + 0.1f);
	        }
	        else if (playercounter == 4)
	        {
	            PlayerPrefs.SetFloat("Guepadra_defence", storingvalue.Guepadra_defence + 0.1f);
	        }
	        else if (playercounter == 5)
	        {
	            PlayerPrefs.SetFloat("katya_defence", storingvalue.katya_defence + 0.1f);
	        }
	        else if (playercounter == 6)
	        {
	            PlayerPrefs.SetFloat("Aghori_defence", storingvalue.Aghori_defence + 0.1f);
	        }
	        else if (playercounter == 7)
	        {
	            PlayerPrefs.SetFloat("Akshya_defence", storingvalue.Akshya_defence + 0.1f);
	        }
	        else if (playercounter == 8)
	        {
	            PlayerPrefs.SetFloat("Orc_defence", storingvalue.Orc_defence + 0.1f);
	        }
	        else if (playercounter == 9)
	        {
	            PlayerPrefs.SetFloat("BalckAkshya_defence", storingvalue.BalckAkshya_defence + 0.1f);
	        }
	        else if (playercounter == 10)
	        {
	            PlayerPrefs.SetFloat("Jitantak_defence", storingvalue.Jitantak_defence + 0.1f);
	        }
	        else if (playercounter == 11)
	        {
	            PlayerPrefs.SetFloat("Durja_defence", storingvalue.Durja_defence + 0.1f);
	        }
	        else if (playercounter == 12)
	        {
	            PlayerPrefs.SetFloat("GrennOrc_defence", storingvalue.GrennOrc_defence + 0.1f);
	        }
	        else if (playercounter == 13)
	        {
	            PlayerPrefs.SetFloat("kumbhakarna_defence", storingvalue.kumbhakarna_defence + 0.1f);
	        }
	        else if (playercounter == 14)
	        {
	            PlayerPrefs.SetFloat("mahishasur_defence", storingvalue.mahishasur_defence + 0.1f);
	        }
	        else if (playercounter == 15)
	        {
	            PlayerPrefs.SetFloat("Om_defence", storingvalue.Om_defence + 0.1f);
	        }
	        else if (playercounter == 16)
	        {
	            PlayerPrefs.SetFloat("Jaya_defence", storingvalue.Jaya_defence + 0.1f);
	        }
	        else if (playercounter == 17)
	        {
	            PlayerPrefs.SetFloat("Sakti_defence", storingvalue.Sakti_defence + 0.1f);
	        }
	        else if (playercounter == 18)
	        {
	            PlayerPrefs.SetFloat("Akahime_defence", storingvalue.Akahime_defence + 0.1f);
	        }

	    }
	    else
	    {
	        // A shortfall opens the shared stat popup, and the defence value is left unchanged.
	        nomoneyfoupgradecharcter_popup.SetActive(true);
	    }

	}

	/// <summary>
	/// Buys one white stone at the price fixed in Start. Coins are changed in memory and saved,
	/// while the stone count is written only to PlayerPrefs, as storingvalue.totalwhitestone plus
	/// one.
	/// </summary>
	public void buywhitegems()
	{

	    if (storingvalue.totalcoin >= buywhitegems_price)
	    {
	        storingvalue.totalcoin = storingvalue.totalcoin - buywhitegems_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
			// The white stone label reads storingvalue.totalwhitestone, so it shows the new count
			// only once that field holds it.
			PlayerPrefs.SetInt("totalwhitestone",storingvalue.totalwhitestone+1);
	    }
	    else
	    {
	        // A shortfall opens the gem popup that okayclick3 closes.
	        buygemsnomoney_popup.SetActive(true);
	    }

	}
	/// <summary>
	/// Same flow for blue stones, using buybluegems_price and the totalbluestone key.
	/// </summary>
	public void buybluegems()
	{
	    if (storingvalue.totalcoin >= buybluegems_price)
	    {
	        storingvalue.totalcoin = storingvalue.totalcoin - buybluegems_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
			PlayerPrefs.SetInt("totalbluestone",storingvalue.totalbluestone+1);
	    }
	    else
	    {
	        buygemsnomoney_popup.SetActive(true);
	    }
	}
	/// <summary>
	/// Same flow for yellow stones. The key and the storingvalue field are both spelled
	/// totalyelllowstone, and the two must stay in step.
	/// </summary>
	public void buyyellowgems()
	{
	    if (storingvalue.totalcoin >= buyyellowgems_price)
	    {
	        storingvalue.totalcoin = storingvalue.totalcoin - buyyellowgems_price;
	        PlayerPrefs.SetInt("totalcoin", storingvalue.totalcoin);
			PlayerPrefs.SetInt("totalyelllowstone",storingvalue.totalyelllowstone+1);
	    }
	    else
	    {
	        buygemsnomoney_popup.SetActive(true);
	    }
	}
	/// <summary>
	/// Closes the popup shared by the three stone purchases.
	/// </summary>
	public void okayclick3()
	{
	    buygemsnomoney_popup.SetActive(false);
	}
}
