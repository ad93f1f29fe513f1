// Builds each scene's objects in code, as its scene file would: the scripts, the objects they
// look up, and their serialized and public fields. Art is a blank placeholder.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The builders create objects and fill script fields by reflection. Named, Under and Wire then
/// find those objects by name in Engine.Objects, so inside a builder an object has to be made
/// before any step that looks it up.
/// </summary>
public static class Scenes
{
    /// <summary>Player fighters, in the order of characterselection and Store.</summary>
    public static readonly string[] Fighters = { "Mitra", "Ina", "Ninjuto", "Guepadra", "Kayta", "Aghori", "Akshra", "Orc", "AkshraBlack", "Jitantak", "Durja", "OrcGreen", "kumbhakarna", "Mahishasur", "Om", "Jaya", "Sakti", "Akahime" };

    /// <summary>Opponents, in the order of levelselection.enemycharacter and Gamemanager's rewards.</summary>
    public static readonly string[] Opponents = { "Mitra", "Ninjuto", "Aghori", "Orc", "Kayta", "Durja", "Akshara", "Ina", "Black_Akshara", "Guepadra", "OrcGreen", "Jitantak", "kumbhakarna", "Mahishasur", "Om", "Jaya", "Sakti", "Akahime" };

    /// <summary>The touch controls and panels Gamemanager.touchcontrol switches, by index.</summary>
    public static readonly string[] Controls = { "attack1button", "attack2button", "blockbutton", "pausebutton", "playerhud", "enemyhud", "pausepanel", "victorypanel", "defeatpanel", "victoryearning", "victorybuttons", "reviveoffer", "defeatbuttons" };

    /// <summary>
    /// Host hands this method to Engine.BuildScene before loading "Start". The match is exact and
    /// case-sensitive, so any other name, even one that differs only in letter case, throws
    /// ArgumentException.
    /// </summary>
    public static void Build(string scene)
    {
        switch (scene)
        {
            case "Start":
                // Script returns the component it just added, so Set can write Startgame's
                // quitpopup field straight away. The popup is a bare object with nothing else on
                // it.
                Set(Script<Startgame>("Start"), "quitpopup", new GameObject("quitpopup"));
                // Script looks the name up before making an object, so storingvalue lands on the
                // same "Start" object that Startgame was just put on.
                Script<storingvalue>("Start");
                break;
            case "FirstMenu": Script<Firstmenu>(scene); break;
            case "Menu": Script<MenuScript>(scene); break;
            // These three scene names share one case, and each gets a backtomenu script on an
            // object named after the scene.
            case "story": case "Help": case "credit": Script<backtomenu>(scene); break;
            case "upcommingcharacter": Script<Back2>(scene); break;
            case "Loadingcharacterselection": Script<Loading1>(scene); break;
            case "LoadingStore": Script<Loading2>(scene); break;
            case "Loading": Script<Loading>(scene); break;
            case "Characterselection": Characterselection(); break;
            case "levelselection": Levelselection(); break;
            case "Store": Store(); break;
            case "level2": Level2(); break;
            default: throw new ArgumentException("no scene named " + scene);
        }
    }

    static void Characterselection()
    {
        var picker = Script<characterselection>("Characterselection");
        Script<storingvalue>("Characterselection");
        // characters gets one object per Fighters entry, in Fighters order, so index 0 is "Mitra"
        // and index 17 is "Akahime".
        Set(picker, "characters", Objects(Fighters));
        // The index from Select yields the names "fightername 0" to "fightername 17", in step with
        // characters.
        Set(picker, "characternamescene", Objects(Fighters.Select((f, i) => "fightername " + i)));
        // Fill gives each object the component that the field's type calls for, so an Image field
        // ends up holding that Image.
        Fill(picker, "attackbar", "healthbar", "defencebar", "lockbar");
        // "Playbuttton" is used as it stands. Host.Click finds buttons by their onClick name, so
        // this one answers "click gotolevelselection".
        new GameObject("Playbuttton").AddComponent<Button>().onClick = "gotolevelselection";
    }

