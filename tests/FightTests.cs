// The fight in level2, played through the example host from the fighter and opponent pickers.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The helpers build each fight in stages: ToLevel2 picks the fighter and the opponent, Fight waits
/// out the start timer, and Won and Lost play on to a result. Do runs host commands in order, and
/// Until runs frames until its condition holds, reading static game fields such as
/// StartTimer.fightStart and AiHealth.AiHealthnum.
/// </summary>
public class FightTests
{
    /// <summary>Picks the fighter <paramref name="next"/> places after Mitra and the opponent
    /// tapped in levelselection (commands split by "; "), then waits for level2 to load. The
    /// <paramref name="saved"/> values are set after the first start has saved its defaults.</summary>
    static Play ToLevel2(int next = 0, string tap = "tap 400 250", Action saved = null)
    {
        var play = new Play("frames 1");
        saved?.Invoke();
        play.Do(MenuTests.ToCharacterselection);
        // Each click moves the picker one fighter on from Mitra; in these tests next 2 is Ninjuto,
        // 4 is Kayta and 5 is Aghori.
        for (int i = 0; i < next; i++) play.Do("click nextcharacter", "frames 1");
        // Splitting on "; " lets one tap argument carry several commands: "click nextbutton;
        // frames 1; tap 400 250" pages the opponents before tapping, while tap 400 250 alone picks
        // the opponent Mitra.
        play.Do("click gotolevelselection", "frames 2").Do(tap.Split("; ")).Do("frames 1");
        // The tap opens Loading first, so the wait is on level2 itself rather than on a fixed
        // frame count.
        return play.Until(() => play.Scene == "level2");
    }

    /// <summary>
    /// fightStart is set once the Ready and Fight pictures are done, and one more frame runs before
    /// any click.
    /// </summary>
    static Play Fight(int next = 0, string tap = "tap 400 250", Action saved = null) =>
        ToLevel2(next, tap, saved).Until(() => StartTimer.fightStart).Do("frames 1");

    static Play Won(string tap = "tap 400 250", Action saved = null)
    {
        var play = Fight(0, tap, saved);
        Strike(play);
        // Waiting for the victory buttons rather than the death flag means the panel and its texts
        // are up for the caller's checks.
        return play.Until(() => Play.Shown("victorybuttons"));
    }

    static void Strike(Play play)
    {
        // Each round presses attack1 then attack2, with 15 frames after each; 200 rounds of 30
        // frames cap the loop at 6000 frames if the opponent never dies.
        for (int i = 0; i < 200 && !AiHealth.isenemydied; i++) play.Do("click attack1", "frames 15", "click attack2", "frames 15");
    }

    /// <summary>
    /// Nothing is pressed, so the opponent's strikes alone bring on the revive option.
    /// </summary>
    static Play Lost(Action saved = null) => Fight(saved: saved).Until(() => Gamemanager.reviveoptioncome);

    /// <summary>
    /// Passed as saved, so the piles are set after the first start's defaults; the keys must match
    /// the ones SavedStones reads.
    /// </summary>
    static Action Stones(int white, int blue, int yellow) => () =>
    {
        PlayerPrefs.SetInt("totalwhitestone", white);
        PlayerPrefs.SetInt("totalbluestone", blue);
        PlayerPrefs.SetInt("totalyelllowstone", yellow);
    };

    static (int, int, int) SavedStones() =>
        (PlayerPrefs.GetInt("totalwhitestone"), PlayerPrefs.GetInt("totalbluestone"), PlayerPrefs.GetInt("totalyelllowstone"));

