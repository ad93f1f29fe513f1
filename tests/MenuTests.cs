// The menus, the fighter picker, the opponent picker and the store, played through the example host.
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class MenuTests
{
    /// <summary>
    /// Command lists from launch to each scene, with each frames count giving a scene time to load;
    /// a Loading scene takes 4 frames to reach Characterselection or Store: 1 to show Loading and 3
    /// more, as a test below checks.
    /// </summary>
    public static readonly string[] ToFirstMenu = { "frames 1", "click gotoStartmenu", "frames 2" };
    public static readonly string[] ToMenu = { "frames 1", "click gotoStartmenu", "frames 2", "click finalMenu", "frames 2" };
    public static readonly string[] ToCharacterselection = { "frames 1", "click gotoStartmenu", "frames 2", "click finalMenu", "frames 2", "click gotocharacterselection", "frames 4" };
    public static readonly string[] ToStore = { "frames 1", "click gotoStartmenu", "frames 2", "click finalMenu", "frames 2", "click gotostore", "frames 4" };
    public static readonly string[] ToLevelselection = { "frames 1", "click gotoStartmenu", "frames 2", "click finalMenu", "frames 2", "click gotocharacterselection", "frames 4", "click gotolevelselection", "frames 2" };

    [Fact]
    public void Start_toggles_the_quit_popup_resets_and_opens_the_first_menu()
    {
        // Escape opens the quit popup and a second Escape closes it; noclick closes it as well.
        var play = new Play("frames 1", "key Escape", "frames 1");
        Assert.True(Play.Shown("quitpopup"));
        play.Do("key Escape", "frames 1");
        Assert.False(Play.Shown("quitpopup"));
        play.Do("key Escape", "frames 1", "click noclick", "frames 1");
        Assert.False(Play.Shown("quitpopup"));

        // Set after the first frame, so resetgame, not the start, is what clears it back to 0.
        PlayerPrefs.SetInt("totalcoin", 500);
        play.Do("click resetgame");
        Assert.Equal(0, PlayerPrefs.GetInt("totalcoin"));

        play.Do("click gotoStartmenu", "frames 1");
        Assert.Equal("FirstMenu", play.Scene);
    }

    [Fact]
    public void Start_yesclick_quits()
    {
        // No frame runs after yesclick; QuitRequested and the quit line are what the stub's
        // Application.Quit sets.
        var play = new Play("frames 1", "click yesclick");
        Assert.True(Engine.QuitRequested);
        Assert.Contains("quit", play.Output.ToString());
    }

    [Fact]
    public void First_menu_and_menu_buttons_open_their_scenes_and_escape_goes_back()
    {
        // Each pair starts a fresh Play, since the click leaves FirstMenu.
        foreach (var (button, scene) in new[] { ("story", "story"), ("gotoMainmenu", "Start"), ("finalMenu", "Menu"), ("gotoupcomingplayerinfo", "upcommingcharacter") })
            Assert.Equal(scene, new Play(ToFirstMenu).Do("click " + button, "frames 1").Scene);
        Assert.Equal("Start", new Play(ToFirstMenu).Do("key Escape", "frames 1").Scene);
        // From the upcoming fighters page, both its back button and Escape return to FirstMenu.
        Assert.Equal("FirstMenu", new Play(ToFirstMenu).Do("click gotoupcomingplayerinfo", "frames 1", "click gotoubpcomingcgaracterpage", "frames 1").Scene);
        Assert.Equal("FirstMenu", new Play(ToFirstMenu).Do("click gotoupcomingplayerinfo", "frames 1", "key Escape", "frames 1").Scene);

        foreach (var (button, scene) in new[] { ("gotostory", "story"), ("gotohelp", "Help"), ("gotocredit", "credit") })
            Assert.Equal(scene, new Play(ToMenu).Do("click " + button, "frames 1").Scene);
        // Characterselection and Store are reached through a Loading scene: one frame shows it and
        // three more load the target.
        var play = new Play(ToMenu).Do("click gotocharacterselection", "frames 1");
        Assert.Equal("Loadingcharacterselection", play.Scene);
        Assert.Equal("Characterselection", play.Do("frames 3").Scene);
        play = new Play(ToMenu).Do("click gotostore", "frames 1");
        Assert.Equal("LoadingStore", play.Scene);
        Assert.Equal("Store", play.Do("frames 3").Scene);
        Assert.Equal("FirstMenu", new Play(ToMenu).Do("key Escape", "frames 1").Scene);
    }

    [Fact]
    public void Story_goes_back_to_where_it_was_opened_from()
    {
        // Each page returns to the menu it came from: story to FirstMenu, help to Menu.
        Assert.Equal("FirstMenu", new Play(ToFirstMenu).Do("click story", "frames 1", "click gotomenu", "frames 1").Scene);
        Assert.Equal("FirstMenu", new Play(ToFirstMenu).Do("click story", "frames 1", "key Escape", "frames 1").Scene);
        Assert.Equal("Menu", new Play(ToMenu).Do("click gotohelp", "frames 1", "click gotomenu", "frames 1").Scene);
        // gotoDetails opens the game's web page, which the stub's OpenURL only writes to the
        // output; Escape then leaves credit for Menu.
        var play = new Play(ToMenu).Do("click gotocredit", "frames 1", "click gotoDetails", "key Escape", "frames 1");
        Assert.Equal("Menu", play.Scene);
        Assert.Contains("open url: http://game-details.example//", play.Output.ToString());
    }

    [Fact]
    public void First_start_saves_each_fighters_default_stats_and_later_starts_keep_upgrades()
    {
        // The first frame of a start saves the fighters' defaults, both as PlayerPrefs and in
        // storingvalue's static fields, and sets counter to 1.
        new Play("frames 1");
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("Mitra_health"));
        Assert.Equal(0.9f, PlayerPrefs.GetFloat("Sakti_attack"));
        Assert.Equal(0.9f, storingvalue.GrennOrc_defence);
        Assert.Equal(0.4f, storingvalue.katya_health);
        Assert.Equal(1, PlayerPrefs.GetInt("counter"));

        var play = new Play("frames 1");
        // Saved after the start frame, so the fighter picker must show the saved 0.8 rather than
        // Mitra's default 0.6.
        PlayerPrefs.SetFloat("Mitra_attack", 0.8f);
        play.Do(ToCharacterselection);
        Assert.Equal(0.8f, Play.Get<Image>("attackbar").fillAmount);

        // One health upgrade takes Mitra from 0.5 to 0.6; after Relaunch the saved 0.6 is kept and
        // loaded into storingvalue, compared to 4 places for float rounding.
        new Play(ToStore).Do("click upgradehealth", "frames 1");
        Play.Relaunch("frames 1");
        Assert.Equal(0.6f, PlayerPrefs.GetFloat("Mitra_health"), 4);
        Assert.Equal(0.6f, storingvalue.Mitra_health, 4);
    }

    [Fact]
    public void Characterselection_cycles_fighters_shows_stats_and_locks()
    {
        var play = new Play(ToCharacterselection);
        Assert.True(Play.Shown("Mitra"));
        Assert.Equal(0.6f, Play.Get<Image>("attackbar").fillAmount);
        Assert.Equal(0.5f, Play.Get<Image>("healthbar").fillAmount);
        Assert.True(Play.Get<Button>("Playbuttton").enabled);

        // Previous from the first fighter wraps round to the last, Akahime, at index 18.
        play.Do("click previouscharacter", "frames 2");
        Assert.True(Play.Shown("Akahime"));
        Assert.Equal(18, characterselection.playercharcater);
        play.Do("click nextcharacter", "frames 2");
        Assert.True(Play.Shown("Mitra"));

        // Six clicks on reach Akshra, whose lock bar shows and whose play button is disabled.
        for (int i = 0; i < 6; i++) play.Do("click nextcharacter", "frames 1");
        Assert.True(Play.Shown("Akshra"));
        Assert.True(Play.Shown("lockbar"));
        Assert.False(Play.Get<Button>("Playbuttton").enabled);

        // Setting the unlock value directly clears the lock within two frames, so the picker reads
        // it while it runs.
        PlayerPrefs.SetString("characterakshya_Unlock", "AkshyaUnlocked");
        play.Do("frames 2");
        Assert.False(Play.Shown("lockbar"));
        Assert.True(Play.Get<Button>("Playbuttton").enabled);

        // Five more clicks reach OrcGreen, with its own attack, health and defence bars.
        for (int i = 0; i < 5; i++) play.Do("click nextcharacter", "frames 1");
        Assert.True(Play.Shown("OrcGreen"));
        Assert.Equal((0.6f, 0.7f, 0.9f), (Play.Get<Image>("attackbar").fillAmount, Play.Get<Image>("healthbar").fillAmount, Play.Get<Image>("defencebar").fillAmount));

        foreach (var (button, scene) in new[] { ("gotolevelselection", "levelselection"), ("gotostore", "LoadingStore"), ("gotomenu", "Menu") })
            Assert.Equal(scene, new Play(ToCharacterselection).Do("click " + button, "frames 1").Scene);
        Assert.Equal("Menu", new Play(ToCharacterselection).Do("key Escape", "frames 1").Scene);
    }

    [Fact]
    public void Levelselection_opens_opponents_by_wins_records_the_tapped_one_and_pages()
    {
        var play = new Play(ToLevelselection);
        // A fresh game has one opponent open: one button and 14 padlocks, 15 on the first page.
        Assert.Single(GUI.drawn, d => d.StartsWith("button"));
        Assert.Equal(14, GUI.drawn.FindAll(d => d.StartsWith("texture padlock")).Count);

        // The second page hides its next button and BG2 and shows 3 more padlocks.
        play.Do("click nextbutton", "frames 1");
        Assert.False(Play.Shown("nextbutton_"));
        Assert.False(Play.Get<RawImage>("BG2").enabled);
        Assert.Equal(3, GUI.drawn.FindAll(d => d.StartsWith("texture padlock")).Count);
        play.Do("click previousbutton", "frames 1");
        Assert.True(Play.Shown("nextbutton_"));

        play = new Play();
        // With three wins saved, there are 4 buttons and 11 padlocks, so each win turns one
        // padlock into a button.
        PlayerPrefs.SetInt("levelunlockednum", 3);
        play.Do(ToLevelselection);
        Assert.Equal(4, GUI.drawn.FindAll(d => d.StartsWith("button")).Count);
        Assert.Equal(11, GUI.drawn.FindAll(d => d.StartsWith("texture padlock")).Count);
        // tap 1150 250 picks opponent 4, stored in levelselection.enemycharacter, and starts
        // Loading.
        play.Do("tap 1150 250", "frames 1");
        Assert.Equal(4, levelselection.enemycharacter);
        Assert.Equal("Loading", play.Scene);

        // Escape and the back button both go through the characterselection Loading scene.
        Assert.Equal("Loadingcharacterselection", new Play(ToLevelselection).Do("key Escape", "frames 1").Scene);
        Assert.Equal("Loadingcharacterselection", new Play(ToLevelselection).Do("click gotocharacterselection", "frames 1").Scene);
    }

    [Fact]
    public void Store_upgrades_by_the_written_price_and_adds_a_tenth_to_the_stat()
    {
        // One nextcharacter from Mitra is Ina, whose health starts at 0.5.
        var play = new Play(ToStore).Do("click nextcharacter", "frames 2");
        Assert.True(Play.Shown("Ina"));
        Assert.Equal(0.5f, Play.Get<Image>("healthbar").fillAmount);
        // Each upgrade adds a tenth to its stat, 0.5 to 0.6 for health, compared to 4 places.
        play.Do("click upgradehealth", "frames 2");
        Assert.Equal(15000, PlayerPrefs.GetInt("totalcoin"));
        Assert.Equal(0.6f, PlayerPrefs.GetFloat("Ina_health"), 4);
        Assert.Equal(0.6f, Play.Get<Image>("healthbar").fillAmount, 4);
        play.Do("click upgrade_attack", "click upgrade_defence", "frames 1");
        // totalcoin is checked against the running sum of the prices: 15000 for health, then 17000
        // for attack and 15000 for defence, 47000 in all, which the totalcoin text shows too.
        Assert.Equal(15000 + 17000 + 15000, PlayerPrefs.GetInt("totalcoin"));
        Assert.Equal(0.7f, PlayerPrefs.GetFloat("Ina_attack"), 4);
        Assert.Equal(0.7f, PlayerPrefs.GetFloat("Ina_defence"), 4);
        Assert.Equal("47000", Play.Get<Text>("totalcoin").text);
        // Two clicks back from Ina pass Mitra and wrap to Akahime at 18; one more click gives 17.
        play.Do("click previouscharacter", "click previouscharacter", "frames 2");
        Assert.True(Play.Shown("Akahime"));
        Assert.Equal(18, Store.playercharcater);
        play.Do("click previouscharacter", "frames 2");
        Assert.Equal(17, Store.playercharcater);

        play = new Play(ToStore);
        for (int i = 0; i < 4; i++) play.Do("click nextcharacter", "frames 1");
        Assert.True(Play.Shown("Kayta"));
        // Kayta's health upgrade leaves the bar at 0.5.
        play.Do("click upgradehealth", "frames 2");
        Assert.Equal(0.5f, Play.Get<Image>("healthbar").fillAmount, 4);
    }

    [Fact]
    public void Store_buys_a_locked_fighter_and_gems()
    {
        var play = new Play(ToStore);
        // Six clicks reach the same locked fighter as in characterselection; cancel closes the
        // confirm popup, and confirm saves the unlock.
        for (int i = 0; i < 6; i++) play.Do("click nextcharacter", "frames 1");
        Assert.True(Play.Shown("lockbar"));
        Assert.True(Play.Shown("buycharacterbutton"));
        play.Do("click upgradecharacterBUY", "frames 1");
        Assert.True(Play.Shown("confirm_buycharacterpopup"));
        play.Do("click cancelcharacterBUY", "frames 1");
        Assert.False(Play.Shown("buycharacterpopup"));
        play.Do("click upgradecharacterBUY", "click confirmcharacterBUY", "frames 2");
        Assert.Equal("AkshyaUnlocked", PlayerPrefs.GetString("characterakshya_Unlock"));
        // The purchase is checked against a totalcoin of 15000, and the lock bar goes at once.
        Assert.Equal(15000, PlayerPrefs.GetInt("totalcoin"));
        Assert.False(Play.Shown("lockbar"));

        // gotoshop swaps the upgrade buttons for the gem shop; one of each gem adds 2000, 3000 and
        // 5000 to the total checked, and gotoUpgrade swaps back.
        play.Do("click gotoshop", "frames 1");
        Assert.True(Play.Shown("gemshop"));
        Assert.False(Play.Shown("upgradehealth"));
        play.Do("click buywhitegems", "frames 1", "click buybluegems", "frames 1", "click buyyellowgems", "frames 1");
        Assert.Equal((1, 1, 1), (PlayerPrefs.GetInt("totalwhitestone"), PlayerPrefs.GetInt("totalbluestone"), PlayerPrefs.GetInt("totalyelllowstone")));
        Assert.Equal(15000 + 2000 + 3000 + 5000, PlayerPrefs.GetInt("totalcoin"));
        play.Do("click gotoUpgrade", "frames 1");
        Assert.True(Play.Shown("upgradehealth"));
    }

    [Fact]
    public void Store_without_coins_shows_popups_that_okay_closes()
    {
        var play = new Play(ToStore);
        // A total of -100000 is below every price, so the health upgrade, the white gem and the
        // fighter each raise their no-money popup, and the stat stays unchanged.
        PlayerPrefs.SetInt("totalcoin", -100000);
        play.Do("frames 1", "click upgradehealth", "click gotoshop", "frames 1", "click buywhitegems");
        for (int i = 0; i < 6; i++) play.Do("click nextcharacter", "frames 1");
        play.Do("click upgradecharacterBUY", "frames 1");
        Assert.True(Play.Shown("nomoneyfoupgradecharcter_popup") && Play.Shown("buygemsnomoney_popup") && Play.Shown("notenoughmoneypopup"));
        Assert.Equal(0.5f, PlayerPrefs.GetFloat("Mitra_health"));
        // Each popup has its own okay button, and all three are closed after one frame.
        play.Do("click okayclicktodeactivepopup", "click okayclicktodeactivepopup1", "click okayclick3", "frames 1");
        Assert.False(Play.Shown("nomoneyfoupgradecharcter_popup") || Play.Shown("buygemsnomoney_popup") || Play.Shown("notenoughmoneypopup"));

        foreach (var (button, scene) in new[] { ("gotomenu", "Menu"), ("gotolevelselection", "levelselection") })
            Assert.Equal(scene, new Play(ToStore).Do("click " + button, "frames 1").Scene);
        Assert.Equal("Menu", new Play(ToStore).Do("key Escape", "frames 1").Scene);
    }
}

/// <summary>
/// Three clicks back from Mitra in the store reach Jaya; after buying, characterselection, reached
/// from the menu, shows Jaya unlocked and playable.
/// </summary>
public class UnlockTests
{
    [Fact]
    public void A_fighter_bought_in_the_store_is_open_in_characterselection()
    {
        var play = new Play(MenuTests.ToStore).Do("click previouscharacter", "frames 1", "click previouscharacter", "frames 1", "click previouscharacter", "frames 2");
        Assert.True(Play.Shown("Jaya"));
        play.Do("click upgradecharacterBUY", "click confirmcharacterBUY", "frames 1", "click gotomenu", "frames 2", "click gotocharacterselection", "frames 4");
        for (int i = 0; i < 3; i++) play.Do("click previouscharacter", "frames 2");
        Assert.True(Play.Shown("Jaya"));
        Assert.False(Play.Shown("lockbar"));
        Assert.True(Play.Get<Button>("Playbuttton").enabled);
    }
}
