/*
 * Runs background music and sound effects as one instance kept across scene loads, reached by
 * other scripts through the static instance. Start scans a platform-specific folder for .mp3 files
 * and hides the five music buttons when the folder is missing or empty. Keyboard keys, Oculus
 * thumbsticks and interactable-state callbacks all lead to PlayMusic, NextSong, PreviousSong and
 * the volume methods. The song methods start the LoadAndPlaySound coroutine, which moves the
 * shared index into the cached file list and loads the chosen file through UnityWebRequest. In the
 * editor and Windows player it hands the raw bytes to NAudioPlayer; elsewhere it gets an AudioClip
 * and plays it through PlayCustomQuestClip, which also records songLength so FixedUpdate can
 * advance to the next track.
 */
using System.Collections;
using UnityEngine;
using OculusSampleFramework;
using System;
using UnityEngine.Networking;
using System.IO;
using UniRx.Async;
using TMPro;

public class SoundManager : MonoBehaviour {
    public AudioSource efxSource;
    public AudioSource musicSource;
    public static SoundManager instance;
    /// <summary>
    /// Cached .mp3 list; it stays null while the folder is missing, so LoadAndPlaySound scans again
    /// each time until the folder exists.
    /// </summary>
    FileInfo[] info;
    DirectoryInfo dir;
    public GameObject songName;
    public AudioClip[] blockDropEfx;
    public AudioClip[] blockTakeEfx;
    public AudioClip clickEfx;
    public AudioClip menuEfx;
    public AudioClip bricksFallEfx;
    public AudioClip[] fireworksEfx;
    /// <summary>
    /// Set only in PlayCustomQuestClip from the loaded clip, and compared in FixedUpdate with the
    /// playback time.
    /// </summary>
    public float songLength;
    public bool startedSong = false;
    /// <summary>
    /// Blocks FixedUpdate from starting a second "next" load while one is pending;
    /// PlayCustomQuestClip clears it once the new clip plays.
    /// </summary>
    public bool nextSong = false;
    string action;
    /// <summary>
    /// Only files matching *.mp3 directly in this folder, or in the Windows one below, are used.
    /// </summary>
    string androidPath = "/storage/emulated/0/Music/figureout";
    string windowsPath = Environment.GetFolderPath(Environment.SpecialFolder.MyMusic)+"\\figureout";
    /// <summary>
    /// Index into info of the current song; -1 until the first scan picks a random one.
    /// </summary>
    int randomSongNumber = -1;
    bool usingBuiltInSong = false;

    public float lowPitchRange = 0.95f;           //The lowest a sound effect will be randomly pitched.
    public float highPitchRange = 1.05f;          //The highest a sound effect will be randomly pitched.

    // Use this for initialization
    void Awake() {
        // The first instance is kept, and a later copy, such as one from a reloaded scene,
        // destroys its own GameObject.
        if (instance == null)
            instance = this;
        else if (instance != this)
            Destroy(this.gameObject);
        //Sets this to not be destroyed when reloading scene
        DontDestroyOnLoad(this.gameObject);
    }

    void Start() {
        GetMusicFiles();
    }

    void FixedUpdate() {
        // The check fires within the last second of the song: with songLength 180 it fires at time
        // 179. songLength starts at 0, so the clip check is what holds this off before any song is
        // loaded.
        if (musicSource.time >= (songLength - 1.0f) && musicSource.isActiveAndEnabled && musicSource.clip != null && !nextSong) {
            nextSong = true;            
            StartCoroutine(LoadAndPlaySound("next"));
        } 
    }

    void Update() {
        // The keyboard keys mirror the controls: s and a change volume, n and b skip tracks, p
        // toggles play.
        if (Input.GetKeyDown("s")) {
            VolumeUp();
        }

        if (Input.GetKeyDown("a")) {
            VolumeDown();
        }

        // Skipping either way is blocked while usingBuiltInSong is set.
        if (Input.GetKeyDown("n") || OVRInput.GetDown(OVRInput.Button.PrimaryThumbstickRight) || OVRInput.GetDown(OVRInput.Button.SecondaryThumbstickRight)) {
            if (!usingBuiltInSong)
                NextSong();
        }
       
        if (Input.GetKeyDown("b") || OVRInput.GetDown(OVRInput.Button.PrimaryThumbstickLeft) || OVRInput.GetDown(OVRInput.Button.SecondaryThumbstickLeft)) {
            if (!usingBuiltInSong)
                PreviousSong();
        }

        if (Input.GetKeyDown("p") || OVRInput.GetDown(OVRInput.Button.PrimaryThumbstick) || OVRInput.GetDown(OVRInput.Button.SecondaryThumbstick)) {

            PlayMusic();
        }
    }