    [Fact]
    public void Ready_and_Fight_show_a_second_each_then_the_controls_appear()
    {
        // The checks fall 30, 90 and 125 frames in: inside Ready, inside Fight, and past both.
        var play = ToLevel2().Do("frames 30");
        Assert.StartsWith("texture UI/starttimer/Ready", Assert.Single(GUI.drawn));
        Assert.False(Play.Shown("attack1button"));
        play.Do("frames 60");
        Assert.StartsWith("texture UI/starttimer/Fight", Assert.Single(GUI.drawn));
        Assert.False(StartTimer.fightStart);
        play.Do("frames 35");
        Assert.Empty(GUI.drawn);
        Assert.True(StartTimer.fightStart);
        Assert.True(Play.Shown("attack1button") && Play.Shown("attack2button") && Play.Shown("blockbutton") && Play.Shown("pausebutton"));
    }

    [Fact]
    public void Attacks_alternate_strikes_that_lower_the_opponents_health_and_both_bars_follow()
    {
        var play = Fight();
        // CurrentState is read one frame after each click, when the strike has begun.
        var player = Play.Get<Animator>("MitraUser(Clone)");
        var strikes = new List<string>();
        // Two presses of each button: a button's second press gives a different strike, chest then
        // belly for attack1, and mouth then left abs for attack2.
        foreach (string attack in new[] { "attack1", "attack1", "attack2", "attack2" })
        {
            float before = AiHealth.AiHealthnum;
            play.Do("click " + attack, "frames 1");
            strikes.Add(player.CurrentState);
            play.Do("frames 40");
            Assert.True(AiHealth.AiHealthnum < before, player.CurrentState);
        }
        play.Do("frames 30");
        Assert.Equal(new[] { "Chest_attack", "Belly_Attack", "Mouth_Attack", "L_Abs_Attack" }, strikes);
        Assert.Equal(AiHealth.AiHealthnum, Play.Get<Image>("aihealthbar").fillAmount);
        // The player lost health too, so the opponent struck back within these 194 frames, four
        // times 41 plus 30.
        Assert.True(PlayerHealth.PlayerHealthnum < 1);
        Assert.Equal(PlayerHealth.PlayerHealthnum, Play.Get<Image>("playerhealthbar").fillAmount);
    }

    [Fact]
    public void A_strike_takes_the_damage_of_the_table_for_that_opponent()
    {
        // Health starts at 1, so 1 minus what is left is the damage of one attack1; with three
        // opponents open, tap 1150 250 reaches Orc.
        float Damage(string tap, int unlocked)
        {
            Fight(tap: tap, saved: () => PlayerPrefs.SetInt("levelunlockednum", unlocked)).Do("click attack1", "frames 40");
            return 1 - AiHealth.AiHealthnum;
        }
        // Mitra at attack 0.6 takes 0.0025 a frame off Mitra and 0.0005 off Orc.
        Assert.Equal(5f, Damage("tap 400 250", 0) / Damage("tap 1150 250", 3), 2);

        // The chest, belly and mouth strikes in turn, by the fighter at next with its attack saved.
        float[] Strikes(int next, string tap, string stat, float attack)
        {
            var play = Fight(next, tap, () => { PlayerPrefs.SetInt("levelunlockednum", 15); PlayerPrefs.SetFloat(stat, attack); });
            // Select is lazy, so ToArray is what plays the three strikes in order, each measured
            // as health before minus health after.
            return new[] { "attack1", "attack1", "attack2" }.Select(a =>
            {
                float before = AiHealth.AiHealthnum;
                play.Do("click " + a, "frames 40");
                return before - AiHealth.AiHealthnum;
            }).ToArray();
        }
        // Ninjuto at 0.5 is in one band only: each strike takes off Mitra what it takes at 0.4.
        float[] low = Strikes(2, "tap 400 250", "Ninjuto_attack", 0.4f), upgraded = Strikes(2, "tap 400 250", "Ninjuto_attack", 0.5f);
        for (int i = 0; i < 3; i++) Assert.Equal(low[i], upgraded[i], 6);
        // Aghori's strikes on Jaya follow Aghori's own attack: 0.00034 a frame at 0.5, 0.00039 at 0.9.
        low = Strikes(5, "click nextbutton; frames 1; tap 400 250", "Aghori_attack", 0.5f);
        Assert.True(Play.Shown("JayaAI(Clone)"));
        upgraded = Strikes(5, "click nextbutton; frames 1; tap 400 250", "Aghori_attack", 0.9f);
        for (int i = 0; i < 3; i++) Assert.True(low[i] > 0 && upgraded[i] > low[i], $"{i}: {low[i]} {upgraded[i]}");
    }

