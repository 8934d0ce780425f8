// The rules that play rests on, one path each.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// These tests check when an item slot can be selected.
/// </summary>
public class ItemSlotRules : Play
{
    [Fact]
    public void SlotOfAnItemNotPickedUpStaysOff()
    {
        // No item 5 has been picked up, so the click is expected to change nothing and play no
        // sound.
        Click(ItemWaku.ITEM05waku);
        Assert.False(Shown("Waku5") || Flags[15]);
        Assert.Empty(Sounds);
    }

    [Fact]
    public void SlotOfAnItemUsedUpStaysOff()
    {
        Click(Moves.Item1get1no11);
        Click(Moves.Item2get1no11);
        Click(ItemWaku.ITEM01waku);
        // Using the selected item 1 here is expected to set flag 21. After that, slot 1 can't be
        // selected again.
        Click(Moves.Item1use3no53);
        Assert.True(Flags[21]);
        Click(ItemWaku.ITEM01waku);
        Assert.False(Shown("Waku1") || Flags[11]);
    }

    [Fact]
    public void SelectionIsNotCarriedIntoANewGame()
    {
        Click(Moves.Item1get1no11);
        Click(ItemWaku.ITEM01waku);
        // Save writes flag 11 too, yet the new game must start with no slot selected.
        Click(Moves.Save);
        Scenes.NewGame();
        Assert.False(Shown("Waku1") || Flags[11]);
    }
}

public class CloseUpRules : Play
{
    [Theory]
    [InlineData(new[] { 81 }, 20000)]
    [InlineData(new[] { 82 }, 20000)]
    [InlineData(new[] { 81, 82 }, 22500)]
    [InlineData(new[] { 80, 82 }, 22500)]
    public void CordShowsHowManyOfItsPartsArePickedUp(int[] parts, float shown)
    {
        // Each single part gives 20000 and any two give 22500, so the position counts picked-up
        // parts rather than which ones.
        Open(13, parts, MoveAboutItems.OpenItem3);
        Assert.Equal(shown, Items);
    }

    [Theory]
    [InlineData(new[] { 89 }, 62500)]
    [InlineData(new[] { 89, 108 }, 65000)]
    [InlineData(new[] { 89, 108, 112 }, 67500)]
    [InlineData(new[] { 89, 108, 112, 109 }, 70000)]
    public void ManualShowsItsState(int[] state, float shown)
    {
        // Each added state flag moves the close-up by 2500: one flag gives 62500 and all four give
        // 70000.
        Open(19, state, MoveAboutItems.OpenItem9);
        Assert.Equal(shown, Items);
    }

    [Fact]
    public void NothingOpensWhenTheSlotIsNotSelected()
    {
        // With slot 0 nothing is selected, so the panel stays closed at -2500.
        Open(0, new[] { 80 }, MoveAboutItems.OpenItem3);
        Assert.Equal(-2500, Items);
    }

    /// <summary>
    /// This sets flags straight in FlagManager's array, then the slot flag. Slot 0 instead clears
    /// flag 0, so the no-selection case has no slot flag set.
    /// </summary>
    static void Open(int slot, int[] flags, System.Action open)
    {
        foreach (var f in flags)
        {
            Flags[f] = true;
        }
        Flags[slot] = slot != 0;
        Click(open);
    }
}

public class MoveRules : Play
{
    [Fact]
    public void IdouGoesFurtherOnceTheCordIsPickedUp()
    {
        // With item 3 picked up, the same move lands at -40000 instead of -37500 and still plays
        // clip 10.
        Click(Moves.Item3get1no11);
        Click(Moves.Idou02no11);
        Assert.Equal(-40000, Rooms);
        Assert.Equal("10", Sounds[^1]);
    }

    [Fact]
    public void ItemUseWithNothingSelectedChangesNothing()
    {
        Click(Moves.Item1get1no11);
        // With no slot selected, the use keeps the room where the pick-up left it (-67500) and
        // adds no sound.
        Click(Moves.Item1use1no11);
        Assert.Equal(-67500, Rooms);
        Assert.Equal(new[] { "1" }, Sounds);
    }

    [Fact]
    public void ItemUseThatCantBeDoneSoundsAndStays()
    {
        // Without flag 115 the use plays clip 13 and the room stays at 0.
        Click(Moves.Item1use3no53);
        Assert.Equal(0, Rooms);
        Assert.Equal(new[] { "13" }, Sounds);
    }

    [Fact]
    public void ItemUseDoneBeforeMovesOn()
    {
        // With flag 115 set directly, the same use plays clip 14 and moves the room to -150000.
        Flags[115] = true;
        Click(Moves.Item1use3no53);
        Assert.Equal(-150000, Rooms);
        Assert.Equal(new[] { "14" }, Sounds);
    }
}

