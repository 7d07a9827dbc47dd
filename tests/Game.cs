/*
 * Each test gets its own Host and a PlayerPrefs file with a unique temporary name, launched in the
 * constructor and deleted in Dispose. The helpers run host commands and find UI children, the
 * figure with a given tag, and the last effect clip.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;

/// <summary>
/// Runs the game as example/ hosts it, on a world and PlayerPrefs file of the test's own.
/// </summary>
public abstract class Game : IDisposable
{
    protected readonly Host host = new Host(false);
    protected readonly string prefs = Path.Combine(Path.GetTempPath(), "figureout-" + Guid.NewGuid() + ".prefs");

    protected Game()
    {
        host.Launch(prefs);
    }

    public virtual void Dispose()
    {
        File.Delete(prefs);
    }

    protected void Do(params string[] commands)
    {
        foreach (string command in commands)
        {
            // The command text is the failure message, so a rejected command is named in the
            // report.
            Xunit.Assert.True(host.Execute(command), command);
        }
    }

    protected static GameObject Ui(string name)
    {
        return UIManager.instance.ui.transform.Cast<Transform>().First(t => t.name == name).gameObject;
    }

    protected static GameObject Figure(string tag)
    {
        // Single throws unless exactly one object has the tag.
        return GameObject.FindGameObjectsWithTag(tag).Single();
    }

    protected static string LastSound()
    {
        return SoundManager.instance.efxSource.clip.name;
    }
}