    /// <summary>
    /// This and the other state callbacks act only when the interactable enters ActionState and
    /// ignore every other state change.
    /// </summary>
    public void PlayMusicStateChanged(InteractableStateArgs obj)
    {
        if (obj.NewInteractableState == InteractableState.ActionState) {
            PlayMusic();
        }
    }

    /// <summary>
    /// Acts as a toggle: it stops the song and blanks the title, or it starts a random song with
    /// "none".
    /// </summary>
    public void PlayMusic() {
        if (musicSource.isPlaying) {
            action = "stop";
            musicSource.Stop();
            startedSong = false;
            songName.GetComponent<TextMeshProUGUI>().SetText(" ");
        } else {
            action = "play";
            StartCoroutine(LoadAndPlaySound("none"));
        }
    }

    public void NextSongStateChanged(InteractableStateArgs obj) {
        if (obj.NewInteractableState == InteractableState.ActionState){
            NextSong();
        }
    }

    public void NextSong() {
        action = "next";
        StartCoroutine(LoadAndPlaySound("next"));
    }

    public void PreviousSongStateChanged(InteractableStateArgs obj) {
        if (obj.NewInteractableState == InteractableState.ActionState) {
            PreviousSong();
        }
    }

    public void PreviousSong() {
        action = "prev";
        StartCoroutine(LoadAndPlaySound("prev"));
    }

    public void VolumeUpStateChanged(InteractableStateArgs obj) {
        if (obj.NewInteractableState == InteractableState.ActionState) {
            VolumeUp();
        }
    }

    public void VolumeUp() {
        if (musicSource.volume < 1) {
            // Each step is 0.1, and the new volume is saved under "volumeValue" in PlayerPrefs.
            musicSource.volume += (float)Math.Round(0.1f, 1);
            PlayerPrefs.SetFloat("volumeValue", musicSource.volume);
        }
    }

    public void VolumeDownStateChanged(InteractableStateArgs obj) {
        if (obj.NewInteractableState == InteractableState.ActionState) {
            VolumeDown();
        }
    }

    public void VolumeDown() {
        // Steps stop once the volume is at or below 0.15: from 0.2 one step gives about 0.1, and
        // no further step follows.
        if (musicSource.volume > 0.15f) {
            musicSource.volume -= (float)Math.Round(0.1f, 1);
            PlayerPrefs.SetFloat("volumeValue", musicSource.volume);
        }
    }

    /// <summary>
    /// Picks the index in order: a lazy scan if info is null, then the step for the action, then
    /// the empty check, and only then the file load.
    /// </summary>
    IEnumerator LoadAndPlaySound(string action) {        
        if (info == null) {
            if (Application.isEditor || Application.platform == RuntimePlatform.WindowsPlayer) {
                if (!Directory.Exists(windowsPath)) {
                    songName.GetComponent<TextMeshProUGUI>().SetText("No Songs found!");
                    yield break;
                }
                dir = new DirectoryInfo(windowsPath);
            } else {
                if (!Directory.Exists(androidPath)) {
                    songName.GetComponent<TextMeshProUGUI>().SetText("No Songs found!");
                    yield break;
                }
                dir = new DirectoryInfo(androidPath);
            }

            info = dir.GetFiles("*.mp3");
            // A fresh scan starts at a random track, so "next" or "prev" then steps away from it.
            randomSongNumber = UnityEngine.Random.Range(0, info.Length);
        }

        // With an empty list Random.Range(0, 0) returns 0, and the empty check below still exits
        // before info is indexed.
        if (action == "none") {
            randomSongNumber = UnityEngine.Random.Range(0, info.Length);
        }

        // Wraps at the end: with 3 files, index 2 goes to 3 and then to 0. If Start's scan filled
        // info, the index is still -1 and goes to 0.
        if (action == "next") {
            if(randomSongNumber < info.Length) {
                randomSongNumber += 1;
                if(randomSongNumber == info.Length) {
                    randomSongNumber = 0;
                }
            }else { randomSongNumber = 0; }
        }

        // Clamps at the first track and doesn't wrap; from -1 the else branch also gives 0.
        if (action == "prev") {
            if (randomSongNumber > 0)
                randomSongNumber -= 1;
            else
                randomSongNumber = 0;
        }

        if (info.Length == 0) {
            songName.GetComponent<TextMeshProUGUI>().SetText("No Songs found!");
            yield break;
        }

        // Builds a file URL from the absolute path so UnityWebRequest can read a local file.
        var url = "file:///" + info[randomSongNumber].FullName;

        // The editor and Windows player fetch raw bytes; other platforms ask for a decoded MPEG
        // AudioClip.
        if (Application.isEditor || Application.platform == RuntimePlatform.WindowsPlayer) {
            UnityWebRequest www = UnityWebRequest.Get(url);
            yield return www.SendWebRequest();

            if (www.isNetworkError) {
                Debug.Log(www.error);
            } else {
                NAudioPlayer.PlayCustomClip(www.downloadHandler.data);
            }
        } else {
            UnityWebRequest www = UnityWebRequestMultimedia.GetAudioClip(url, AudioType.MPEG);
            yield return www.SendWebRequest();

            if (www.isNetworkError) {
                Debug.Log(www.error);
            } else {
                PlayCustomQuestClip(www);
            }
        }
    }

