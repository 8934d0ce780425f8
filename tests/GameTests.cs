// One test for each thing the game lets the player do, from a new game.
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

/// <summary>
/// Each test gets a fresh game from Play's constructor, so it starts with flags loaded from an
/// empty saved-data file and both panels at their start positions: Rooms at 0 and Items at -2500.
/// </summary>
public class GameTests : Play
{
    [Fact]
    public void WalkBetweenRooms()
    {
        // Each Click runs one frame after the handler. Rooms reads the x of PanelRooms, so each
        // assert checks where the room strip now sits.
        Click(Moves.STAGE028);
        Assert.Equal(-67500, Rooms);
        Click(Moves.Idou02no11);
        Assert.Equal(-37500, Rooms);
        Click(Moves.LRbox1no16);
        Assert.Equal(-185000, Rooms);
        // Three moves record only two clips, so one of these moves is expected to play nothing. A
        // clip's name is its index in AudioManager.se, because Scenes names each clip by that
        // index.
        Assert.Equal(new[] { "10", "7" }, Sounds);
    }

    [Fact]
    public void PickUpAnItem()
    {
        // Picking up item 1 is expected to set flags 1 and 78, play clip 1 and slide the items
        // panel from -2500 to 0.
        Click(Moves.Item1get1no11);
        Assert.True(Flags[1] && Flags[78]);
        Assert.Equal(new[] { "1" }, Sounds);
        Assert.Equal(0, Items);
        Assert.Equal(-67500, Rooms);
    }

    [Fact]
    public void SelectAnItemSlot()
    {
        Click(Moves.Item1get1no11);
        Click(Moves.Item2get1no11);
        Click(ItemWaku.ITEM01waku);
        // Selecting slot n shows Waku n and sets flag 10 + n, so slot 1 sets flag 11.
        Assert.True(Shown("Waku1") && Flags[11]);
        Click(ItemWaku.ITEM02waku);
        // Selecting another slot moves the selection: Waku1 and flag 11 are cleared.
        Assert.True(Shown("Waku2") && !Shown("Waku1") && Flags[12] && !Flags[11]);
        Click(ItemWaku.ITEM02waku);
        // Clicking the selected slot again deselects it.
        Assert.False(Shown("Waku2") || Flags[12]);
        Click(ItemWaku.ITEM01waku);
        Click(ItemWaku.ITEM_CLOSE);
        // ITEM_CLOSE is expected to put the panel back at -2500 and clear every frame and flags 11
        // to 20, even with slot 1 selected.
        Assert.Equal(-2500, Items);
        Assert.DoesNotContain(Enumerable.Range(1, 10), i => Shown("Waku" + i) || Flags[10 + i]);
        // Two pick-ups play clip 1, then each of the five slot and close clicks plays clip 8.
        Assert.Equal(new[] { "1", "1", "8", "8", "8", "8", "8" }, Sounds);
    }

    [Fact]
    public void LookAtTheSelectedItemCloseUp()
    {
        Click(Moves.Item1get1no11);
        Click(ItemWaku.ITEM_CLOSE);
        Click(ItemWaku.ITEM01waku);
        // The item is still selected after the panel closes, so OpenItem1 brings the panel back to
        // 0.
        Click(MoveAboutItems.OpenItem1);
        Assert.Equal(0, Items);
    }

    [Fact]
    public void UseTheSelectedItem()
    {
        Click(Moves.Item1get1no11);
        Click(ItemWaku.ITEM01waku);
        Click(Moves.Item1use1no11);
        Assert.Equal("4", Sounds.Last());
        Assert.Equal(-75000, Rooms);
    }

    [Fact]
    public void RoomObjectsFollowTheStory()
    {
        // The click on pass i hides Moves/Kesi i and sets flag 97 + i: pass 1 sets flag 98.
        for (int i = 1; i <= 3; i++)
        {
            Click(Moves.Idou01no11);
            Assert.False(Shown("Moves/Kesi" + i));
            Assert.True(Flags[97 + i]);
        }
        Assert.Equal(new[] { "9", "9", "9" }, Sounds);
    }

