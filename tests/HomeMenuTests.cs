/*
 * Drives the home menu through the shared GameTest setup. Each test either sets PlayerPrefs before
 * host.Start or issues menu commands through Play. It then checks the toggle states, the printed
 * screen, the stored preferences, the PlayerPrefs.txt file and the scene that was loaded.
 * Preferences written before host.Start are what the menu shows on start, so that order matters in
 * the first test.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class HomeMenuTests : GameTest
{
    /// <summary>
    /// Looked up by name on every access, so it always resolves to the menu object of the current
    /// scene.
    /// </summary>
    private static HomeMenuManager Menu => Find<HomeMenuManager>("HomeMenuManager");

    [Fact]
    public void SavedPreferencesShowOnStartAndTheSavedLevelIsPlayed()
    {
        PlayerPrefs.SetInt("DifficultyLevel", 3);
        PlayerPrefs.SetInt("MinimapEnabled", 1);
        host.Start();

        // Saved level 3 checks the fourth difficulty toggle. Item 0 is the minimap and item 1 the
        // timer, matching the screen line checked next.
        Assert.True(Menu.toggles[3].isOn);
        Assert.False(Menu.toggles[1].isOn);
        Assert.True(Menu.items[0].isOn);
        Assert.False(Menu.items[1].isOn);
        Assert.EndsWith("difficulty 0 [ ] 1 [ ] 2 [ ] 3 [x] | minimap [x] | timer [ ]" + System.Environment.NewLine, screen.ToString());

        Play("play");
        Assert.Equal(3, Find<DifficultySlider>("DifficultySlider").difficultyLevel);
    }

    [Fact]
    public void TurningADifficultyOnTurnsTheOthersOffAndTurningItOffChangesNothing()
    {
        Play("difficulty 2");
        Assert.True(Menu.DifficultySelect.activeSelf);
        Assert.False(Menu.HomeScreen.activeSelf);
        Assert.Equal(new[] { false, false, true, false }, System.Array.ConvertAll(Menu.toggles, t => t.isOn));

        // Unchecking the only checked toggle leaves all four off, yet play still saves 2, so the
        // chosen level survives the uncheck.
        Menu.toggles[2].isOn = false;
        Assert.Equal(new[] { false, false, false, false }, System.Array.ConvertAll(Menu.toggles, t => t.isOn));
        Play("play");
        Assert.Equal(2, PlayerPrefs.GetInt("DifficultyLevel"));
    }

    [Fact]
    public void StartLevelSavesTheChosenLevelAndLoadsGameLevel()
    {
        Play("difficulty 0", "play");

        Assert.Equal("GameLevel", host.Scene);
        Assert.NotNull(GameObject.Find("Clock"));
        // The default of -1 shows that Endless was really written as 0 rather than left unset.
        Assert.Equal(0, PlayerPrefs.GetInt("Endless", -1));
        Assert.Contains("DifficultyLevel=0", File.ReadAllLines("PlayerPrefs.txt"));
    }

    [Fact]
    public void StartEndlessSavesLevelTwoAndLoadsEndlessLevel()
    {
        Play("difficulty 0", "endless");

        Assert.Equal("EndlessLevel", host.Scene);
        // Endless saves level 2 even though difficulty 0 was picked just before.
        Assert.Equal(2, PlayerPrefs.GetInt("DifficultyLevel"));
        Assert.Equal(1, PlayerPrefs.GetInt("Endless"));
        Assert.Contains("Endless=1", File.ReadAllLines("PlayerPrefs.txt"));
    }

    [Fact]
    public void TheMinimapAndTimerTogglesSetTheirPreferences()
    {
        Play("minimap", "timer");
        Assert.Equal(1, PlayerPrefs.GetInt("MinimapEnabled"));
        Assert.Equal(1, PlayerPrefs.GetInt("TimerEnabled"));

        Play("minimap");
        Assert.Equal(0, PlayerPrefs.GetInt("MinimapEnabled"));
    }

    [Fact]
    public void ExitQuitsAndWritesTheToggledPreference()
    {
        // Deleting the file first means the later check proves that exit itself wrote it.
        File.Delete("PlayerPrefs.txt");
        Play("timer", "exit");
        Assert.True(Engine.Quitting);
        Assert.Contains("TimerEnabled=1", File.ReadAllLines("PlayerPrefs.txt"));
    }
}
