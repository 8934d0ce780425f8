// The start: the game scene, then one typed line at a time (see README.md), printing what the player sees after each.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

// NewGame builds the game scene and runs its first frame, so the first snapshot already reflects
// every Awake and Start.
Scenes.NewGame();
var before = Seen();
// With no earlier snapshot, Show prints the scene, its hidden objects and the flags that are set.
Show(null, before);
string line;
while ((line = System.Console.ReadLine()) != null)
{
    // A blank line gives no words and is skipped without running a frame or printing anything.
    var words = line.Trim().Split(' ', System.StringSplitOptions.RemoveEmptyEntries);
    if (words.Length == 0)
    {
        continue;
    }
    // Runs whole frames until the time is covered: "wait 1" runs 64 frames of 1/64 s and "wait
    // 0.01" runs one. A wait with a number that does not parse falls through to Click, which
    // reports no script "wait".
    if (words[0] == "wait" && words.Length == 2 && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var seconds))
    {
        for (float t = 0; t < seconds; t += Scenes.FrameTime)
        {
            Player.Frame(Scenes.FrameTime);
        }
    }
    else if (words[0] == "offline" || words[0] == "online")
    {
        // One frame follows the switch so scripts that check reachability in Update can react
        // before the snapshot.
        Application.internetReachability = words[0] == "offline" ? NetworkReachability.NotReachable : NetworkReachability.ReachableViaLocalAreaNetwork;
        Player.Frame(Scenes.FrameTime);
    }
    else if (!Click(words[0]))
    {
        // A failed click prints only its error, and before stays as it was.
        continue;
    }
    var now = Seen();
    Show(before, now);
    before = now;
}

// calls a script's public method, as a Button's OnClick does, then runs one frame
static bool Click(string button)
{
    // A button must be "Script.Method": "Moves" or "a.b.c" is rejected, and a script destroyed by
    // a scene load reads as null here.
    var parts = button.Split('.');
    if (parts.Length != 2 || !Scenes.scripts.TryGetValue(parts[0], out var script) || script == null)
    {
        System.Console.WriteLine("no script " + parts[0] + " in scene " + Player.scene);
        return false;
    }
    // Only methods that take no arguments are found.
    var method = script.GetType().GetMethod(parts[1], System.Type.EmptyTypes);
    if (method == null)
    {
        System.Console.WriteLine(parts[0] + " has no button " + parts[1]);
        return false;
    }
    method.Invoke(script, null);
    Player.Frame(Scenes.FrameTime);
    return true;
}

// what the player sees: the scene, each object shown/hidden/gone, each script on/gone, the flags, the fade, the loading icon
static Dictionary<string, string> Seen()
{
    var seen = new Dictionary<string, string> { ["scene"] = Player.scene };
    foreach (var o in Scenes.objects)
        seen[o.Key] = o.Value == null ? "gone" : o.Value.activeSelf ? "shown" : "hidden";
    foreach (var s in Scenes.scripts)
        seen[s.Key + " script"] = s.Value == null ? "gone" : "on";
    var flags = FlagManager.Instance.flags;
    for (int i = 0; i < flags.Length; i++)
        seen["flag " + i] = flags[i] ? "set" : "cleared";
    seen["dark"] = FadeManager.Instance.fadeAlpha.ToString("0.00", CultureInfo.InvariantCulture);
    // the loading icon's turn around Z, read from its rotation, in whole degrees (0 to 359)
    if (Scenes.scripts.TryGetValue("load_icon", out var icon) && icon != null)
    {
        var turn = icon.transform.rotation;
        // For a turn θ about Z, z is sin(θ/2) and w is cos(θ/2), so Atan2 gives θ/2 in radians and
        // times 360/π gives θ in degrees. For example, −90 becomes (−90 % 360 + 360) % 360 = 270.
        seen["icon"] = ((int)System.Math.Round(System.Math.Atan2(turn.z, turn.w) * 360 / System.Math.PI) % 360 + 360) % 360 + "";
    }
    return seen;
}

static void Show(Dictionary<string, string> before, Dictionary<string, string> now)
{
    var place = "scene " + now["scene"];
    // Each panel's x position is printed only while that panel is in the scene.
    foreach (var panel in new[] { "PanelRooms", "PanelItems" }.Where(p => Scenes.objects.ContainsKey(p)))
        place += "  " + panel + " " + Scenes.objects[panel].transform.localPosition.x.ToString(CultureInfo.InvariantCulture);
    System.Console.WriteLine(place);
    // On the first show or after a scene change, only hidden objects are listed, since every other
    // key is new. Otherwise only keys whose value changed are listed.
    if (before == null || before["scene"] != now["scene"])
    {
        var hidden = now.Where(p => p.Value == "hidden").Select(p => p.Key);
        if (hidden.Any())
            System.Console.WriteLine("  hidden " + string.Join(" ", hidden));
    }
    else
    {
        // Dark, the icon and the flags are left out here because they get their own lines below.
        var changed = now.Where(p => p.Key != "dark" && p.Key != "icon" && !p.Key.StartsWith("flag ") && before.TryGetValue(p.Key, out var was) && was != p.Value);
        foreach (var p in changed)
            System.Console.WriteLine("  " + p.Key + " " + p.Value);
    }
    foreach (var state in new[] { "set", "cleared" })
    {
        // At first only set flags are listed. Later, each flag whose state changed is listed under
        // its new state. Substring(5) leaves the flag's number.
        var flags = now.Where(p => p.Key.StartsWith("flag ") && p.Value == state && (before == null ? state == "set" : before[p.Key] != state)).Select(p => p.Key.Substring(5));
        if (flags.Any())
            System.Console.WriteLine("  flags " + state + " " + string.Join(" ", flags));
    }
    if (now.TryGetValue("icon", out var angle))
        System.Console.WriteLine("  icon " + angle + " degrees");
    // The darkness line appears only while the screen is not fully clear.
    if (now["dark"] != "0.00")
        System.Console.WriteLine("  dark " + now["dark"]);
}
