/*
 * Checks how a loaded level follows the saved difficulty and the player's preferences. It covers
 * starting ammo, web traps, timer and minimap visibility, pickups at spawn points, the speed and
 * critter ramp driven by the clock, and the endings in normal and endless play. Most tests start
 * from the home menu through Play commands. StartLevel instead writes DifficultyLevel directly,
 * loads GameLevel and waits a tenth of a second so the level has started before anything is
 * asserted.
 */
using Pathfinding;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

public class LevelTests : GameTest
{
    private static DifficultySlider Slider => Find<DifficultySlider>("DifficultySlider");

    private static Clock Clock => Find<Clock>("Clock");

    private void StartLevel(int level)
    {
        PlayerPrefs.SetInt("DifficultyLevel", level);
        SceneManager.LoadScene("GameLevel");
        Play("wait 0.1");
    }

    /// <summary>
    /// Level 7 lies outside 0 to 3, yet it gets three rounds and no web traps.
    /// </summary>
    [Theory]
    [InlineData(0, 5, false)]
    [InlineData(1, 3, false)]
    [InlineData(2, 1, false)]
    [InlineData(3, 0, true)]
    [InlineData(7, 3, false)]
    public void StartingAmmoAndWebTrapsFollowTheLevel(int level, int ammo, bool webTraps)
    {
        StartLevel(level);

        Assert.Equal(ammo, Player.GetComponentInChildren<Gun>().AmmoCount);
        Assert.Equal(webTraps, Find<WebTrapSpawner>("WebTrapSpawner").enabled);
    }

    [Fact]
    public void WebTrapsAppearOnlyWhileTheirSpawnerIsEnabled()
    {
        // Eleven seconds is enough for the enabled spawner at level 3 to make a clone, so none
        // appearing at level 1 shows the disabled spawner makes nothing.
        StartLevel(1);
        Play("wait 11");
        Assert.Null(GameObject.Find("WebTrap(Clone)"));

        StartLevel(3);
        Play("wait 11");
        Assert.NotNull(GameObject.Find("WebTrap(Clone)"));
    }

    /// <summary>
    /// In play the minimap shows whatever its preference and the timer follows its preference. In
    /// endless the timer stays hidden even when on, and the minimap follows its preference.
    /// </summary>
    [Theory]
    [InlineData("play", false, false, false, true)]
    [InlineData("play", true, false, true, true)]
    [InlineData("endless", true, false, false, false)]
    [InlineData("endless", false, true, false, true)]
    public void TimerAndMinimapShowAsThePreferencesAndEndlessSay(string start, bool timerOn, bool minimapOn, bool timerShown, bool minimapShown)
    {
        if (timerOn)
        {
            Play("timer");
        }
        if (minimapOn)
        {
            Play("minimap");
        }
        Play(start);

        Assert.Equal(timerShown, Clock.timerText.transform.parent.gameObject.activeSelf);
        // The minimap is the canvas's second child.
        Assert.Equal(minimapShown, Find<Transform>("Canvas").GetChild(1).gameObject.activeSelf);
    }

    [Fact]
    public void TheEntitySpawnerPlacesAStickOrPouchAtEachPoint()
    {
        Play("play");

        foreach (Transform point in GameObject.Find("EntitySpawner").transform)
        {
            // A 0.1 radius catches only what sits on the spawn point itself.
            Collider2D[] found = Physics2D.OverlapCircleAll(point.position, 0.1f);
            Assert.Contains(found, c => c.name == "Stick(Clone)" || c.name == "BulletPouch(Clone)");
        }
    }

    [Fact]
    public void SpeedsAndCritterDifficultyRampWithTheClock()
    {
        Play("difficulty 2", "play");
        var path = Monster.GetComponent<AIPath>();
        var legs = Monster.GetComponent<legmover>();

        Play("wait 15");
        // At difficulty 2, after 15 s critter difficulty is 1 with path speed about 4.1 and leg
        // speed about 5.65. After 45 s they reach 2, about 6.4 and about 6.85.
        Assert.Equal(1, Find<SpawnCritters>("CritterSpawner").difficulty);
        Assert.InRange(path.maxSpeed, 4.0f, 4.2f);
        Assert.InRange(legs.legMovementSpeed, 5.6f, 5.7f);

        Play("wait 30");
        Assert.Equal(2, Find<SpawnCritters>("CritterSpawner").difficulty);
        Assert.InRange(path.maxSpeed, 6.3f, 6.5f);
        Assert.InRange(legs.legMovementSpeed, 6.8f, 6.9f);
    }

    [Fact]
    public void TheClockAdvancesTheTimerLightAndBar()
    {
        Play("play", "wait 30");

        // At 30 s light intensity and bar fill both sit near 0.5. At 59.6 s the text reads 59, so
        // seconds are cut down rather than rounded.
        Assert.Equal("00 min 30 sec", Clock.timerText.text);
        Assert.InRange(Clock.light2D.intensity, 0.49f, 0.52f);
        Assert.InRange(Clock.timerImage.fillAmount, 0.49f, 0.52f);

        Play("wait 29.6");
        Assert.Equal("00 min 59 sec", Clock.timerText.text);
    }

    [Fact]
    public void AtTheEndThePlayerSurvivesAndTimeStops()
    {
        Play("play", "wait 62.5");

        // Assert.False on a GameObject passes when Find returns null, through Unity's implicit
        // bool conversion.
        Assert.False(GameObject.Find("Fog"));
        Assert.False(Monster.GetComponent<AIPath>().enabled);
        Assert.Equal(Color.black, GameObject.Find("Eyes").GetComponent<SpriteRenderer>().color);
        Assert.True(Clock.winLoseScreen.activeSelf);
        Assert.Equal("You survived, another day", Clock.winLoseText.text);
        // A time scale of zero freezes play once the win screen is up.
        Assert.Equal(0f, Time.timeScale);
        Assert.True(Find<QuitGame>("QuitGame").gameOver);
        Assert.Contains("You survived, another day", screen.ToString());
    }

    [Fact]
    public void InEndlessTheClockCountsOnAndNothingEnds()
    {
        Play("endless", "wait 70");

        // In endless the clock goes past a minute while light stays at full intensity and nothing
        // ends.
        Assert.Equal("01 min 10 sec", Clock.timerText.text);
        Assert.Equal(1f, Clock.light2D.intensity);
        Assert.False(Clock.winLoseScreen.activeSelf);
        Assert.Equal(1f, Time.timeScale);
        Assert.False(Find<QuitGame>("QuitGame").gameOver);
    }
}
