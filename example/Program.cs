using System;
using System.IO;
using UnityEngine;

/// <summary>
/// Plays the FigureOut scene from commands typed one a line, printing a status line after each;
/// end of input or the game quitting ends it.
/// </summary>
public static class Program
{
    public static void Main()
    {
        string prefsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify), "figureout", "prefs");
        Host host = new Host(true);
        host.Launch(prefsPath);
        Console.WriteLine(host.Status());
        for (string line; !Engine.HasQuit && (line = Console.ReadLine()) != null;)
        {
            Console.WriteLine(host.Execute(line) ? host.Status() : Host.Usage);
        }
    }
}
