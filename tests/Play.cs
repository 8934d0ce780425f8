// Each test starts a new game in the example's scenes, with a saved-data file of its own.
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// xUnit builds a new instance for every test, so each test gets its own prefs file and new game,
/// and Dispose deletes the file afterwards.
/// </summary>
public abstract class Play : IDisposable
{
    /// <summary>
    /// PlayerPrefs reads PLAYERPREFS_FILE on every call, so the variable must be set before NewGame
    /// loads the flags.
    /// </summary>
    readonly string prefs = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".txt");

    protected Play()
    {
        Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefs);
        Scenes.NewGame();
    }

    public void Dispose() => File.Delete(prefs);

    /// <summary>
    /// These look up the script Scenes registered under its type name, so after a scene load they
    /// return that scene's new script.
    /// </summary>
    protected static Moves Moves => (Moves)Scenes.scripts["Moves"];
    protected static ItemWaku ItemWaku => (ItemWaku)Scenes.scripts["ItemWaku"];
    protected static MoveAboutItems MoveAboutItems => (MoveAboutItems)Scenes.scripts["MoveAboutItems"];
    protected static MoveEnd MoveEnd => (MoveEnd)Scenes.scripts["MoveEnd"];
    protected static bool[] Flags => FlagManager.Instance.flags;

    protected static float Rooms => Scenes.objects["PanelRooms"].transform.localPosition.x;
    protected static float Items => Scenes.objects["PanelItems"].transform.localPosition.x;
    protected static bool Shown(string name) => Scenes.objects[name].activeSelf;
    protected static string[] Sounds => AudioManager.Instance.GetComponent<AudioSource>().played.Select(c => c.name).ToArray();

    // a button's click, then one frame
    protected static void Click(Action button)
    {
        button();
        // This frame lets Start and Update react to what the handler changed.
        Player.Frame(Scenes.FrameTime);
    }

    protected static void Wait(float seconds)
    {
        // FrameTime is exact in binary, so Wait(1) runs exactly 64 frames. Other lengths round up:
        // Wait(0.2f) runs 13 frames, because 0.2 × 64 = 12.8.
        for (float t = 0; t < seconds; t += Scenes.FrameTime)
        {
            Player.Frame(Scenes.FrameTime);
        }
    }
}
