using System;
using UnityEngine;

/// <summary>
/// Starts the game on the stand-in engine and plays it from standard input, one command a line.
/// It ends when the game quits; the end of the input is the player closing the window, which quits it too.
/// </summary>
public static class Program
{
    public static void Main()
    {
        var host = new Host(Console.Out);
        host.Start();
        string line;
        while (!Engine.Quitting && (line = Console.ReadLine()) != null)
        {
            host.Execute(line);
        }
        Application.Quit();
    }
}