    [Fact]
    public void SaveAndContinue()
    {
        Click(Moves.Item1get1no11);
        // Save writes the flags to this test's prefs file, and NewGame reads them back because
        // PLAYERPREFS_FILE still points there.
        Click(Moves.Save);
        Scenes.NewGame();
        Assert.True(Flags[1] && Flags[78]);
        Click(ItemWaku.ITEM01waku);
        Assert.True(Shown("Waku1"));
    }

    [Fact]
    public void ReachTheEnding()
    {
        Click(Moves.GameEnding1);
        Assert.Equal("13", Sounds.Last());
        // The Moves script is expected to compare equal to null here, that is, destroyed.
        Assert.True(Scenes.scripts["Moves"] == null);
        // Wait(1) runs 64 frames. The scene has not changed yet and the fade is about half dark.
        Wait(1);
        Assert.Equal("game", Player.scene);
        Assert.InRange(FadeManager.Instance.fadeAlpha, 0.45f, 0.55f);
        Wait(1.5f);
        Assert.Equal("ending1", Player.scene);
    }

    [Fact]
    public void EndingScreen()
    {
        // This loads the ending scene directly; Scenes.Build still runs because the constructor's
        // NewGame set Player.sceneBuilder.
        SceneManager.LoadScene("ending1");
        // Cover1 is still shown after 378 frames but destroyed 13 frames later.
        Wait(5.9f);
        Assert.True(Shown("Cover1"));
        Wait(0.2f);
        Assert.True(Scenes.objects["Cover1"] == null);
        // NetworkWindow and flag 0 are expected to follow reachability within a single frame, in
        // both directions.
        Application.internetReachability = NetworkReachability.NotReachable;
        Wait(Scenes.FrameTime);
        Assert.True(Shown("NetworkWindow") && Flags[0]);
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Wait(Scenes.FrameTime);
        Assert.False(Shown("NetworkWindow") || Flags[0]);
        Click(MoveEnd.OnFollow);
        Assert.Equal("http://mobile.twitter.com/sample_studio", Application.openedURL);
        Click(MoveEnd.OnReview);
        Assert.Equal("https://play.google.com/store/apps/details?id=com.example.no11seahouse", Application.openedURL);
        Click(MoveEnd.GamesApp);
        Assert.Equal("https://play.google.com/store/apps/dev?id=DEVELOPER_ID", Application.openedURL);
        Click(MoveEnd.OnTitle);
        // OnTitle hides both banners at once, but the title scene only loads between 2.9 and 3.1
        // seconds later.
        Assert.False(AdmobHeader.bannerView.shown || AdmobFooter.bannerView.shown);
        Wait(2.9f);
        Assert.Equal("ending1", Player.scene);
        Wait(0.2f);
        Assert.Equal("title", Player.scene);
    }

    [Fact]
    public void LoadingIconSpins()
    {
        SceneManager.LoadScene("ending1");
        Wait(1);
        // After 64 frames the icon's rotation equals exactly 80 degrees about z. The struct
        // compares field by field.
        Assert.Equal(Quaternion.Euler(0, 0, 80), ((load_icon)Scenes.scripts["load_icon"]).transform.rotation);
    }

    [Fact]
    public void SoundEffectsPlayTheirNumberedClip()
    {
        Click(Moves.Idou02no11);
        Assert.Equal(new[] { "10" }, Sounds);
    }

    [Fact]
    public void AdBanners()
    {
        // Both banners are up from the game's start, and starting the ending hides both.
        Assert.True(AdmobHeader.bannerView.shown && AdmobFooter.bannerView.shown);
        Click(Moves.GameEnding1);
        Assert.False(AdmobHeader.bannerView.shown || AdmobFooter.bannerView.shown);
    }
}
