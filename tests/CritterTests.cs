/*
 * Tests critters through the GameTest host: how many appear as level time passes, how they close
 * on the player and keep apart, and that one near a hiding player sets the monster hunting. Each
 * test drives the game with commands such as play and wait, then checks positions and flags.
 */
using System;
using UnityEngine;
using Xunit;

public class CritterTests : GameTest
{
    /// <summary>
    /// Counts only colliders tagged Critter within 100 units of the origin, so critters farther out
    /// are missed.
    /// </summary>
    private static Collider2D[] Critters()
    {
        return Array.FindAll(Physics2D.OverlapCircleAll(Vector2.zero, 100f), c => c.CompareTag("Critter"));
    }

    [Fact]
    public void CrittersAreSpawnedByDifficultyAndStopWithinFollowDistance()
    {
        Play("play", "wait 15.1");
        Assert.Single(Critters());

        // From halfway through the level, difficulty is 2.
        Play("wait 15");
        Assert.Equal(3, Critters().Length);

        float distance = Vector2.Distance(Critters()[0].transform.position, Player.transform.position);
        Assert.InRange(distance, 4.9f, 5f);
    }

    [Fact]
    public void CrittersMoveToThePlayerAndKeepApart()
    {
        Play("play");
        GameObject first = Spawn("Critter", new Vector3(-30f, 0f, 0f));
        GameObject second = Spawn("Critter", new Vector3(-30f, 1f, 0f));
        Play("wait 1");

        // From x -30, one second of movement should bring the first critter 2 to 4 units closer.
        Assert.InRange(first.transform.position.x, -28f, -26f);
        Assert.True(Vector2.Distance(first.transform.position, second.transform.position) > 2f);
    }

    [Fact]
    public void ACritterMakesTheMonsterHuntAHidingPlayer()
    {
        Play("play");
        BuildCover();
        Spawn("Critter", new Vector3(-30f, 0f, 0f));
        Monster.position = Player.transform.position + new Vector3(10f, 0f, 0f);
        Play("wait 0.1");

        Assert.True(Player.GetComponent<PlayerController>().isHiding);
        Assert.True(Player.GetComponent<PlayerController>().hasOverHid);
        Assert.True(Monster.GetComponent<BaseAI>().huntingPlayer);
    }
}