    [Fact]
    public void Every_left_abs_strike_lands_not_only_the_first()
    {
        var play = Fight();
        // One attack2 first makes the next press the second of the pair, the left abs strike, so
        // that strike is checked three times over.
        for (int i = 0; i < 3; i++)
        {
            play.Do("click attack2", "frames 40");
            float before = AiHealth.AiHealthnum;
            play.Do("click attack2", "frames 1");
            Assert.Equal("L_Abs_Attack", Play.Get<Animator>("MitraUser(Clone)").CurrentState);
            play.Do("frames 40");
            Assert.True(AiHealth.AiHealthnum < before);
        }
    }

    [Fact]
    public void The_opponent_attacks_on_its_cycle_and_blocks_at_times()
    {
        var play = Fight();
        var enemy = Play.Get<Animator>("MitraAI(Clone)");
        var states = new HashSet<string>();
        for (int i = 0; i < 400; i++)
        {
            play.Do("frames 1");
            states.Add(enemy.CurrentState);
        }
        // All five states must be among those seen in the 400 frames; others may be seen too.
        Assert.Superset(new HashSet<string> { "L_shoulderattack", "Mouth_Attack", "chestAttack", "R_shoulderattack", "block" }, states);
        Assert.True(PlayerHealth.PlayerHealthnum < 1);
    }

    [Fact]
    public void Blocking_cuts_the_damage_the_opponent_does()
    {
        // blockdown with no blockup holds block for all 400 frames.
        float Loss(bool block)
        {
            var play = Fight();
            if (block) play.Do("click blockdown");
            play.Do("frames 400");
            return 1 - PlayerHealth.PlayerHealthnum;
        }
        float open = Loss(false), blocked = Loss(true);
        // Some damage must get through, but less than a quarter of the open loss.
        Assert.True(blocked > 0 && blocked < open / 4, $"{open} {blocked}");
    }

    [Fact]
    public void A_fight_from_the_store_before_any_pick_is_fought_by_the_first_fighter()
    {
        // The store path never opens characterselection, so no fighter was picked; after 260
        // frames the scene is level2 and the fight is still Mitra against Mitra.
        var play = new Play(MenuTests.ToStore).Do("click gotolevelselection", "frames 2", "tap 400 250", "frames 260");
        Assert.Equal("level2", play.Scene);
        Assert.True(Play.Shown("MitraUser(Clone)") && Play.Shown("MitraAI(Clone)"));
    }

    [Fact]
    public void The_faces_are_set_from_the_fighters_names()
    {
        // Kayta is four after Mitra, and each face sprite is the fighter's name plus " face".
        Fight(4, "tap 1150 250", () => PlayerPrefs.SetInt("levelunlockednum", 3)).Do("frames 1");
        Assert.True(Play.Shown("KaytaUser(Clone)"));
        Assert.Equal("Kayta face", Play.Get<Image>("playerface").sprite.name);
        Assert.Equal("Orc face", Play.Get<Image>("Enemyface").sprite.name);
    }