public class RoomObjectRules : Play
{
    [Fact]
    public void ObjectsHiddenBySavedFlagsStartHidden()
    {
        // Two moves hide Kesi1 and Kesi2. After saving and starting again, the loaded flags keep
        // both hidden, while Kesi3 is still shown.
        Click(Moves.Idou01no11);
        Click(Moves.Idou01no11);
        Click(Moves.Save);
        Scenes.NewGame();
        Assert.False(Shown("Moves/Kesi1") || Shown("Moves/Kesi2"));
        Assert.True(Shown("Moves/Kesi3"));
    }

    [Fact]
    public void StoryMovesHideAndShowObjects()
    {
        Click(Moves.Idou26no16);
        Assert.False(Shown("ImageDel/Kesi13"));
        Click(Moves.Item1get1no11);
        Click(Moves.Item2get1no11);
        Click(ItemWaku.ITEM01waku);
        Click(Moves.Item1use3no53);
        // Scenes builds ImageDel/Kesi2 hidden, so this checks that the use shows it.
        Assert.True(Shown("ImageDel/Kesi2"));
    }

    [Fact]
    public void Flag114HidesTwoObjects()
    {
        Flags[114] = true;
        // One frame is enough because the flag takes effect in the next Update.
        Wait(Scenes.FrameTime);
        Assert.False(Shown("ImageDel/Kesi1") || Shown("ImageDel/Kesi4"));
    }

    [Theory]
    [InlineData(131, true, true)]
    [InlineData(132, false, true)]
    public void OneOfFlags131And132(int flag, bool kesi23, bool kesi24)
    {
        // Flag 131 alone leaves both shown, and flag 132 alone hides only Kesi23.
        Flags[flag] = true;
        Wait(Scenes.FrameTime);
        Assert.Equal(kesi23, Shown("ImageDel/Kesi23"));
        Assert.Equal(kesi24, Shown("ImageDel/Kesi24"));
    }

    [Fact]
    public void Flags131And132HideBoth()
    {
        Flags[131] = Flags[132] = true;
        Wait(Scenes.FrameTime);
        Assert.False(Shown("ImageDel/Kesi23") || Shown("ImageDel/Kesi24"));
    }

    [Fact]
    public void ObjectKeptByFlag102IsShownAgainEachFrame()
    {
        // The test sets no flag, yet Kesi5 is expected to be active again after one frame.
        // ImageDel sits on an object of its own, so its Update still runs while Kesi5 is off.
        Scenes.objects["ImageDel/Kesi5"].SetActive(false);
        Wait(Scenes.FrameTime);
        Assert.True(Shown("ImageDel/Kesi5"));
    }
}

public class ManagerRules : Play
{
    [Fact]
    public void SaveWritesEveryFlagUnderItsKey()
    {
        Flags[152] = true;
        Click(Moves.Save);
        // Keys are "flag" plus a three-digit index. Flag 0 reads as 0, not the -1 default, so
        // false flags are written as well.
        Assert.Equal(1, PlayerPrefs.GetInt("flag152", -1));
        Assert.Equal(0, PlayerPrefs.GetInt("flag000", -1));
    }

    [Fact]
    public void FlagManagerReadsSavedKeysBack()
    {
        // These writes go to this test's prefs file, which the new game's FlagManager reads.
        PlayerPrefs.SetInt("flag007", 1);
        PlayerPrefs.SetInt("flag152", 1);
        Scenes.NewGame();
        Assert.True(Flags[7] && Flags[152]);
        Assert.False(Flags[8]);
    }

    [Fact]
    public void FadeDarkensThenLoadsThenClears()
    {
        Click(Moves.GameEnding1);
        var seen = new List<(string scene, float dark)>();
        // The loop records the scene and darkness each frame until the fade has fully cleared, so
        // its last entry has alpha 0.
        while (FadeManager.Instance.fadeAlpha > 0)
        {
            Wait(Scenes.FrameTime);
            seen.Add((Player.scene, FadeManager.Instance.fadeAlpha));
        }
        int loaded = seen.FindIndex(s => s.scene == "ending1");
        Assert.Equal(1f, seen[loaded].dark);
        for (int i = 1; i < seen.Count; i++)
        {
            // Darkness rises strictly up to the frame where ending1 appears at 1, then falls
            // strictly.
            Assert.True(i <= loaded ? seen[i].dark > seen[i - 1].dark : seen[i].dark < seen[i - 1].dark);
        }
        // The clearing takes 128 frames after the load frame, which is 2 seconds.
        Assert.Equal(2 * 64, seen.Count - 1 - loaded);
    }

    [Fact]
    public void FlagsLiveOnAcrossSceneLoadsAndNotIntoANewRun()
    {
        Click(Moves.Item1get1no11);
        // Loading scenes directly keeps the flags, but NewGame resets the player and reads an
        // empty prefs file, because nothing was saved.
        SceneManager.LoadScene("ending1");
        SceneManager.LoadScene("game");
        Wait(Scenes.FrameTime);
        Assert.True(Flags[1] && Flags[78]);
        Scenes.NewGame();
        Assert.False(Flags[1]);
    }
}
