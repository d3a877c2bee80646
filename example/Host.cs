using System;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// Does the engine's part: loads the scenes, runs the frames, delivers the typed commands as
/// the mouse and keyboard would, and writes what the screen would show.
/// </summary>
public class Host
{
    public const float FrameLength = 1f / 60f;

    private readonly TextWriter output;
    private bool endShown;

    public string Scene { get; private set; }

    public Host(TextWriter output)
    {
        this.output = output;
        Engine.SceneLoader = sceneName =>
        {
            Scene = sceneName;
            Scenes.Build(sceneName);
        };
    }

    public bool InMenu => Scene == Scenes.HomeMenu;

    private static HomeMenuManager Menu => GameObject.Find("HomeMenuManager").GetComponent<HomeMenuManager>();

    // The home menu is shown first.
    public void Start()
    {
        Engine.Reset();
        endShown = false;
        Engine.LoadScene(Scenes.HomeMenu);
        Run(1);
        ShowMenu();
    }

    public void Execute(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return;
        }
        if (InMenu ? Click(words) : Press(words))
        {
            if (Engine.Quitting)
            {
                return;
            }
            if (InMenu)
            {
                ShowMenu();
            }
            else
            {
                ShowLevel();
            }
        }
        else
        {
            output.WriteLine("unknown command: " + line);
        }
    }

    private bool Click(string[] words)
    {
        HomeMenuManager manager = Menu;
        switch (words[0])
        {
            case "difficulty" when words.Length == 2 && int.TryParse(words[1], out int level) && level >= 0 && level < manager.toggles.Length:
                manager.DifficultySelectScreen();
                manager.toggles[level].isOn = true;
                break;
            case "minimap":
                manager.items[0].isOn = !manager.items[0].isOn;
                break;
            case "timer":
                manager.items[1].isOn = !manager.items[1].isOn;
                break;
            case "play":
                manager.StartLevel();
                break;
            case "endless":
                manager.StartEndless();
                break;
            case "exit":
                manager.Exit();
                break;
            default:
                return false;
        }
        Run(1);
        return true;
    }

    private bool Press(string[] words)
    {
        float seconds = 0f;
        if (words.Length == 2 && !float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
        {
            return false;
        }
        switch (words[0])
        {
            case "up":
            case "down":
                Hold("Vertical", words[0] == "up" ? 1f : -1f, seconds);
                break;
            case "left":
            case "right":
                Hold("Horizontal", words[0] == "right" ? 1f : -1f, seconds);
                break;
            case "space":
                Engine.Press(KeyCode.Space);
                Run(1);
                break;
            case "escape":
                Engine.Press(KeyCode.Escape);
                Run(1);
                break;
            case "wait":
                Run(Frames(seconds));
                break;
            default:
                return false;
        }
        return true;
    }

    private void Hold(string axisName, float value, float seconds)
    {
        Engine.Hold(axisName, value);
        Run(Frames(seconds));
        Engine.Hold(axisName, 0f);
    }

    private static int Frames(float seconds)
    {
        return (int)Math.Round(seconds / FrameLength);
    }

    private void Run(int frames)
    {
        for (int i = 0; i < frames && !Engine.Quitting; i++)
        {
            Engine.Frame(FrameLength);
        }
    }

    private void ShowMenu()
    {
        HomeMenuManager manager = Menu;
        string difficulties = "";
        for (int i = 0; i < manager.toggles.Length; i++)
        {
            difficulties += $" {i} {Box(manager.toggles[i].isOn)}";
        }
        output.WriteLine($"difficulty{difficulties} | minimap {Box(manager.items[0].isOn)} | timer {Box(manager.items[1].isOn)}");
    }

    private static string Box(bool on)
    {
        return on ? "[x]" : "[ ]";
    }

    private void ShowLevel()
    {
        var clock = GameObject.Find("Clock").GetComponent<Clock>();
        GameObject player = GameObject.FindWithTag("Player");
        var controller = player.GetComponent<PlayerController>();
        var gun = player.GetComponentInChildren<Gun>();
        var monster = GameObject.Find("Monster").GetComponent<BaseAI>();
        output.WriteLine($"{clock.timerText.text} | player {(Vector2)player.transform.position} | ammo {gun.AmmoCount}"
            + $" | sticks {player.GetComponent<CoverCreate>().stickCount} | hiding {YesNo(controller.isHiding)}"
            + $" | monster {(Vector2)monster.transform.position} hunting {YesNo(monster.huntingPlayer)}");
        if (clock.winLoseScreen.activeSelf && !endShown)
        {
            endShown = true;
            output.WriteLine(clock.winLoseText.text);
        }
    }

    private static string YesNo(bool value)
    {
        return value ? "yes" : "no";
    }
}