    [Fact]
    public void A_win_shows_its_earnings_and_stars_saves_them_once_and_opens_the_next_opponent()
    {
        var play = Won();
        Assert.True(Play.Shown("victorypanel"));
        // The earnings show at once; 120 frames later they are saved, and the totals show they
        // were added only once.
        Assert.Equal("500", Play.Get<Text>("currentcoinstext1").text);
        Assert.Equal("1", Play.Get<Text>("currentbluestonetext").text);
        Assert.True(Play.Shown("star 1") && Play.Shown("star 2") && Play.Shown("star 3"));
        Assert.True(Play.Shown("rewardpanel"));
        play.Do("frames 120");
        Assert.Equal(500, PlayerPrefs.GetInt("totalcoin"));
        Assert.Equal((1, 1, 1), SavedStones());
        // Back in levelselection, the win has opened a second opponent: two buttons where a fresh
        // game has one.
        play.Do("click okayclick", "frames 2");
        Assert.Equal("levelselection", play.Scene);
        Assert.Equal(2, GUI.drawn.FindAll(d => d.StartsWith("button")).Count);

        foreach (var (button, scene) in new[] { ("restart", "Loading"), ("gotomenu", "Menu"), ("gotostore", "LoadingStore") })
            Assert.Equal(scene, Won().Do("click " + button, "frames 1").Scene);
    }

    [Fact]
    public void A_slow_win_earns_less_and_fewer_stars()
    {
        // Blocking for 2300 frames before striking makes the win late: the coins stay at 500, but
        // the blue stone falls to 0 and the third star goes.
        var play = Fight().Do("click blockdown", "frames 2300", "click blockup");
        Strike(play);
        play.Until(() => Play.Shown("victorybuttons"));
        Assert.Equal("500", Play.Get<Text>("currentcoinstext1").text);
        Assert.Equal("0", Play.Get<Text>("currentbluestonetext").text);
        Assert.True(Play.Shown("star 2"));
        Assert.False(Play.Shown("star 3"));
    }

    [Fact]
    public void The_reward_panel_shows_after_opponents_1_5_10_and_15_only()
    {
        // With levelunlockednum 1, the tap at 800 picks an opponent whose win shows no reward
        // panel; at 4, the tap at 1450 picks the fifth, whose win shows the panel and pays 1250.
        Won("tap 800 250", () => PlayerPrefs.SetInt("levelunlockednum", 1));
        Assert.False(Play.Shown("rewardpanel"));
        Won("tap 1450 250", () => PlayerPrefs.SetInt("levelunlockednum", 4));
        Assert.True(Play.Shown("rewardpanel"));
        Assert.Equal("1250", Play.Get<Text>("currentcoinstext1").text);
    }

    [Fact]
    public void A_loss_offers_a_revive_that_counts_down_then_saves_the_coins_once()
    {
        var play = Lost();
        Assert.True(Play.Shown("defeatpanel") && Play.Shown("reviveoffer"));
        Assert.Equal("100", Play.Get<Text>("defeatedcurrentcoins").text);
        Assert.Equal("10", Play.Get<Text>("revivecountdowntext").text);
        play.Do("frames 120");
        Assert.Equal("8", Play.Get<Text>("revivecountdowntext").text);
        play.Until(() => Play.Shown("defeatbuttons"));
        Assert.False(Play.Shown("reviveoffer"));
        // 60 frames after the buttons show, the 100 coins are still saved only once.
        play.Do("frames 60");
        Assert.Equal(100, PlayerPrefs.GetInt("totalcoin"));
        Assert.Equal("Loadingcharacterselection", play.Do("click okaydefeatedclick", "frames 1").Scene);
    }

    [Fact]
    public void Giving_up_saves_the_coins_once_and_exit_goes_back()
    {
        var play = Lost().Do("click cpmpletedie", "frames 1");
        Assert.True(Play.Shown("defeatbuttons"));
        Assert.Equal(100, PlayerPrefs.GetInt("totalcoin"));
        Assert.Equal("Loadingcharacterselection", play.Do("click Exitgame", "frames 1").Scene);
    }