    static void Levelselection()
    {
        var picker = Script<levelselection>("levelselection");
        Fill(picker, "nextbutton_");
        // texLocked is set directly rather than through Set, so it has to be accessible from this
        // class.
        picker.texLocked = new Texture { name = "padlock" };
        // Show lists BG2's RawImage as "image" or "image hidden", depending on its enabled flag.
        new GameObject("BG2").AddComponent<RawImage>();
    }

    static void Store()
    {
        var store = Script<Store>("Store");
        Script<storingvalue>("Store");
        // upgradepart holds five objects in this order. gemshop, at index 4, later becomes the
        // parent of the three gem buttons that Wire creates.
        Set(store, "upgradepart", Objects(new[] { "upgradehealth", "upgradeattack", "upgradedefence", "upgradecharacter", "gemshop" }));
        Set(store, "characters", Objects(Fighters));
        Set(store, "characternamescene", Objects(Fighters.Select((f, i) => "fightername " + i)));
        // Fill handles the fields in the order listed. A name that Store lacks stops the build at
        // that field, and the fields before it stay set.
        Fill(store, "attackbar", "healthbar", "defencebar", "lockbar", "totalcoin", "upgradehealth_pricetext", "upgradeAttack_pricetext",
            "upgradedefence_pricetext", "upgradecharacter_pricetext", "buycharacterbutton", "buycharacterpopup", "notenoughmoneypopup",
            "healthupgradebutton", "attackupgradebutton", "defenceupgradebutton", "nomoneyfoupgradecharcter_popup",
            "buygemsnomoney_popup", "totalwhitestone", "totalbluestone", "totalyellowstone");
        // Fill makes the cancel, confirm and price-text objects first, and Under then moves them
        // under buycharacterpopup, so they follow its active state.
        FillUnder("buycharacterpopup", store, "cancel_buycharacterpopup", "confirm_buycharacterpopup", "buypoupcharacterpricetext");
        FillUnder("healthupgradebutton", store, "upgrade_healthbutton");
        FillUnder("attackupgradebutton", store, "upgrade_Attackbutton");
        FillUnder("defenceupgradebutton", store, "upgrade_defencebutton");
        // The entries with no parent name objects that Fill made above. The three gem buttons do
        // not exist yet, so Wire makes them under gemshop.
        Wire(("upgrade_healthbutton", "upgradehealth", null), ("upgrade_Attackbutton", "upgrade_attack", null), ("upgrade_defencebutton", "upgrade_defence", null),
            ("buycharacterbutton", "upgradecharacterBUY", null), ("cancel_buycharacterpopup", "cancelcharacterBUY", null), ("confirm_buycharacterpopup", "confirmcharacterBUY", null),
            ("whitegemsbutton", "buywhitegems", "gemshop"), ("bluegemsbutton", "buybluegems", "gemshop"), ("yellowgemsbutton", "buyyellowgems", "gemshop"));
    }

    /// <summary>Gives each named object a button that calls the handler, as a scene file wires
    /// its onClick; an object the scene lacks is made under the parent.</summary>
    static void Wire(params (string name, string handler, string parent)[] buttons)
    {
        // Entries run in order, so a later entry for the same name sees the Button that an earlier
        // entry set up.
        foreach (var (name, handler, parent) in buttons)
        {
            // The right side of ?? runs only when no object has that name. The parent is looked up
            // only then, and it has to exist already for its transform to be read.
            GameObject go = Named(name) ?? new GameObject(name) { transform = { parent = Named(parent).transform } };
            Button button = go.GetComponent<Button>();
            // A Button with no handler, such as one Fill made for a Button field, is reused. A
            // Button that already has a handler gets a second Button beside it, which is how
            // blockbutton ends up with both blockdown and blockup.
            if (button == null || button.onClick != null) button = go.AddComponent<Button>();
            // onClick holds only the method name, which Host.Click later calls on whichever script
            // has a public no-argument method of that name.
            button.onClick = handler;
        }
    }

    /// <summary>Puts the named objects under a parent, whose active state they then follow.</summary>
    static void Under(string parent, params string[] children)
    {
        // Named gives null for a name the scene lacks, and the .transform access then throws. The
        // parent is looked up again for each child.
        foreach (string child in children) Named(child).transform.parent = Named(parent).transform;
    }

