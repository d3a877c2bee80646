using System;
using UnityEngine;

/// <summary>
/// Starts the game on the stand-in engine and plays it from standard input, one command a line.
/// It ends at the end of the input or when the game quits.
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
    }
}
