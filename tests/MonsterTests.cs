/*
 * Exercises the monster in a running level. It covers patrol points and route choice, going to and
 * wandering around the player's tracker, and hunting an exposed player within range. It also
 * covers rotation, leg stepping order, the kill sequence and voice lines. Tests move the player or
 * monster directly, advance frames, then read the AI's public flags and the AIDestinationSetter
 * target. NextTarget polls until that target changes, PlayerBeside places the player a set
 * distance to the monster's left, and BuildCover hides the player.
 */
using System.Collections.Generic;
using Pathfinding;
using UnityEngine;
using Xunit;

public class MonsterTests : GameTest
{
    /// <summary>
    /// Read afresh each time, so it follows the monster of whichever scene is loaded.
    /// </summary>
    private static BaseAI AI => Monster.GetComponent<BaseAI>();

    private static Transform Target => Monster.GetComponent<AIDestinationSetter>().target;

    // Puts the player this far to the left of the monster.
    private static void PlayerBeside(float distance)
    {
        Player.transform.position = Monster.position - new Vector3(distance, 0f, 0f);
    }

    // Runs frames until the target changes, and gives the new one.
    private static Transform NextTarget()
    {
        Transform last = Target;
        // Capped at 3600 frames, so a target that never changes ends the loop and returns the same
        // transform.
        for (int i = 0; i < 3600 && Target == last; i++)
        {
            Frames(1);
        }
        return Target;
    }

    [Fact]
    public void ItWalksAPatrolRoutePointByPointAndPicksARouteAtItsEnd()
    {
        Play("play");
        Transform route1 = GameObject.Find("PatrolRoute1").transform;

        // The monster starts heading to point 1 of route 1 and walks points 2 and 3 in turn. After
        // the last point its target is point 0 of some route, and that same point heads
        // patrolDestinations.
        Assert.Same(route1.GetChild(1), Target);
        Assert.Same(route1.GetChild(2), NextTarget());
        Assert.Same(route1.GetChild(3), NextTarget());
        Transform next = NextTarget();
        Assert.StartsWith("PatrolRoute", next.parent.name);
        Assert.Same(next.parent.GetChild(0), next);
        Assert.Same(next, AI.patrolDestinations[0]);
        Assert.False(AI.huntingPlayer);
    }

    [Fact]
    public void WithoutRouteSetOneTheGivenRouteStandsInItsPlace()
    {
        // Loads the level without running a frame, so the monster's Start sees the changes.
        Find<HomeMenuManager>("HomeMenuManager").StartLevel();
        Transform route1 = GameObject.Find("PatrolRoute1").transform;
        // patrolRouteSet1 is cleared before the first frame runs, so Start sees no first set and
        // the array put in patrolDestinations takes its place.
        Scenes.Set(AI, "patrolRouteSet1", null);
        Transform[] given = { route1.GetChild(0), route1.GetChild(1) };
        AI.patrolDestinations = given;

        // Setting the monster on each target ends many routes, so each set gets picked.
        var picked = new HashSet<Transform[]>();
        // Placing the monster on each target ends routes fast. HashSet compares arrays by
        // reference, so it gathers each distinct route array the AI has held.
        for (int i = 0; i < 300; i++)
        {
            Frames(1);
            picked.Add(AI.patrolDestinations);
            Monster.position = Target.position;
        }
        // No null entry means the cleared set was never picked, and finding the given array means
        // it stood in.
        Assert.DoesNotContain(null, picked);
        Assert.Contains(given, picked);
    }

    [Fact]
    public void TrackingLeadsToTheTrackerThenItWandersThenPatrolsAgain()
    {
        Play("play");
        Find<SpawnCritters>("CritterSpawner").enabled = false;
        BuildCover();
        // A five-second wanderDuration lets the later wait outlast the wandering.
        Scenes.Set(AI, "wanderDuration", 5f);
        Transform tracker = Player.GetComponent<PlayerController>().tracker;

        // Setting trackingPlayer sends the monster to the tracker on the next frame. After that
        // its targets are children of the tracker while wanderingTracker is set.
        AI.trackingPlayer = true;
        Frames(1);
        Assert.Same(tracker, Target);

        Assert.Same(tracker, NextTarget().parent);
        Assert.True(AI.wanderingTracker);
        Assert.Same(tracker, NextTarget().parent);

        Play("wait 5");
        Assert.False(AI.trackingPlayer);
        Assert.False(AI.wanderingTracker);
        Assert.StartsWith("PatrolRoute", Target.parent.name);
    }

    [Fact]
    public void ItHuntsAnExposedPlayerWithinFifteenUnits()
    {
        Play("play");
        // 14 units is inside and 16 outside the fifteen-unit hunting range.
        PlayerBeside(14f);
        Frames(2);

        Assert.True(AI.huntingPlayer);
        Assert.Same(Player.transform, Target);

        PlayerBeside(16f);
        Frames(1);
        Assert.False(AI.huntingPlayer);
    }

    [Fact]
    public void AHidingPlayerIsNotHuntedUnlessHasOverHid()
    {
        Play("play");
        // Under cover and 10 units away the player is not hunted. Setting hasOverHid alone starts
        // the hunt without moving anyone.
        BuildCover();
        Monster.position = Player.transform.position + new Vector3(10f, 0f, 0f);
        Frames(1);
        Assert.False(AI.huntingPlayer);

        Player.GetComponent<PlayerController>().hasOverHid = true;
        Frames(1);
        Assert.True(AI.huntingPlayer);
    }

