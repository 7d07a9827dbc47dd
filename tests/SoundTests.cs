/*
 * These tests exercise the music player and sound effects against the real music folder path. The
 * user's folder is moved aside, the test's songs are copied in and the game is launched again.
 * Dispose deletes whatever the test created and then moves the user's folder back. SongName and
 * Playing read the player's label and music source.
 */
using System;
using System.IO;
using System.Linq;
using TMPro;
using UnityEngine;
using Xunit;

public class SoundTests : Game
{
    const string MusicFolder = "/storage/emulated/0/Music/figureout";
    const string UsersFolder = MusicFolder + ".set-aside-by-tests";

    // Field initializers run before the base class launches the game: the user's own folder is
    // set aside first, so SoundManager sees only what the test puts there.
    readonly bool setAside = SetAside();
    readonly string created = FirstMissingFolder();

    static bool SetAside()
    {
        if (!Directory.Exists(MusicFolder))
        {
            return false;
        }
        Directory.Move(MusicFolder, UsersFolder);
        return true;
    }

    /// <summary>
    /// Climbs up from MusicFolder until it reaches a folder whose parent exists. If the Music
    /// folder exists this returns MusicFolder itself; if only its parent exists it returns the
    /// Music folder, so Dispose removes every level the test created.
    /// </summary>
    static string FirstMissingFolder()
    {
        string folder = MusicFolder;
        while (!Directory.Exists(Path.GetDirectoryName(folder)))
        {
            folder = Path.GetDirectoryName(folder);
        }
        return folder;
    }

    public override void Dispose()
    {
        // Deletion comes before the move back, because Directory.Move throws when the destination
        // already exists.
        if (Directory.Exists(created))
        {
            Directory.Delete(created, true);
        }
        if (setAside)
        {
            Directory.Move(UsersFolder, MusicFolder);
        }
        base.Dispose();
    }

    // Fills the headset's music folder with the test songs and launches again, so SoundManager
    // finds them at start.
    string[] WithSongs(params string[] songs)
    {
        Directory.CreateDirectory(MusicFolder);
        foreach (string song in songs)
        {
            File.Copy(Path.Combine(AppContext.BaseDirectory, "music", song + ".mp3"), Path.Combine(MusicFolder, song + ".mp3"));
        }
        host.Launch(prefs);
        // Song names in the directory's enumeration order; tests compare them with the player's
        // choice and order.
        return new DirectoryInfo(MusicFolder).GetFiles("*.mp3").Select(f => Path.GetFileNameWithoutExtension(f.Name)).ToArray();
    }

    static string SongName()
    {
        return SoundManager.instance.songName.GetComponent<TextMeshProUGUI>().text;
    }

    static bool Playing()
    {
        return SoundManager.instance.musicSource.isPlaying;
    }

    [Fact]
    public void MusicPlayer_PlaysARandomSongAndStepsToTheNext()
    {
        // With two songs the play button is shown; "p" plays one of them at random, and "n" moves
        // to the other.
        string[] songs = WithSongs("alpha", "beta");
        Assert.True(Ui("PlaySong").activeSelf);

        Do("p");
        Assert.True(Playing());
        string first = SongName();
        Assert.Contains(first, songs);

        Do("n");
        Assert.True(Playing());
        Assert.Equal(songs.Single(s => s != first), SongName());
    }

    [Fact]
    public void Music_NoFolderOrNoSongsHidesTheButtonsAndSaysSo()
    {
        // With no folder the buttons are hidden and the label reports no songs; an empty folder
        // gives the same result.
        Do("p");
        Assert.False(Ui("PlaySong").activeSelf);
        Assert.False(Ui("VolumeUp").activeSelf);
        Assert.Equal("No Songs found!", SongName());

        WithSongs();
        Assert.False(Ui("NextSong").activeSelf);
        Do("PlayMusicStateChanged");
        Assert.Equal("No Songs found!", SongName());
    }

    [Fact]
    public void Music_NextWrapsToTheFirstAndPreviousStopsThere()
    {
        string[] songs = WithSongs("alpha", "beta");
        Do("p");
        // Moves to the second song if needed, so the next step must wrap around to the first.
        if (SongName() != songs[1])
        {
            Do("n");
        }

        Do("NextSongStateChanged");
        Assert.Equal(songs[0], SongName());

        // "b" on the first song stays on it and keeps playing.
        Do("b");
        Assert.Equal(songs[0], SongName());
        Assert.True(Playing());
    }

    [Fact]
    public void Music_VolumeStepsStopAtTheEndsAndAreSaved()
    {
        // An "s" step at full volume leaves it at 1 and stores no volumeValue.
        Do("s");
        Assert.Equal(1f, SoundManager.instance.musicSource.volume);
        Assert.Equal(-1f, PlayerPrefs.GetFloat("volumeValue", -1f));

        // Ten "a" steps from 1 stop at 0.1 instead of reaching 0.
        for (int i = 0; i < 10; i++)
        {
            Do("a");
        }
        Assert.Equal(0.1f, SoundManager.instance.musicSource.volume, 3);

        Do("VolumeUpStateChanged");
        Assert.Equal(0.2f, PlayerPrefs.GetFloat("volumeValue"), 3);
    }

    [Fact]
    public void Music_PlayWhilePlayingStopsAndASongNearItsEndStartsTheNext()
    {
        string[] songs = WithSongs("alpha", "beta");
        Do("p");
        string first = SongName();
        Assert.Contains(first, songs);
        // The song changes during the wait; a second "p" then stops playback and sets the label to
        // a single space.
        Do("wait 2");
        Assert.NotEqual(first, SongName());

        Do("p");
        Assert.False(Playing());
        Assert.Equal(" ", SongName());
    }

    [Fact]
    public void SoundEffects_PlayTheNamedClipAtAVariedPitch()
    {
        foreach (string name in new[] { "click", "blockTake", "blockDrop", "menu", "bricksFall", "firework" })
        {
            SoundManager.instance.PlaySingle(name);

            Assert.StartsWith(name, LastSound());
            Assert.True(SoundManager.instance.efxSource.isPlaying);
            // Each named clip is played at a pitch between 0.95 and 1.05.
            Assert.InRange(SoundManager.instance.efxSource.pitch, 0.95f, 1.05f);
        }
    }

    [Fact]
    public void SoundEffects_AnUnknownNamePlaysTheLastClipAgain()
    {
        SoundManager.instance.PlaySingle("menu");

        // An unknown name plays the previous clip again.
        SoundManager.instance.PlaySingle("unknown");

        Assert.Equal("menu", LastSound());
        Assert.True(SoundManager.instance.efxSource.isPlaying);
    }
}