    /// <summary>Fills the named fields, as Fill does, with objects under a parent.</summary>
    static void FillUnder(string parent, object script, params string[] fields)
    {
        // Fill must come first, because Under finds the children by name and Fill names each
        // object after its field.
        Fill(script, fields);
        Under(parent, fields);
    }

    static void Level2()
    {
        // The first Script call makes "Gamemanager" and the next three calls find it, so all four
        // scripts share one object.
        var manager = Script<Gamemanager>("Gamemanager");
        Script<StartTimer>("Gamemanager");
        Script<storingvalue>("Gamemanager");
        Script<Loadplayerscript>("Gamemanager");
        // controls follows Controls exactly, so touchcontrol[0] is attack1button and
        // touchcontrol[12] is defeatbuttons.
        GameObject[] controls = Objects(Controls);
        // All thirteen controls start inactive. Until one is turned on, Host.Click reports its
        // button as hidden.
        foreach (GameObject control in controls) control.SetActive(false);
        Set(manager, "touchcontrol", controls);
        Set(manager, "healthsystem", Objects(new[] { "healthsystem 0", "healthsystem 1", "healthsystem 2" }));
        Set(manager, "stars", Objects(new[] { "star 1", "star 2", "star 3" }));
        // Face art in the orders that Gamemanager indexes it.
        Set(manager, "faceofplayer", Faces("Mitra", "Ninjuto", "Aghori", "Durja", "Orc", "AkshraBlack", "Akshra", "Jitantak", "OrcGreen", "Ina", "Kayta", "Guepadra", "kumbhakarna", "Mahishasur", "Om", "Jaya", "Sakti", "Akahime"));
        // The enemy list swaps the first two names and uses the opponents' spelling of the two
        // Akshara entries, so the two arrays are indexed separately.
        Set(manager, "faceofEnemy", Faces("Ninjuto", "Mitra", "Aghori", "Durja", "Orc", "Black_Akshara", "Akshara", "Jitantak", "OrcGreen", "Ina", "Kayta", "Guepadra", "kumbhakarna", "Mahishasur", "Om", "Jaya", "Sakti", "Akahime"));
        Fill(manager, "playerface", "Enemyface", "totalcoins", "totalwhitestone", "totalbluestone", "totalyellowstone", "totalnumberofstonetxt");
        // victorypanel is one of the inactive controls, so these texts are inactive in the
        // hierarchy until the panel is turned on.
        FillUnder("victorypanel", manager, "currentcoinstext", "currentcoinstext1", "currentwhitestonetext", "currentbluestonetext", "currentyellowstonetext");
        Under("victorypanel", "star 1", "star 2", "star 3");
        FillUnder("defeatpanel", manager, "totalcoinsdefeat", "totalwhitestonedefeat", "totalbluestonedefeat", "totalyellowstonedefeat",
            "defeatedcurrentcoins", "defeatedcurrentcoins1", "currentwhitestonetextdefeat", "currentbluestonetextdefeat", "currentyellowstonetextdefeat");
        FillUnder("reviveoffer", manager, "revivecountdowntext", "totalstoneshowathetimeofreviveoption");
        // attack1button, attack2button, blockbutton and pausebutton already exist as controls, so
        // Wire only adds Buttons to them. resumebutton and the two revive buttons are made under
        // their panels.
        Wire(("attack1button", "attack1", null), ("attack2button", "attack2", null), ("blockbutton", "blockdown", null), ("blockbutton", "blockup", null),
            ("pausebutton", "gotopause", null), ("resumebutton", "gotoresume", "pausepanel"),
            ("Againplaybutton", "Againplay", "reviveoffer"), ("cpmpletediebutton", "cpmpletedie", "reviveoffer"));
        new GameObject("rewardpanel") { tag = "TapCrow" };
        new GameObject("playerhealthbar").AddComponent<Image>();
        new GameObject("aihealthbar").AddComponent<Image>();
        new GameObject("hitpoint");
        new GameObject("aihitpont2");

        // Loadfighters sits on its own object. Its Awake instantiates one fighter from each array,
        // using the picked character number minus one as the index.
        var fighters = Script<Loadfighters>("Loadfighters");
        // Entry i of playerfighters is built from Fighters[i], so it answers to playercharcater i
        // + 1.
        Set(fighters, "playerfighters", Fighters.Select(PlayerFighter).ToArray());
        // Opponents spells two names differently from Fighters ("Akshara", "Black_Akshara"), and
        // those spellings become the AI prefab names.
        Set(fighters, "enemyfighters", Opponents.Select(Opponent).ToArray());
    }

