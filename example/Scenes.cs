// The game's scenes, built as Unity's editor would hold them: blank objects (no art), the scripts with every public field wired.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
    public const float FrameTime = 1f / 64; // one frame, exact in floats

    // the scene's objects and scripts by name; Moves' and ImageDel's own Kesi are "Moves/Kesi1", "ImageDel/Kesi1"
    public static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();
    public static readonly Dictionary<string, MonoBehaviour> scripts = new Dictionary<string, MonoBehaviour>();

    // a new start: the game scene and its first frame
    public static void NewGame()
    {
        Player.Reset();
        Player.sceneBuilder = Build;
        SceneManager.LoadScene("game");
        Player.Frame(FrameTime);
    }

    static void Build(string scene)
    {
        objects.Clear();
        scripts.Clear();
        if (scene == "game")
        {
            Game();
        }
        else if (scene == "ending1")
        {
            Script<MoveEnd>(Blank("Cover1"), Blank("NetworkWindow"));
            Script<load_icon>();
        }
    }

    static void Game()
    {
        new GameObject("FlagManager").AddComponent<FlagManager>();
        var sound = new GameObject("AudioManager");
        sound.AddComponent<AudioSource>();
        sound.AddComponent<AudioManager>().se = Enumerable.Range(0, 45).Select(n => new AudioClip(n.ToString())).ToArray();
        new GameObject("FadeManager").AddComponent<FadeManager>();
        new GameObject("AdmobHeader").AddComponent<AdmobHeader>();
        new GameObject("AdmobFooter").AddComponent<AdmobFooter>();

        Blank("PanelRooms");
        Blank("PanelItems").transform.localPosition = new Vector3(-2500, 0, 0);
        var waku = Enumerable.Range(1, 10).Select(i => Blank("Waku" + i)).ToArray();
        var kesi = Enumerable.Range(1, 3).Select(i => Blank("Moves/Kesi" + i));
        // ImageDel only ever shows Kesi2, Kesi20, Kesi21 and Kesi22
        var delKesi = Enumerable.Range(1, 24).Select(i => Blank("ImageDel/Kesi" + i, i != 2 && (i < 20 || i > 22)));

        Script<Moves>(waku.Concat(kesi).ToArray());
        Script<ItemWaku>(waku);
        Script<MoveAboutItems>();
        Script<ImageDel>(delKesi.ToArray());
    }

    static GameObject Blank(string name, bool shown = true)
    {
        var obj = new GameObject(name);
        obj.SetActive(shown);
        objects[name] = obj;
        return obj;
    }

    // the script on an object of its own; each public GameObject field gets the object of its name, as in the inspector
    static void Script<T>(params GameObject[] own) where T : MonoBehaviour, new()
    {
        var script = new GameObject(typeof(T).Name).AddComponent<T>();
        foreach (var field in typeof(T).GetFields().Where(f => f.FieldType == typeof(GameObject)))
        {
            field.SetValue(script, own.FirstOrDefault(o => o.name.Split('/').Last() == field.Name) ?? objects[field.Name]);
        }
        scripts[typeof(T).Name] = script;
    }
}