    [Fact]
    public void Againplay_spends_two_stones_restores_health_and_the_fight_goes_on()
    {
        // No frame runs after the click, so the click alone spends two of the three white stones
        // and restores health.
        var play = Lost(Stones(3, 1, 1)).Do("click Againplay");
        Assert.Equal((1, 1, 1), SavedStones());
        Assert.Equal(1f, PlayerHealth.PlayerHealthnum);
        play.Do("frames 60");
        Assert.Equal("Idle", Play.Get<Animator>("MitraUser(Clone)").CurrentState);
        Assert.True(Play.Shown("attack1button"));
        play.Do("frames 400");
        Assert.True(PlayerHealth.PlayerHealthnum < 1);

        // With one stone in all, the revive cannot be paid, and Againplay opens the store instead.
        Assert.Equal("LoadingStore", Lost(Stones(1, 0, 0)).Do("click Againplay", "frames 1").Scene);
    }

    [Fact]
    public void Againplay_takes_the_stones_from_the_largest_pile_by_its_rules()
    {
        // A pile of three pays both stones, as (1, 3, 1) goes to (1, 1, 1); yellow tied for
        // largest at two pays both, as (2, 2, 2) goes to (2, 2, 0); with no pile above one, two
        // single stones pay, as (1, 1, 1) goes to (0, 0, 1).
        var cases = new[]
        {
            ((1, 3, 1), (1, 1, 1)), ((1, 1, 3), (1, 1, 1)), ((2, 2, 2), (2, 2, 0)), ((1, 1, 1), (0, 0, 1)),
            ((2, 0, 2), (2, 0, 0)), ((0, 1, 1), (0, 0, 0)), ((1, 1, 0), (0, 0, 0)),
        };
        foreach (var ((white, blue, yellow), after) in cases)
        {
            Lost(Stones(white, blue, yellow)).Do("click Againplay");
            Assert.Equal(after, SavedStones());
        }
    }

    [Fact]
    public void A_hidden_or_disabled_button_does_nothing()
    {
        // Six clicks reach the locked Akshra, whose disabled play button leaves the scene as it
        // was; the host notes the click in Output.
        var play = new Play(MenuTests.ToCharacterselection);
        for (int i = 0; i < 6; i++) play.Do("click nextcharacter", "frames 1");
        play.Do("click gotolevelselection", "frames 1");
        Assert.Equal("Characterselection", play.Scene);
        Assert.Contains("the button for gotolevelselection is disabled", play.Output.ToString());

        play = new Play(MenuTests.ToStore);
        for (int i = 0; i < 6; i++) play.Do("click nextcharacter", "frames 1");
        float health = PlayerPrefs.GetFloat("Akshya_health");
        play.Do("click upgradehealth", "frames 1");
        Assert.Equal((0, health), (PlayerPrefs.GetInt("totalcoin"), PlayerPrefs.GetFloat("Akshya_health")));

        // Once the defeat buttons show, the revive offer is hidden, so Againplay spends nothing.
        play = Lost(Stones(3, 1, 1)).Until(() => Play.Shown("defeatbuttons")).Do("click Againplay", "frames 1");
        Assert.Equal((3, 1, 1), SavedStones());
        Assert.Contains("the button for Againplay is hidden", play.Output.ToString());
    }

    [Fact]
    public void Pause_stops_time_and_resume_goes_on()
    {
        var play = Fight().Do("click gotopause", "frames 1");
        // Pause sets timeScale to 0, so 300 frames take no health; Escape then toggles pause on
        // and off.
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Play.Shown("pausepanel"));
        Assert.False(Play.Shown("attack1button"));
        float health = PlayerHealth.PlayerHealthnum;
        play.Do("frames 300");
        Assert.Equal(health, PlayerHealth.PlayerHealthnum);
        play.Do("click gotoresume", "frames 1");
        Assert.Equal(1f, Time.timeScale);
        Assert.True(Play.Shown("attack1button"));
        Assert.False(Play.Shown("pausepanel"));
        play.Do("key Escape", "frames 1");
        Assert.Equal(0f, Time.timeScale);
        play.Do("key Escape", "frames 1");
        Assert.Equal(1f, Time.timeScale);
    }
}
