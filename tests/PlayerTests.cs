/*
 * Checks the player's side of a running level. It covers axis movement, stick collection and cover
 * building by CoverCreate, and leaving cover. It also covers pickup sounds, bullet pouches, the
 * bullet HUD and when escape may quit. Tests spawn prefabs on or near the player with Spawn,
 * advance time through Play and read components found through the Player helper.
 */
using UnityEngine;
using Xunit;

public class PlayerTests : GameTest
{
    private static PlayerController Controller => Player.GetComponent<PlayerController>();

    private static Gun Gun => Player.GetComponentInChildren<Gun>();

    [Fact]
    public void ThePlayerMovesWithTheAxesAndTheKillSequenceStopsIt()
    {
        Play("play", "right 1", "up 0.5");
        // One second right then half a second up reads (5.00, 2.50), so the player moves 5 units a
        // second. With the monster beside it, the next second right gains at most 0.2.
        Assert.Contains("player (5.00, 2.50)", screen.ToString());

        Monster.position = Player.transform.position + new Vector3(1f, 0f, 0f);
        Play("right 1");
        Assert.InRange(Player.transform.position.x, 5f, 5.2f);
    }

    [Fact]
    public void CoverCreateCollectsSticksUpToThree()
    {
        Play("play");
        // Four sticks land on the player's starting spot. Collection stops at three, and
        // Assert.Single with the implicit bool check finds the one stick still alive.
        GameObject[] sticks = { Spawn("Stick", Vector3.zero), Spawn("Stick", Vector3.zero), Spawn("Stick", Vector3.zero), Spawn("Stick", Vector3.zero) };
        Play("wait 0.1");

        Assert.Equal(3, Player.GetComponent<CoverCreate>().stickCount);
        Assert.Single(sticks, stick => stick);
    }

    [Fact]
    public void SpaceWithThreeSticksBuildsCoverToHideIn()
    {
        Play("play", "right 0.2");
        // With two sticks, space builds nothing and keeps the count. BuildCover then places cover
        // on the player, spends all three sticks and hides the player until it walks off.
        Player.GetComponent<CoverCreate>().stickCount = 2;
        Play("space", "wait 0.1");
        Assert.Null(GameObject.Find("Cover(Clone)"));
        Assert.Equal(2, Player.GetComponent<CoverCreate>().stickCount);

        BuildCover();
        Assert.Equal(Player.transform.position, GameObject.Find("Cover(Clone)").transform.position);
        Assert.Equal(0, Player.GetComponent<CoverCreate>().stickCount);
        Assert.True(Controller.isHiding);

        Play("down 1");
        Assert.False(Controller.isHiding);
    }

    [Fact]
    public void PickingUpAStickPlaysItsSoundThroughSoundEffects()
    {
        Play("play");
        AudioSource soundEffects = Find<AudioSource>("SoundEffects");
        Assert.False(soundEffects.isPlaying);

        Spawn("Stick", Player.transform.position);
        Play("wait 0.1");
        Assert.True(soundEffects.isPlaying);
    }

    [Fact]
    public void ABulletPouchAddsOneOrTwoRoundsUpToItsMaximum()
    {
        Play("play");
        GameObject pouch = Spawn("BulletPouch", Player.transform.position);
        Play("wait 0.1");

        // The range 4 to 5 is three starting rounds plus one or two, and the pouch is destroyed.
        Assert.InRange(Gun.AmmoCount, 4, 5);
        Assert.False(pouch);
    }

    [Fact]
    public void APouchThatWouldOverflowStaysAndItsIconMovesToTheMinimapLayer()
    {
        Play("play");
        Gun.AmmoCount = 5;
        GameObject pouch = Spawn("BulletPouch", Player.transform.position);
        Play("wait 0.1");

        // At the maximum of 5 the pouch stays, and its first child is moved to the Minimap layer.
        Assert.True(pouch);
        Assert.Equal(5, Gun.AmmoCount);
        Assert.Equal(LayerMask.NameToLayer("Minimap"), pouch.transform.GetChild(0).gameObject.layer);
    }

    [Fact]
    public void TheBulletHudShowsOneIconARound()
    {
        Play("difficulty 0", "play");
        Transform hud = GameObject.Find("BulletHUD").transform;
        // Level 0 starts with five rounds and five icons. At two rounds only the first two icons
        // stay active.
        Assert.Equal(5, hud.childCount);
        Assert.True(hud.GetChild(4).gameObject.activeSelf);

        Gun.AmmoCount = 2;
        Play("wait 0.1");
        Assert.True(hud.GetChild(1).gameObject.activeSelf);
        Assert.False(hud.GetChild(2).gameObject.activeSelf);
        Assert.False(hud.GetChild(4).gameObject.activeSelf);
    }

    [Fact]
    public void EscapeQuitsOnlyAfterTheGameHasEnded()
    {
        Play("play", "escape");
        // Escape does nothing mid-game. After 63 s the level has ended and escape quits.
        Assert.False(Engine.Quitting);

        Play("wait 63", "escape");
        Assert.True(Engine.Quitting);
    }
}
