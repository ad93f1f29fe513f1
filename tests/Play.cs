// Test helper: a new game through the example host, with the process's first state restored
// (static fields as at start; no saved values, unless relaunched), and commands fed as a player
// types them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class Play
{
    static readonly List<(FieldInfo field, object value)> firstStatics = typeof(storingvalue).Assembly.GetTypes()
        .SelectMany(t => t.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
        .Where(f => !f.IsLiteral && !f.IsInitOnly)
        .Select(f => (f, f.GetValue(null)))
        .ToList();

    public readonly StringWriter Output = new StringWriter();
    readonly Host host;

    public Play(params string[] commands) : this(true, commands) { }

    /// <summary>A later launch of the game: the process's first state again, the saved values kept.</summary>
    public static Play Relaunch(params string[] commands) => new Play(false, commands);

    Play(bool firstInstall, string[] commands)
    {
        foreach (var (field, value) in firstStatics) field.SetValue(null, value);
        if (firstInstall) PlayerPrefs.DeleteAll();
        Time.timeScale = 1f;
        host = new Host(Output);
        Engine.Log = TextWriter.Null;
        Do(commands);
    }

    /// <summary>Feeds commands; a script error in any frame fails the test.</summary>
    public Play Do(params string[] commands)
    {
        foreach (string command in commands)
        {
            host.Do(command);
            Assert.Empty(Engine.Errors);
        }
        return this;
    }

    public string Scene => Engine.SceneName;

    /// <summary>Runs frames one at a time until the condition holds, at most <paramref name="limit"/>.</summary>
    public Play Until(Func<bool> condition, int limit = 20000)
    {
        for (int i = 0; i < limit && !condition(); i++) Do("frames 1");
        Assert.True(condition());
        return this;
    }

    public static GameObject Object(string name) => Engine.Objects.First(o => o.name == name);

    public static T Get<T>(string name) where T : class => Object(name).GetComponent<T>();

    public static bool Shown(string name) => Engine.Objects.Any(o => o.name == name && o.activeInHierarchy);
}
