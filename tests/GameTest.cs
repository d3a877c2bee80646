using System.IO;
using UnityEngine;

/// <summary>
/// Starts the game as the example does, from the home menu with cleared preferences, and gives
/// it commands as the example does.
/// </summary>
public abstract class GameTest
{
    protected readonly StringWriter screen = new StringWriter();
    protected readonly Host host;

    protected GameTest()
    {
        PlayerPrefs.DeleteAll();
        host = new Host(screen);
        host.Start();
    }

    protected void Play(params string[] commands)
    {
        foreach (string command in commands)
        {
            host.Execute(command);
        }
    }

    protected static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            Engine.Frame(Host.FrameLength);
        }
    }

    protected static T Find<T>(string name)
    {
        return GameObject.Find(name).GetComponent<T>();
    }

    protected static GameObject Player => GameObject.FindWithTag("Player");

    protected static Transform Monster => GameObject.Find("Monster").transform;

    protected static GameObject Spawn(string prefab, Vector3 position)
    {
        return Object.Instantiate(Scenes.Prefab(prefab), position, Quaternion.identity);
    }

    // Collects three sticks and presses Space where the player stands.
    protected void BuildCover()
    {
        Player.GetComponent<CoverCreate>().stickCount = 3;
        Play("space", "wait 0.1");
    }
}