    [Fact]
    public void RotationTowardMovementIsOffOnlyBesideAnExposedPlayer()
    {
        Play("play", "wait 3");
        var rotate = Monster.GetComponent<RotateTowardsMovement>();
        Assert.True(rotate.enabled);
        Vector3 before = Monster.position;
        Frames(2);
        Vector3 step = Monster.position - before;
        // The heading comes from two frames of motion and is wrapped into 0 to 360 to match
        // eulerAngles.z. For example, a step straight down gives -90 + 360 = 270.
        float heading = (Mathf.Atan2(step.y, step.x) * Mathf.Rad2Deg + 360f) % 360f;
        Assert.InRange(Monster.rotation.eulerAngles.z, heading - 1f, heading + 1f);

        // Three units from an exposed player rotation is off, and hiding the player turns it back
        // on.
        PlayerBeside(3f);
        Frames(1);
        Assert.False(rotate.enabled);

        Player.GetComponent<PlayerController>().isHiding = true;
        Frames(1);
        Assert.True(rotate.enabled);
    }

    [Fact]
    public void OneLegStepsAtATimeInTheSequenceOrder()
    {
        Play("play");
        Transform[] targets = Monster.GetComponent<legmover>().legTargets;
        foreach (Transform target in targets)
        {
            // Moving every leg target 3 units down puts all legs out of place at once, so any
            // one-at-a-time stepping has to come from the mover's ordering.
            target.position += new Vector3(0f, -3f, 0f);
        }

        var order = new List<int>();
        Vector3[] last = System.Array.ConvertAll(targets, t => t.position);
        for (int frame = 0; frame < 1200 && order.Count < 8; frame++)
        {
            Frames(1);
            var moved = new List<int>();
            for (int i = 0; i < targets.Length; i++)
            {
                if (!targets[i].position.Equals(last[i]))
                {
                    moved.Add(i);
                }
                last[i] = targets[i].position;
            }
            // No frame may move more than one leg target.
            Assert.True(moved.Count <= 1);
            // Only a change of leg is recorded, so a leg moving over several frames counts once.
            if (moved.Count == 1 && (order.Count == 0 || order[order.Count - 1] != moved[0]))
            {
                order.Add(moved[0]);
            }
        }

        // The first frame has already stepped on from leg 0.
        int[] sequence = { 0, 1, 3, 2, 4, 5, 7, 6 };
        // The recorded order can begin mid-sequence, so the expected list is the sequence rotated
        // to start at the first leg seen. A first leg of 3 gives 3, 2, 4, 5, 7, 6, 0, 1.
        int start = System.Array.IndexOf(sequence, order[0]);
        var expected = new int[8];
        for (int k = 0; k < 8; k++)
        {
            expected[k] = sequence[(start + k) % 8];
        }
        Assert.Equal(expected, order);
    }

    [Fact]
    public void TouchingAnExposedPlayerRunsTheKillSequence()
    {
        Play("play");
        var controller = Player.GetComponent<PlayerController>();
        var gun = Player.GetComponentInChildren<Gun>();
        SpriteRenderer fog = GameObject.Find("Fog").GetComponent<SpriteRenderer>();
        PlayerBeside(3f);

        bool shot = false;
        bool fogLifted = false;
        // The gun sound and the fog going off are recorded at any frame, because both are over by
        // the end: the fog is back on when asserted.
        for (int i = 0; i < 360; i++)
        {
            Frames(1);
            shot |= gun.source.isPlaying;
            fogLifted |= !fog.enabled;
        }
        Play("wait 0.1");

        Assert.Contains("You have died.. a painful death", screen.ToString());
        Assert.True(shot);
        Assert.True(fogLifted);
        Assert.True(fog.enabled);
        Assert.NotNull(GameObject.Find("BloodSplat(Clone)"));
        Assert.False(controller.enabled);
        // After the kill, the player's controller, the monster's AI and pathing, and the gun are
        // all off, and time is frozen.
        Assert.Equal(0f, Player.GetComponent<Rigidbody2D>().velocity.magnitude);
        Assert.False(AI.enabled);
        Assert.False(Monster.GetComponent<AIPath>().enabled);
        Assert.False(gun.enabled);
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Find<QuitGame>("QuitGame").gameOver);
    }

    [Fact]
    public void TouchingAHidingPlayerDoesNothing()
    {
        Play("play");
        BuildCover();
        // Standing on the hidden player for five seconds ends nothing.
        Monster.position = Player.transform.position;
        Play("wait 5");

        Assert.DoesNotContain("You have died", screen.ToString());
        Assert.True(Player.GetComponent<PlayerController>().enabled);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void VoiceLinesPlayUntilTheKillSequenceDisablesThem()
    {
        Play("play", "wait 10.1");
        var voice = Monster.GetComponent<VoiceLineManager>();
        var source = Monster.GetComponent<AudioSource>();
        // By 10.1 s a voice line is playing. A kill from 3 units then disables both the manager
        // and its source within a second.
        Assert.True(source.isPlaying);
        Assert.Contains(source.clip.name, new[] { "Growl", "Hiss", "Howl" });

        PlayerBeside(3f);
        Play("wait 1");
        Assert.False(voice.enabled);
        Assert.False(source.enabled);
    }
}
