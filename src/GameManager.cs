/*
 * Keeps one game state alive across scene loads: the current level, which levels are unlocked, the
 * difficulty toggle and each figure's starting pose, saved through PlayerPrefs and PlayerPrefsX.
 * Awake counts the level prefabs under Resources/Levels and builds the unlocked list. That list
 * drives the level-selection buttons and MainGame's next-level and confetti checks. Menu actions
 * (help, level selection, next and previous level) animate objects owned by UIManager with iTween
 * and finish in callback methods named by string. ResetFigures puts figures back at the poses
 * MainGame records at level start, and the effect methods spawn confetti and cloud particles.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.XR;
using System;

public class GameManager : MonoBehaviour
{

    /// <summary>
    /// Indexed by level; CheckUnlockedLevels sizes it to maxLevelNumber, and NextLevel sets entries
    /// true and saves the whole array.
    /// </summary>
    public bool[] unlockedLevels;
    AsyncOperation async;
    public int level, maxLevelNumber;

    /// <summary>
    /// Set by the first GameManager to wake; MainGame reaches the shared state through it.
    /// </summary>
    public static GameManager instance;
    /// <summary>
    /// Toggled by SetDifficulty, so in memory it holds the inverse of the saved preference;
    /// MainGame removes fake figures when it is 0.
    /// </summary>
    public int fakeFigures;
    public float sceneScale;

    Sprite deactivatedLevel;
    Sprite[] activatedLevels;

    void Awake()
    {
        if (instance == null)
        {
            instance = this;
        }
        else if (instance != this)
        {
            Destroy(this.gameObject);
        }
        // Keeps the manager across scene loads so level, unlocks and recorded poses persist while
        // MainGame scenes change.
        DontDestroyOnLoad(this.gameObject);

        // A missing key reads as 0, so a saved level 0 and no save look the same and both leave
        // level at its serialized value.
        int levelPref = PlayerPrefs.GetInt("savedLevel");
        if (levelPref != 0)
        {
            level = levelPref;
        }
        // The level count is the number of GameObject prefabs in Resources/Levels, and the unlock
        // array is sized from it.
        maxLevelNumber = Resources.LoadAll("Levels", typeof(GameObject)).Length;
        deactivatedLevel = Resources.Load<Sprite>("deactivatedLevel");
        // Thumbnail j is shown on button j in CheckUnlockedLevels, so these are used by level
        // index.
        activatedLevels = Resources.LoadAll<Sprite>("LevelThumbs/");
        CheckUnlockedLevels();
    }

    void Start()
    {
        fakeFigures = PlayerPrefs.GetInt("fakeFigures");
        SetDifficulty();
    }

    public void CheckUnlockedLevels()
    {
        // Rebuilt from the save on every call, so unlocks written by NextLevel appear the next
        // time the level selection opens.
        unlockedLevels = new bool[maxLevelNumber];
        bool[] tempUnlockedLevels = PlayerPrefsX.GetBoolArray("unlockedLevels");

        // An empty saved array means a first run: levels 0 and 1 start unlocked and that default
        // is saved at once.
        if (tempUnlockedLevels.Length == 0)
        {
            unlockedLevels = new bool[maxLevelNumber];
            unlockedLevels[0] = true;
            unlockedLevels[1] = true;
            for (int i = 2; i < unlockedLevels.Length; i++)
            {
                unlockedLevels[i] = false;
            }
            PlayerPrefsX.SetBoolArray("unlockedLevels", unlockedLevels);
        }
        else
        {
            // When the level count changed, Array.Resize cuts the saved array or pads it with
            // false; e.g., 5 saved entries and 8 levels leave levels 5 to 7 locked.
            if (tempUnlockedLevels.Length != unlockedLevels.Length)
            {
                Array.Resize<bool>(ref tempUnlockedLevels, unlockedLevels.Length);

            }
            for (int i = 0; i < unlockedLevels.Length; i++)
            {
                unlockedLevels[i] = tempUnlockedLevels[i];
            }
        }

        // The root is returned too and is skipped by name; the button order in the hierarchy must
        // match level indices, and more buttons than levels would overrun the array. Inactive
        // buttons are included, so a hidden panel is refreshed too.
        Transform[] items = levelSelectionContent.GetComponentsInChildren<Transform>(true);
        // j counts only buttons, so it stays equal to the level index while the root is skipped.
        int j = 0;
        foreach (Transform item in items)
        {
            if (item.name != "LevelSelectionContent")
            {
                // Locked buttons get the shared greyed sprite and stop taking clicks; unlocked
                // ones get their own thumbnail and a white tint.
                if (!unlockedLevels[j])
                {
                    item.GetComponent<Button>().interactable = false;
                    item.GetComponent<Image>().sprite = deactivatedLevel;
                }
                else
                {
                    item.GetComponent<Image>().sprite = activatedLevels[j];
                    item.GetComponent<Button>().interactable = true;
                    item.GetComponent<Image>().color = new Color(1f, 1f, 1f);
                }

                j++;
            }
        }
    }

    public enum ColliderCount   // Used for determining the amount of colliders each figure has.
    {
        BLOCK = 4,
        CUBE = 1,
        I = 2,
        IL = 4,
        L = 3,
        LL = 4,
        T = 4,
        U = 5,
        W = 5,
        Z = 4
    }

    /// <summary>
    /// Matches the name exactly, with an underscore suffix, or in the form "T (2)", and returns the
    /// enum value; unknown names give 0. The prefixes don't collide: "IL_2" fails "I_" and "LL (1)"
    /// fails "L (", so "LL (1)" returns 4.
    /// </summary>
    public int GetColliderCount(GameObject figure)
    {
        if (figure.name.StartsWith("BLOCK_") || figure.name == "BLOCK" || figure.name.StartsWith("BLOCK (")) { return (int)ColliderCount.BLOCK; }
        if (figure.name.StartsWith("CUBE_") || figure.name == "CUBE" || figure.name.StartsWith("CUBE (")) { return (int)ColliderCount.CUBE; }
        if (figure.name.StartsWith("I_") || figure.name == "I" || figure.name.StartsWith("I (")) { return (int)ColliderCount.I; }
        if (figure.name.StartsWith("IL_") || figure.name == "IL" || figure.name.StartsWith("IL (")) { return (int)ColliderCount.IL; }
        if (figure.name.StartsWith("L_") || figure.name == "L" || figure.name.StartsWith("L (")) { return (int)ColliderCount.L; }
        if (figure.name.StartsWith("LL_") || figure.name == "LL" || figure.name.StartsWith("LL (")) { return (int)ColliderCount.LL; }
        if (figure.name.StartsWith("T_") || figure.name == "T" || figure.name.StartsWith("T (")) { return (int)ColliderCount.T; }
        if (figure.name.StartsWith("U_") || figure.name == "U" || figure.name.StartsWith("U (")) { return (int)ColliderCount.U; }
        if (figure.name.StartsWith("W_") || figure.name == "W" || figure.name.StartsWith("W (")) { return (int)ColliderCount.W; }
        if (figure.name.StartsWith("Z_") || figure.name == "Z" || figure.name.StartsWith("Z (")) { return (int)ColliderCount.Z; }
        return 0;
    }

    public GameObject difficulty_circle;

    /// <summary>
    /// Toggles the help panel: if shown, helpControls shrinks back and HandleCloseHelp hides the
    /// panel when the move ends; if hidden, the panel is shown first and then grown into view. The
    /// info button is hidden for the length of the move and shown again by either callback.
    /// </summary>
    public void Help()
    {
        UIManager.instance.ShowHideUIElement("info_button", false);
        if (UIManager.instance.help.gameObject.activeInHierarchy)
        {
            // iTween calls the oncomplete method by name on onCompleteTarget, so renaming
            // HandleCloseHelp silently breaks the close path.
            iTween.MoveTo(UIManager.instance.helpControls, iTween.Hash("x", 9.5f, "y", -5f, "z", -26, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring, "onCompleteTarget", gameObject, "oncomplete", "HandleCloseHelp"));
            iTween.RotateTo(UIManager.instance.helpControls, iTween.Hash("x", 0, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring));
            iTween.ScaleTo(UIManager.instance.helpControls, iTween.Hash("x", .2f, "y", .2f, "z", .2f, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.none));
        }
        else
        {
            UIManager.instance.ShowHideUIElement("help", true);
            iTween.MoveTo(UIManager.instance.helpControls, iTween.Hash("x", 8.8f, "y", 18, "z", 133, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring, "onCompleteTarget", gameObject, "oncomplete", "HandleOpenHelp"));
            iTween.RotateTo(UIManager.instance.helpControls, iTween.Hash("x", -20, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring));
            iTween.ScaleTo(UIManager.instance.helpControls, iTween.Hash("x", 1, "y", 1, "z", 1, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.none));
        }
        SoundManager.instance.PlaySingle("blockTake");
    }

    /// <summary>
    /// Runs after the closing move, so the panel is deactivated only once the shrink has played.
    /// </summary>
    public void HandleCloseHelp()
    {
        UIManager.instance.ShowHideUIElement("info_button", true);
        UIManager.instance.ShowHideUIElement("help", false);
    }

    public void HandleOpenHelp()
    {
        UIManager.instance.ShowHideUIElement("info_button", true);
    }

    /// <summary>
    /// Snaps helpControls to a fixed pose with no tween; each level change here calls it.
    /// </summary>
    public void ResetHelpControls()
    {
        UIManager.instance.helpControls.transform.localPosition = new Vector3(-30f, -.04f, -37f);
        UIManager.instance.helpControls.transform.localScale = new Vector3(0.2f, 0.5f, 0.5f);
    }

    /// <summary>
    /// Opens or closes the level-selection panel by sliding it on its local y between 0.024 (open)
    /// and -0.03 (closed). Unlocks are reloaded first so the buttons match the latest save, and the
    /// toggle button stays hidden until HandleLevelSelectionButton or HandleLevelSelection runs.
    /// </summary>
    public void LevelSelection()
    {
        CheckUnlockedLevels();
        if (!UIManager.instance.levelSelection.activeInHierarchy)
        {
            UIManager.instance.ShowHideUIElement("level_selection_button", false);
            UIManager.instance.ShowHideUIElement("LevelSelection", true);
            iTween.MoveTo(UIManager.instance.levelSelection, iTween.Hash("y", 0.024f, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring, "onCompleteTarget", gameObject, "oncomplete", "HandleLevelSelectionButton"));
        }
        else
        {
            UIManager.instance.ShowHideUIElement("level_selection_button", false);
            iTween.MoveTo(UIManager.instance.levelSelection, iTween.Hash("y", -0.03f, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.easeInBack, "onCompleteTarget", gameObject, "oncomplete", "HandleLevelSelection"));
        }
        SoundManager.instance.PlaySingle("blockTake");
    }

    public void HandleLevelSelectionButton()
    {
        UIManager.instance.ShowHideUIElement("level_selection_button", true);
    }

    /// <summary>
    /// Closing deactivates the panel only after the slide-out finishes.
    /// </summary>
    public void HandleLevelSelection()
    {
        UIManager.instance.ShowHideUIElement("LevelSelection", false);
        UIManager.instance.ShowHideUIElement("level_selection_button", true);
    }

    /// <summary>
    /// Closes the selection panel and resets help, then stores the chosen index.
    /// </summary>
    public void SelectedLevel(int number)
    {
        ResetLevelSelection();
        ResetHelpControls();
        level = number;
    }

    /// <summary>
    /// Callback of ResetLevelSelection's slide-out and its direct fallback; hands off to
    /// UIManager.ResetMenu(true) and shows the level-selection button again.
    /// </summary>
    public void ChangeLevel()
    {
        UIManager.instance.ResetMenu(true);
        UIManager.instance.ShowHideUIElement("level_selection_button", true);
    }

    /// <summary>
    /// While true, MainGame.SetLevelButtons hides the next and previous buttons;
    /// SetMenuScale(false) sets it false.
    /// </summary>
    public bool hideLevelButtons;
    /// <summary>
    /// Advances and unlocks the next level, wrapping after the last one without unlocking. With 10
    /// levels, level 3 becomes 4 and unlockedLevels[4] is saved as true; level 9 becomes 10, which
    /// wraps to 0.
    /// </summary>
    public void NextLevel(bool shortCutNextLevel)
    {
        level++;
        if (level >= maxLevelNumber)
        {
            level = 0;
        }
        else
        {
            unlockedLevels[level] = true;
            PlayerPrefsX.SetBoolArray("unlockedLevels", unlockedLevels);
        }

        // For MainGame's two-trigger shortcut the UI is moved straight to y -0.03 with no tween.
        if (shortCutNextLevel)
        {
            UIManager.instance.ui.transform.localPosition = new Vector3(UIManager.instance.ui.transform.localPosition.x, -0.03f, UIManager.instance.ui.transform.localPosition.z);
        }
        ResetLevelSelection();
        ResetHelpControls();
        // Stops coroutines started on this manager, such as a running FireworksDelay, so confetti
        // from the finished level stops spawning.
        StopAllCoroutines();
    }

    public void PreviousLevel()
    {
        // Level 0 stays where it is; every higher level steps one down.
        if (level > 0)
        {
            level--;
            ResetLevelSelection();
            ResetHelpControls();
        }
    }
    /// <summary>
    /// If the panel is open it slides down first and ChangeLevel runs as the tween callback;
    /// otherwise ChangeLevel runs at once.
    /// </summary>
    public void ResetLevelSelection()
    {
        if (UIManager.instance.levelSelection.activeInHierarchy)
        {
            UIManager.instance.ShowHideUIElement("level_selection_button", false);
            SoundManager.instance.PlaySingle("blockTake");
            iTween.MoveTo(UIManager.instance.levelSelection, iTween.Hash("y", -0.03f, "islocal", true, "time", 1d, "looptype", iTween.LoopType.none, "easetype", iTween.EaseType.spring, "onCompleteTarget", gameObject, "oncomplete", "ChangeLevel"));
        }
        else
        {
            ChangeLevel();
        }
    }

    /// <summary>
    /// Starting poses keyed by GameObject name, filled by MainGame.WaitFrame when a level starts
    /// and read by SetInitialPosition; figures sharing a name share the first pose stored.
    /// </summary>
    public Dictionary<string, Vector3> allObjectsPositions = new Dictionary<string, Vector3>();
    public Dictionary<string, Quaternion> allObjectsRotations = new Dictionary<string, Quaternion>();

    public Material redMaterial;
    public Material woodMaterial;
    /// <summary>
    /// Returns every figure set, free, placed and fake figure to its recorded pose, then plays one
    /// drop sound.
    /// </summary>
    public void ResetFigures()
    {

        GameObject[] allFigures = GameObject.FindGameObjectsWithTag("figure");
        GameObject[] allFigureSets = GameObject.FindGameObjectsWithTag("figureSet");
        GameObject[] placedFigures = GameObject.FindGameObjectsWithTag("figurePlaced");
        GameObject[] fakeFigures = GameObject.FindGameObjectsWithTag("fakeFigure");

        // This is a bit mask, not a layer index; SetInitialPosition tests the figure's layer bit
        // against it.
        int blockLayer = LayerMask.GetMask("Block");

        foreach (GameObject figureSet in allFigureSets)
        {
            SetInitialPosition(figureSet, blockLayer);
        }
        foreach (GameObject figure in allFigures)
        {
            SetInitialPosition(figure, blockLayer);
        }
        foreach (GameObject figure in placedFigures)
        {
            SetInitialPosition(figure, blockLayer);
        }
        foreach (GameObject figure in fakeFigures)
        {
            SetInitialPosition(figure, blockLayer);
        }
        SoundManager.instance.PlaySingle("blockDrop");
    }

    /// <summary>
    /// Picks a preset local height and depth from the rig's exact scale (0.5 to 3 in steps of 0.5),
    /// with x taken from resetPosition. At scale 1 the rig goes to y -0.7 and z from resetPosition;
    /// at a scale not listed the position is left as it was. The rotation is then zeroed, both
    /// values are saved, and the menu is rescaled.
    /// </summary>
    public void ResetCameraPosition()
    {
        // Nothing happens when no object named OVRCameraRig exists.
        GameObject cameraRig = GameObject.Find("OVRCameraRig");
        if (cameraRig != null)
        {
            if(cameraRig.transform.localScale.x == 0.5f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -0.26f, 0.21f);
            }
            else if (cameraRig.transform.localScale.x == 1f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -0.7f, resetPosition.transform.position.z);
            }
            else if (cameraRig.transform.localScale.x == 1.5f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -1.1f, -0.25f);
            }
            else if (cameraRig.transform.localScale.x == 2f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -1.36f, -0.55f);
            }
            else if (cameraRig.transform.localScale.x == 2.5f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -1.78f, -0.77f);
            }
            else if (cameraRig.transform.localScale.x == 3f)
            {
                cameraRig.transform.localPosition = new Vector3(resetPosition.transform.position.x, -2.24f, -0.9f);
            }
            cameraRig.transform.localEulerAngles = new Vector3(0, 0, 0);
            PlayerPrefsX.SetVector3("savedCamRotation", cameraRig.transform.localEulerAngles);
            PlayerPrefsX.SetVector3("savedCamPosition", cameraRig.transform.localPosition);
            SetMenuScale(false);
        }
    }

    /// <summary>
    /// Maps the rig's scale to a menu scale of twice that value (1.5 gives 3); scales not listed
    /// keep the default 2. With returnValue true it only returns the value; with false it applies
    /// it to the UI and returns 0.
    /// </summary>
    public float SetMenuScale(bool returnValue)
    {
        float menuScaleValue = 2f;
        float cameraScaleValue = GameObject.Find("OVRCameraRig").transform.localScale.x;
        // A switch on a float compares exactly, so a scale such as 1.4999 falls to the default.
        switch (cameraScaleValue)
        {
            case 0.5f:
                {
                    menuScaleValue = 1f;
                    break;
                }
            case 1f:
                {
                    menuScaleValue = 2f;
                    break;
                }
            case 1.5f:
                {
                    menuScaleValue = 3f;
                    break;
                }
            case 2f:
                {
                    menuScaleValue = 4f;
                    break;
                }
            case 2.5f:
                {
                    menuScaleValue = 5f;
                    break;
                }
            case 3f:
                {
                    menuScaleValue = 6f;
                    break;
                }
        }
        if (returnValue)
        {
            return menuScaleValue;
        } else
        {
            // Stops the UI's own tweens so they cannot override the new scale; the help and level
            // selection tweens run on and call back. A stopped grow tween never calls LevelButtons,
            // so the level buttons are let back here.
            iTween.Stop(UIManager.instance.ui);
            hideLevelButtons = false;
            UIManager.instance.ui.transform.localScale = new Vector3(menuScaleValue, menuScaleValue, menuScaleValue);
            return 0f;
        }
    }

    /// <summary>
    /// Restores the recorded position and rotation for the figure's name; a name with no record
    /// leaves that part unchanged. Objects whose layer is in blockLayerMask keep their position but
    /// still get their rotation back.
    /// </summary>
    void SetInitialPosition(GameObject figure, int blockLayerMask)
    {
        Vector3 position;

        if (allObjectsPositions.TryGetValue(figure.name, out position))
        {
            // << binds tighter than &, so this tests the one bit for figure.layer; e.g., layer 9
            // gives 512, and a mask containing 512 skips the move.
            if((blockLayerMask & 1 << figure.layer) == 0)
            figure.transform.position = position;
        }

        Quaternion rotation;

        if (allObjectsRotations.TryGetValue(figure.name, out rotation))
        {
            figure.transform.rotation = rotation;
        }
    }

    public Texture handTexture;

    public GameObject nextLevelHintLeftHand;
    public GameObject nextLevelHintRightHand;

    public GameObject resetPosition;
    public GameObject levelSelectionContent;

    /// <summary>
    /// Yields until the asynchronous load of the FigureOut scene reports isDone; only that name
    /// starts a load.
    /// </summary>
    public IEnumerator PreLoad(string scene)
    {
        if (scene == "FigureOut")
        {
            async = SceneManager.LoadSceneAsync("FigureOut");
        }
        while (!async.isDone)
        {
            yield return async;
        }
    }

    public void ExitApp()
    {
        // Read back in the next Awake to resume at this level.
        PlayerPrefs.SetInt("savedLevel", level);
        Application.Quit();
    }

    public GameObject cloudEffectPrefab;
    public GameObject[] confettiEffectsPrefabs;
    /// <summary>
    /// Saves the current value and then flips it through SetDifficulty, so the stored value and the
    /// circle's colour agree on the next launch.
    /// </summary>
    public void SaveDifficulty()
    {
        PlayerPrefs.SetInt("fakeFigures", fakeFigures);
        SetDifficulty();
    }

    /// <summary>
    /// Flips fakeFigures and picks the material from the value before the flip: 0 gives red and
    /// becomes 1, anything else gives wood and becomes 0. Start applies it to the saved value, so a
    /// save of 0 shows red with fakeFigures 1 and MainGame keeps fake figures, while a save of 1
    /// shows wood with fakeFigures 0 and MainGame removes them.
    /// </summary>
    public void SetDifficulty()
    {
        if (fakeFigures == 0)
        {
            difficulty_circle.GetComponent<MeshRenderer>().material = redMaterial;
            fakeFigures = 1;
        } else
        {
            difficulty_circle.GetComponent<MeshRenderer>().material = woodMaterial;
            fakeFigures = 0;
        }
    }

    public void ConfettiEffect()
    {
        StartCoroutine(FireworksDelay());
    }

    /// <summary>
    /// Fires six bursts one real-time second apart, so Time.timeScale does not stretch the gaps.
    /// Each picks one of the first three prefabs, which must exist, and scales the spawned x and y
    /// by 0.5 to 1, keeping z.
    /// </summary>
    public IEnumerator FireworksDelay()
    {
        for (int i = 0; i < 6; i++)
        {
            yield return new WaitForSecondsRealtime(1f);
            float pos = UnityEngine.Random.Range(.5f, 1f);
            int rand = UnityEngine.Random.Range(0, 3); // range is exclusive

            GameObject effect = Instantiate(confettiEffectsPrefabs[rand]);
            effect.transform.position = new Vector3(effect.transform.position.x * pos, effect.transform.position.y * pos, effect.transform.position.z);
            effect.GetComponent<ParticleSystem>().Play();
            SoundManager.instance.PlaySingle("firework");
        }
    }

    /// <summary>
    /// Spawns a cloud under parent with a uniform random scale of 3 to 4; its local offset is the
    /// parent's world position times one random factor from 0 to 1.
    /// </summary>
    public void CloudEffect(GameObject parent)
    {
        GameObject effect = Instantiate(cloudEffectPrefab);
        float pos = UnityEngine.Random.Range(0f, 1f);
        float scale = UnityEngine.Random.Range(3f, 4f);
        effect.transform.SetParent(parent.transform);
        effect.transform.localPosition = new Vector3(parent.transform.position.x * pos, parent.transform.position.y * pos, parent.transform.position.z * pos);
        effect.transform.localScale = new Vector3(scale, scale, scale);
        effect.GetComponent<ParticleSystem>().Play();
    }
}