    /// <summary>
    /// Each sprite is named after its entry plus " face", for example "Mitra face".
    /// </summary>
    static Sprite[] Faces(params string[] names) => names.Select(n => new Sprite { name = n + " face" }).ToArray();

    static GameObject Prefab(string name, string tag)
    {
        // The tag is set before MakePrefab. PlayerFighter passes "Player", which EnemyAI's Start
        // looks up with FindGameObjectWithTag.
        var go = Engine.MakePrefab(new GameObject(name) { tag = tag });
        go.AddComponent<Animator>();
        return go;
    }

    static GameObject HitEffect(string name)
    {
        GameObject effect = Engine.MakePrefab(new GameObject(name));
        effect.AddComponent<DestoryHIt>();
        return effect;
    }

    static GameObject PlayerFighter(string name)
    {
        // The prefab is named, for example, "MitraUser". A copy made with Instantiate gets the
        // "(Clone)" suffix, giving the "MitraUser(Clone)" name that the player hit code compares.
        GameObject fighter = Prefab(name + "User", "Player");
        string[] strikes = { "Chest_attack", "Belly_Attack", "Mouth_Attack", "L_Abs_Attack" };
        string[] hits = { "Chest_Hit", "Mouth_Hit", "BellyHit", "L_Abs_Hit", "R_Abs_Hit", "L_Shoulder_Hit", "R_Shoulder_Hit" };
        // open, the strike states plus Idle, goes with the playerhitpara transitions. ready, the
        // hit states plus Idle, goes with the attack transitions.
        string[] open = strikes.Append("Idle").ToArray();
        string[] ready = hits.Append("Idle").ToArray();
        // playerhitpara 5, 4, 7 and 1 lead to L_Shoulder_Hit, Mouth_Hit, Chest_Hit and
        // R_Shoulder_Hit, and animpara 1 and 0 switch between block and Idle.
        var controller = new AnimatorController("Idle").State("block").State("Die")
            .When("die", true, "Die").When("backplayeridle", true, "Idle", "Die")
            .When("chestattack", true, "Chest_attack", ready).When("bellyattack", true, "Belly_Attack", ready)
            .When("mouthattack", true, "Mouth_Attack", ready).When("L_absattack", true, "L_Abs_Attack", ready)
            .When("playerhitpara", 5, "L_Shoulder_Hit", open).When("playerhitpara", 4, "Mouth_Hit", open)
            .When("playerhitpara", 7, "Chest_Hit", open).When("playerhitpara", 1, "R_Shoulder_Hit", open)
            .When("animpara", 1, "block", "Idle").When("animpara", 0, "Idle", "block")
            .When("blockhit", true, "blockHit", "block").State("blockHit", "", 0.3f, "block");
        foreach (string strike in strikes) controller.State(strike, "playerattack", 0.5f, "Idle");
        foreach (string hit in hits) controller.State(hit, "", 0.3f, "Idle");
        fighter.GetComponent<Animator>().runtimeAnimatorController = controller;
        var player = fighter.AddComponent<PlayerController>();
        Set(player, "playerattackprefab", HitEffect("playerhiteffect"));
        // The AudioSource is added to the fighter itself, and that same component goes into
        // playerpuncheffect.
        Set(player, "playerpuncheffect", fighter.AddComponent<AudioSource>());
        Set(player, "playerpunch", new AudioClip { name = "playerpunch" });
        fighter.AddComponent<PlayerHealth>();
        // Only Ninjuto and Mitra get an extra animation-control script.
        if (name == "Ninjuto") fighter.AddComponent<Ninjuto_AnimationControl>();
        if (name == "Mitra") fighter.AddComponent<Mitra_AnimationControl>();
        return fighter;
    }