    public async UniTask PlayCustomQuestClip(UnityWebRequest www) {
        // Goes by the thread pool and back, so the clip is played on a later frame; GetContent,
        // like the AudioSource and UI calls, must happen on the main thread.
        await UniTask.SwitchToThreadPool();
        await UniTask.SwitchToMainThread();
        AudioClip clip = DownloadHandlerAudioClip.GetContent(www);

        // The clip is assigned even when not loaded, but only a Loaded clip sets songLength,
        // starts playback, shows the name and clears nextSong.
        musicSource.clip = clip;

        if (musicSource.clip.loadState == AudioDataLoadState.Loaded) {
            songLength = musicSource.clip.length;
            startedSong = true;

            musicSource.Play();
            SetSongName();
            nextSong = false;
        }
    }

    /// <summary>
    /// Uses the same folder choice as LoadAndPlaySound and hides the music buttons when nothing can
    /// be played.
    /// </summary>
    void GetMusicFiles() {
        if (Application.isEditor || Application.platform == RuntimePlatform.WindowsPlayer) {
            if (!Directory.Exists(windowsPath)) {
                RemoveSoundButtons();
                return;
            }
            dir = new DirectoryInfo(windowsPath);
        } else {
            if (!Directory.Exists(androidPath)) {
                RemoveSoundButtons();
                return;
            }
            dir = new DirectoryInfo(androidPath);
        }

        info = dir.GetFiles("*.mp3");
        if (info.Length == 0) {
            RemoveSoundButtons();
        }
    }

    /// <summary>
    /// Each name must match a direct child of UIManager's ui object, because ShowHideUIElement
    /// looks only there.
    /// </summary>
    void RemoveSoundButtons() {
        UIManager.instance.ShowHideUIElement("PlaySong", false);
        UIManager.instance.ShowHideUIElement("NextSong", false);
        UIManager.instance.ShowHideUIElement("PreviousSong", false);
        UIManager.instance.ShowHideUIElement("VolumeDown", false);
        UIManager.instance.ShowHideUIElement("VolumeUp", false);
    }

    /// <summary>
    /// Cuts the name at the first ".mp3": "Track.mp3" shows as "Track".
    /// </summary>
    public void SetSongName() {
        if(info != null) {
            int dotIndex = info[randomSongNumber].Name.IndexOf(".mp3");
            songName.GetComponent<TextMeshProUGUI>().SetText(info[randomSongNumber].Name.Substring(0, dotIndex));
        }
    }

    /// <summary>
    /// Picks the clip by name and leaves the previous clip in place for an unknown name, which is
    /// then replayed. The random ranges use the first two blockTake and blockDrop clips and the
    /// first four firework clips.
    /// </summary>
    public void PlaySingle(string clipName) {       
        switch (clipName) {
            case ("click"):
                efxSource.clip = clickEfx;                
                break;

            case ("blockTake"):
                int clipTakeIndex = UnityEngine.Random.Range(0, 2);
                efxSource.clip = blockTakeEfx[clipTakeIndex];
                break;

            case ("blockDrop"):
                int clipDropIndex = UnityEngine.Random.Range(0, 2);
                efxSource.clip = blockDropEfx[clipDropIndex];
                break;

            case ("menu"):
                efxSource.clip = menuEfx;
                break;

            case ("bricksFall"):
                efxSource.clip = bricksFallEfx;
                break;

            case ("firework"):
                int clipFireworkIndex = UnityEngine.Random.Range(0, 4);
                efxSource.clip = fireworksEfx[clipFireworkIndex];
                break;
                                
        }

        RandomizeSfx(efxSource.clip);
    }

    public void RandomizeSfx(AudioClip clip) {
       //Generate a random number between minPitch and maxPitch and assign it to randomPitch.
       float randomPitch = UnityEngine.Random.Range(lowPitchRange, highPitchRange);
       // With the default range the pitch lies within 5 percent of normal.
       efxSource.pitch = randomPitch;

        //Play the clip.        
        efxSource.Play();
    }
}
