// Builds each scene's objects in code, as its scene file would: the scripts, the objects they
// look up, and their serialized and public fields. Art is a blank placeholder.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scenes
{
    /// <summary>Player fighters, in the order of characterselection and Store.</summary>
    public static readonly string[] Fighters = { "Mitra", "Ina", "Ninjuto", "Guepadra", "Aghori", "Kayta", "Akshra", "Orc", "AkshraBlack", "Jitantak", "Durja", "OrcGreen", "kumbhakarna", "Mahishasur", "Om", "Jaya", "Sakti", "Akahime" };

    public static void Build(string scene)
    {
        switch (scene)
        {
            case "Start":
                Set(Script<Startgame>("Start"), "quitpopup", new GameObject("quitpopup"));
                Script<storingvalue>("Start");
                break;
            case "FirstMenu": Script<Firstmenu>(scene); break;
            case "Menu": Script<MenuScript>(scene); break;
            case "story": case "Help": case "credit": Script<backtomenu>(scene); break;
            case "upcommingcharacter": Script<Back2>(scene); break;
            case "Loadingcharacterselection": Script<Loading1>(scene); break;
            case "LoadingStore": Script<Loading2>(scene); break;
            case "Loading": Script<Loading>(scene); break;
            case "Characterselection": Characterselection(); break;
            case "levelselection": Levelselection(); break;
            case "Store": Store(); break;
            default: throw new ArgumentException("no scene named " + scene);
        }
    }

    static void Characterselection()
    {
        var picker = Script<characterselection>("Characterselection");
        Script<storingvalue>("Characterselection");
        Set(picker, "characters", Objects(Fighters));
        Set(picker, "characternamescene", Objects(Fighters.Select((f, i) => "fightername " + i)));
        Fill(picker, "attackbar", "healthbar", "defencebar", "lockbar");
        new GameObject("Playbuttton").AddComponent<Button>();
    }

    static void Levelselection()
    {
        var picker = Script<levelselection>("levelselection");
        Fill(picker, "nextbutton_");
        picker.texLocked = new Texture { name = "padlock" };
        new GameObject("BG2").AddComponent<RawImage>();
    }

    static void Store()
    {
        var store = Script<Store>("Store");
        Script<storingvalue>("Store");
        Set(store, "upgradepart", Objects(new[] { "upgradehealth", "upgradeattack", "upgradedefence", "upgradecharacter", "gemshop" }));
        Set(store, "characters", Objects(Fighters));
        Set(store, "characternamescene", Objects(Fighters.Select((f, i) => "fightername " + i)));
        Fill(store, "attackbar", "healthbar", "defencebar", "lockbar", "totalcoin", "upgradehealth_pricetext", "upgradeAttack_pricetext",
            "upgradedefence_pricetext", "upgradecharacter_pricetext", "buycharacterbutton", "upgrade_healthbutton", "upgrade_Attackbutton",
            "upgrade_defencebutton", "buycharacterpopup", "cancel_buycharacterpopup", "confirm_buycharacterpopup", "buypoupcharacterpricetext",
            "notenoughmoneypopup", "healthupgradebutton", "attackupgradebutton", "defenceupgradebutton", "nomoneyfoupgradecharcter_popup",
            "buygemsnomoney_popup", "totalwhitestone", "totalbluestone", "totalyellowstone");
        Under("buycharacterpopup", "cancel_buycharacterpopup", "confirm_buycharacterpopup", "buypoupcharacterpricetext");
    }

    /// <summary>Puts the named objects under a parent, whose active state they then follow.</summary>
    static void Under(string parent, params string[] children)
    {
        foreach (string child in children) GameObject.Find(child).transform.parent = GameObject.Find(parent).transform;
    }

    /// <summary>Adds a script to the object of that name, making the object if the scene has none.</summary>
    static T Script<T>(string objectName) where T : MonoBehaviour, new() =>
        (GameObject.Find(objectName) ?? new GameObject(objectName)).AddComponent<T>();

    static GameObject[] Objects(System.Collections.Generic.IEnumerable<string> names) => names.Select(n => new GameObject(n)).ToArray();

    static FieldInfo Field(object script, string field) =>
        script.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);

    static void Set(object script, string field, object value) => Field(script, field).SetValue(script, value);

    /// <summary>Sets each named field to a new object of that name that holds what the field's
    /// type asks for: a plain object, or one with an Image, Text or Button.</summary>
    static void Fill(object script, params string[] fields)
    {
        foreach (string field in fields)
        {
            Type type = Field(script, field).FieldType;
            var go = new GameObject(field);
            object value = type == typeof(GameObject) ? go
                : type == typeof(Image) ? go.AddComponent<Image>()
                : type == typeof(Text) ? go.AddComponent<Text>()
                : type == typeof(Button) ? go.AddComponent<Button>()
                : throw new ArgumentException(field);
            Set(script, field, value);
        }
    }
}