    static GameObject Opponent(string name)
    {
        GameObject fighter = Prefab(name + "AI", "enemy");
        // Only Ninjuto and Mahishasur call the mouth strike "MouthAttack". EnemyAI's Update tests
        // both spellings.
        string mouth = name == "Ninjuto" || name == "Mahishasur" ? "MouthAttack" : "Mouth_Attack";
        string[] attacks = { "L_shoulderattack", mouth, "chestAttack", "R_shoulderattack" };
        string[] open = attacks.Append("idle").ToArray();
        // hitpara 2, 4 and 7 lead to Mouth_Hit, Chest_Hit and BellyHit. 7 is the value that
        // Aihitwaitbelly writes to the opponent's Animator.
        var controller = new AnimatorController("idle").State("block").State("Die").State("finalidle")
            .When("die", true, "Die").When("finalidle", true, "finalidle").When("backtoidleagain", true, "idle", "finalidle")
            .When("hitpara", 2, "Mouth_Hit", open).When("hitpara", 4, "Chest_Hit", open).When("hitpara", 7, "BellyHit", open);
        // aiattack 1 to 4 pick the attacks in array order. For example, 3 gives chestAttack, which
        // EnemyAI's Update then answers with playerhit3.
        for (int i = 0; i < 4; i++) controller.When("aiattack", i + 1, attacks[i], "idle", "block").State(attacks[i], "", 0.5f, "idle");
        // EnemyAI's Update sets blockhold to false while counterforblockhold is below 28, and that
        // returns this fighter from block to idle.
        controller.When("blockhold", true, "block", "idle").When("blockhold", false, "idle", "block")
            .When("blockholdhit", true, "blockhit", "block").State("blockhit", "", 0.2f, "block");
        foreach (string hit in new[] { "Mouth_Hit", "Chest_Hit", "BellyHit" }) controller.State(hit, "", 0.3f, "idle");
        fighter.GetComponent<Animator>().runtimeAnimatorController = controller;
        var ai = fighter.AddComponent<EnemyAI>();
        Set(ai, "enemyAIattackprefab", HitEffect("enemyhiteffect"));
        Set(ai, "enemyAIattackprefab1", HitEffect("enemyhiteffect1"));
        Set(ai, "enemyAIattackprefab2", HitEffect("enemyhiteffect2"));
        Set(ai, "enemypuncheffect", fighter.AddComponent<AudioSource>());
        Set(ai, "enemupunch", new AudioClip { name = "enemupunch" });
        fighter.AddComponent<AiHealth>();
        return fighter;
    }

    /// <summary>Adds a script to the object of that name, making the object if the scene has none.</summary>
    static T Script<T>(string objectName) where T : MonoBehaviour, new() =>
        (GameObject.Find(objectName) ?? new GameObject(objectName)).AddComponent<T>();

    /// <summary>
    /// Returns the first object with exactly that name, or null when none matches.
    /// </summary>
    static GameObject Named(string name) => Engine.Objects.Find(o => o.name == name);

    static GameObject[] Objects(System.Collections.Generic.IEnumerable<string> names) => names.Select(n => new GameObject(n)).ToArray();

    /// <summary>
    /// Finds public and non-public instance fields of the script's type. A private field declared
    /// on a base class is not returned, and a missing name gives null.
    /// </summary>
    static FieldInfo Field(object script, string field) =>
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

    /// <summary>
    /// A null FieldInfo makes this throw NullReferenceException, and a value of the wrong type
    /// makes SetValue throw ArgumentException.
    /// </summary>
    static void Set(object script, string field, object value) => Field(script, field).SetValue(script, value);

    /// <summary>Sets each named field to a new object of that name that holds what the field's
    /// type asks for: a plain object, or one with an Image, Text or Button.</summary>
    static void Fill(object script, params string[] fields)
    {
        foreach (string field in fields)
        {
            // Only GameObject, Image, Text and Button fields are handled. Any other field type
            // throws ArgumentException naming the field.
            Type type = Field(script, field).FieldType;
            var go = new GameObject(field);
            object value = type == typeof(GameObject) ? go
                : type == typeof(Image) ? go.AddComponent<Image>()
                : type == typeof(Text) ? go.AddComponent<Text>()
                : type == typeof(Button) ? go.AddComponent<Button>()
                : throw new ArgumentException(field);
            // For an Image, Text or Button field the component itself is stored, and for a
            // GameObject field the object is stored.
            Set(script, field, value);
        }
    }
}
