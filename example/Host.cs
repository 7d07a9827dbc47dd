/*
 * Runs the game without a headset or renderer. Launch resets the engine's world, opens the prefs
 * file, registers assets and the scene builder, requests the scene and steps one second, during
 * which the scene is built. Execute matches each command by its shape and injects it as a key,
 * controller state, message or trigger contact, then steps the engine. Status reads the outcome
 * back from the managers, which exist only after Launch.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;
using OculusSampleFramework;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Object = UnityEngine.Object;

/// <summary>
/// Does the engine's part of running the game: loads the FigureOut scene, runs frames and delivers
/// keys, controller buttons, menu buttons and physics contacts from typed commands.
/// </summary>
public class Host
{
    public const string Usage = "commands: m y p n b s a | OVRInput buttons, e.g. One or \"PrimaryIndexTrigger SecondaryIndexTrigger\" | Help LevelSelection NextLevel PreviousLevel ResetFigures ResetCameraPosition SaveDifficulty ExitApp \"SelectedLevel n\" | PlayMusicStateChanged NextSongStateChanged PreviousSongStateChanged VolumeUpStateChanged VolumeDownStateChanged | \"place PlaneNN\" fill land | \"wait n\"";
    /// <summary>
    /// Matches the engine's fixed 1/60 s frame; in real time each frame sleeps 1000 / 60 = 16 ms on
    /// top of the time spent stepping.
    /// </summary>
    const int FramesPerSecond = 60;
    static readonly string[] Keys = { "m", "y", "p", "n", "b", "s", "a" };
    static readonly string[] MenuButtons = { "Help", "LevelSelection", "NextLevel", "PreviousLevel", "ResetFigures", "ResetCameraPosition", "SaveDifficulty", "ExitApp", "SelectedLevel" };
    static readonly string[] SoundButtons = { "PlayMusicStateChanged", "NextSongStateChanged", "PreviousSongStateChanged", "VolumeUpStateChanged", "VolumeDownStateChanged" };
    readonly bool realTime;

    public Host(bool realTime)
    {
        this.realTime = realTime;
    }

    /// <summary>
    /// Starts the game on a fresh world, with PlayerPrefs kept in prefsPath.
    /// </summary>
    public void Launch(string prefsPath)
    {
        // Clear comes first because it also empties Resources and the scene registry that the next
        // lines fill.
        Engine.Clear();
        PlayerPrefs.Open(prefsPath);
        // Registers layer 8, so LayerMask.GetMask("Block") gives 256.
        LayerMask.AddLayer("Block", 8);
        FigureOutScene.RegisterAssets();
        Engine.RegisterScene("FigureOut", FigureOutScene.Build);
        // The load runs in the first Step after the requesting frame, so Run's first frame builds
        // the scene.
        SceneManager.LoadSceneAsync("FigureOut");
        Run(FramesPerSecond);
    }

    public void Run(int frames)
    {
        for (int i = 0; i < frames && !Engine.HasQuit; i++)
        {
            Engine.Step();
            if (realTime)
            {
                Thread.Sleep(1000 / FramesPerSecond);
            }
        }
    }

    /// <summary>
    /// Carries out one command and runs a second of frames after it (n seconds for "wait n");
    /// false for an unknown command.
    /// </summary>
    public bool Execute(string command)
    {
        string[] words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
        {
            return false;
        }
        int seconds = 1;
        if (words.Length == 1 && Keys.Contains(words[0]))
        {
            // Keys last one frame, because Step clears them at its end.
            Input.PressKey(words[0]);
        }
        else if (words.All(w => Enum.GetNames(typeof(OVRInput.Button)).Contains(w)))
        {
            OVRInput.Button[] buttons = words.Select(Enum.Parse<OVRInput.Button>).ToArray();
            OVRInput.SetButtons(buttons, buttons);
            Run(1);
            OVRInput.SetButtons(buttons, new OVRInput.Button[0]);
            Run(1);
            OVRInput.SetButtons(new OVRInput.Button[0], new OVRInput.Button[0]);
        }
        else if (words.Length == 2 && words[0] == "SelectedLevel" && int.TryParse(words[1], out int level))
        {
            // Inactive buttons are included, so the index equals the level number; an out-of-range
            // or non-interactable level is ignored, yet the command still succeeds.
            Button[] levelButtons = GameManager.instance.levelSelectionContent.GetComponentsInChildren<Button>(true);
            if (level >= 0 && level < levelButtons.Length && levelButtons[level].interactable)
            {
                GameManager.instance.SelectedLevel(level);
            }
        }
        else if (words.Length == 1 && MenuButtons.Contains(words[0]))
        {
            // NextLevel receives false as its argument, and the other menu messages receive null.
            GameManager.instance.gameObject.SendMessage(words[0], words[0] == "NextLevel" ? false : null);
        }
        else if (words.Length == 1 && SoundButtons.Contains(words[0]))
        {
            SoundManager.instance.gameObject.SendMessage(words[0], new InteractableStateArgs(InteractableState.ActionState));
        }
        else if (words.Length == 2 && words[0] == "place" && Tiles().Any(t => t.name == words[1]))
        {
            // An unknown tile name falls through to the final else and returns false.
            Place(Tiles().First(t => t.name == words[1]));
        }
        else if (words.Length == 1 && words[0] == "fill")
        {
            foreach (GameObject tile in Tiles())
            {
                Place(tile);
            }
        }
        else if (words.Length == 1 && words[0] == "land")
        {
            // Stands in for the physics contact: each FallingBlock gets OnCollisionEnter with an
            // empty Collision.
            foreach (FallingBlock block in Object.FindObjectsOfType(typeof(FallingBlock)))
            {
                block.gameObject.SendMessage("OnCollisionEnter", new Collision());
            }
        }
        else if (words.Length == 2 && words[0] == "wait" && int.TryParse(words[1], out seconds) && seconds >= 0)
        {
        }
        else
        {
            return false;
        }
        // seconds is 1 unless wait n set it, so wait 3 runs 180 frames and wait 0 runs none.
        Run(seconds * FramesPerSecond);
        return true;
    }

    static IEnumerable<GameObject> Tiles()
    {
        return Object.FindObjectsOfType(typeof(Field)).Cast<Field>().Select(f => f.gameObject);
    }

    static void Place(GameObject tile)
    {
        // Only the first figure-tagged object that has a Collider is used; without one, nothing
        // happens.
        Collider figure = GameObject.FindGameObjectsWithTag("figure").Select(f => f.GetComponent<Collider>()).FirstOrDefault(c => c != null);
        if (figure != null)
        {
            tile.SendMessage("OnTriggerEnter", figure);
        }
    }

    /// <summary>
    /// One line: level, tiles filled of tiles in play, the menu and its elements on show, texts on
    /// show, music, background and the last sound effect.
    /// </summary>
    public string Status()
    {
        List<GameObject> tiles = Tiles().ToList();
        GameObject ui = UIManager.instance.ui;
        // Elements are ui's direct children that are active themselves, listed whether or not ui
        // itself is open.
        string menu = (ui.activeInHierarchy ? "open [" : "closed [") + string.Join(" ", ui.transform.Cast<Transform>().Where(c => c.gameObject.activeSelf).Select(c => c.name)) + "]";
        IEnumerable<string> texts = Object.FindObjectsOfType(typeof(TextMeshProUGUI)).Cast<TextMeshProUGUI>().Where(t => t.text.Trim().Length > 0).Select(t => "\"" + t.text + "\"");
        IEnumerable<string> instructions = new[] { UIManager.instance.levelInstruction, UIManager.instance.levelFinishInstruction }.Where(i => i.activeInHierarchy).Select(i => i.name);
        AudioSource music = SoundManager.instance.musicSource;
        AudioSource effects = SoundManager.instance.efxSource;
        // The background reads black when the camera's red channel is 0, grey otherwise, and -
        // when no MainGame exists.
        Camera camera = Object.FindObjectsOfType(typeof(MainGame)).Cast<MainGame>().Select(m => m.centerCamera.GetComponent<Camera>()).FirstOrDefault();
        // InvariantCulture keeps the decimal dot, so volume 0.5 prints as 0.5 everywhere.
        return string.Format(CultureInfo.InvariantCulture, "level {0} | tiles {1}/{2} | menu {3} | texts {4} | {5} | music {6} volume {7:0.0} | background {8} | sound {9}",
            GameManager.instance.level, tiles.Count(t => t.CompareTag("field_off")), tiles.Count, menu, string.Join(" ", texts),
            string.Join(" ", instructions), music.isPlaying ? "playing" : "stopped", music.volume,
            camera == null ? "-" : camera.backgroundColor.r == 0 ? "black" : "grey", effects.clip == null ? "-" : effects.clip.name);
    }
}
