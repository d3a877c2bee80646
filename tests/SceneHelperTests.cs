/*
 * Tests four small scene components, Clicking, MoveBackground, OrderPrefabs and IgnorePlayer, on
 * objects built by hand in an empty scene. The constructor resets the engine before each test, and
 * Frames steps it by Host.FrameLength per frame. The timings asserted here work out to sixty
 * frames a second.
 */
using UnityEngine;
using Xunit;

// The stand-in engine is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The scene helpers, each in a small scene of its own.
/// </summary>
public class SceneHelperTests
{
    public SceneHelperTests()
    {
        // xUnit builds a new instance for each test, so each test begins from a reset engine.
        Engine.Reset();
    }

    private static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(Host.FrameLength);
        }
    }

    [Fact]
    public void ClickingPlaysRandomClipsAtLeastASecondApart()
    {
        var speaker = new GameObject("Speaker");
        AudioSource source = speaker.AddComponent<AudioSource>();
        // 4410 samples at 44100 Hz make each clip 0.1 s long, so every play starts again from
        // silence.
        AudioClip[] clips = { AudioClip.Create("Click", 4410, 1, 44100, false), AudioClip.Create("Clack", 4410, 1, 44100, false) };
        speaker.AddComponent<Clicking>().audioClips = clips;

        int played = 0;
        bool wasPlaying = false;
        for (int i = 0; i < 180; i++)
        {
            Frames(1);
            // A start counts only where isPlaying rises from false to true.
            if (source.isPlaying && !wasPlaying)
            {
                played++;
            }
            wasPlaying = source.isPlaying;
            Assert.Contains(source.clip, clips);
        }

        // Clips of 0.1 s start at 0, 1 and 2 s.
        Assert.Equal(3, played);
    }

    [Fact]
    public void MoveBackgroundScrollsAndWrapsBackToTheStart()
    {
        var background = new GameObject("Background").AddComponent<MoveBackground>();
        // At -10 units a second, 15 frames bring x to about -2.5. The next 20 pass PontoDeDestino
        // at -5, so x wraps back near PontoOriginal of 5 and ends around 4.2.
        background.speed = -10f;
        background.PontoDeDestino = -5f;
        background.PontoOriginal = 5f;

        Frames(15);
        Assert.InRange(background.transform.position.x, -2.6f, -2.4f);
        Frames(20);
        Assert.InRange(background.transform.position.x, 3f, 5f);
    }

    [Fact]
    public void OrderPrefabsLaysChildrenOutFiveToARowSixApart()
    {
        var grid = new GameObject("Grid");
        grid.AddComponent<OrderPrefabs>();
        for (int i = 0; i < 7; i++)
        {
            new GameObject("Prefab" + i).transform.SetParent(grid.transform);
        }

        Frames(1);

        // Children go five to a row, six units apart. Child 4 is the fifth of row 0 at x 24, and
        // child 6 is the second of row 1 at (6, 6).
        Assert.Equal(new Vector3(24f, 0f, 0f), grid.transform.GetChild(4).position);
        Assert.Equal(new Vector3(6f, 6f, 0f), grid.transform.GetChild(6).position);
    }

    [Fact]
    public void IgnorePlayerStopsThePlayersLayerFromTriggeringItsLayer()
    {
        var player = new GameObject("Player") { tag = "Player", layer = LayerMask.NameToLayer("Player") };
        player.AddComponent<CircleCollider2D>();
        player.AddComponent<Rigidbody2D>();
        var controller = player.AddComponent<PlayerController>();
        var web = new GameObject("Web") { layer = LayerMask.NameToLayer("Web") };
        web.AddComponent<CircleCollider2D>().isTrigger = true;
        web.AddComponent<CoverHide>();
        web.AddComponent<IgnorePlayer>();

        // On the Web layer the player's contact with the trigger is ignored, so it is not hiding.
        // Moving the web to Default lets CoverHide mark it as hiding.
        Frames(2);
        Assert.False(controller.isHiding);

        web.layer = LayerMask.NameToLayer("Default");
        Frames(1);
        Assert.True(controller.isHiding);
    }
}
