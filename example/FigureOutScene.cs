/*
 * Creates in code every object and asset the game's scripts look up. RegisterAssets builds one
 * template per level holding a real and a decoy figure, and hands each to Resources together with
 * a thumbnail sprite. Resources takes GameObjects out of the live scene, so templates get no frame
 * calls. Build, the scene builder, makes the three managers first, then hangs named children under
 * them while filling the managers' public fields with those children. Every object comes from
 * Make.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Builds the FigureOut scene in code, with the objects the scripts find by name or reference and
/// blank placeholder art, and registers the level prefabs and thumbnails with Resources.
/// </summary>
public static class FigureOutScene
{
    /// <summary>
    /// Used by both the template loop and the button loop, so level i has both a template and a
    /// button; Host bounds SelectedLevel by the button count.
    /// </summary>
    public const int LevelCount = 111;

    public static void RegisterAssets()
    {
        for (int i = 0; i < LevelCount; i++)
        {
            // Zero-padded to four digits: i = 7 gives figures0007, registered as
            // Levels/figures0007, with its thumbnail at LevelThumbs/level0007.
            GameObject level = new GameObject("figures" + i.ToString("0000"));
            // Field treats both the figure and fakeFigure tags as covering a tile, while Host's
            // place command uses only figure-tagged colliders.
            Figure("L", "figure", level, new Vector3(0.2f, 0f, 0.1f));
            Figure("T", "fakeFigure", level, new Vector3(-0.2f, 0f, 0.1f));
            // Registering a GameObject turns it and its children into an asset removed from the
            // engine's object and component lists.
            Resources.Register("Levels/" + level.name, level);
            Resources.Register("LevelThumbs/level" + i.ToString("0000"), new Sprite { name = "level" + i.ToString("0000") });
        }
        Resources.Register("deactivatedLevel", new Sprite { name = "deactivatedLevel" });
    }

    static void Figure(string name, string tag, GameObject level, Vector3 position)
    {
        GameObject figure = Make(name, level);
        figure.tag = tag;
        figure.transform.localPosition = position;
        figure.AddComponent<Rigidbody>();
        figure.AddComponent<Collider>();
        figure.AddComponent<MeshRenderer>();
    }

    public static void Build()
    {
        // Managers come first because every later step parents under them or writes their fields;
        // as root objects they are removed on the next scene load unless kept.
        GameObject gameManagerObject = Make("GameManager", null);
        GameManager gameManager = gameManagerObject.AddComponent<GameManager>();
        GameObject uiManagerObject = Make("UIManager", null);
        UIManager uiManager = uiManagerObject.AddComponent<UIManager>();
        GameObject soundManagerObject = Make("SoundManager", null);
        SoundManager soundManager = soundManagerObject.AddComponent<SoundManager>();

        // Status lists the self-active direct children of this object as the menu's elements.
        GameObject ui = Make("IngameUI", uiManagerObject);
        ui.AddComponent<UIWindowScale>();
        uiManager.ui = ui;
        uiManager.help = Make("help", ui);
        uiManager.helpControls = Make("HelpControls", uiManager.help);
        Make("info_button", ui);
        uiManager.levelSelection = Make("LevelSelection", ui);
        uiManager.levelSelection.transform.localPosition = new Vector3(0f, -0.03f, 0f);
        gameManager.levelSelectionContent = Make("LevelSelectionContent", uiManager.levelSelection);
        // Buttons are created in level order because Host picks SelectedLevel n by position among
        // LevelSelectionContent's buttons.
        for (int i = 0; i < LevelCount; i++)
        {
            GameObject button = Make("Level" + i.ToString("0000"), gameManager.levelSelectionContent);
            button.AddComponent<Button>();
            button.AddComponent<Image>();
        }
        foreach (string name in new[] { "level_selection_button", "next_level_button", "previous_level_button", "PlaySong", "NextSong", "PreviousSong", "VolumeDown", "VolumeUp" })
        {
            Make(name, ui);
        }
        uiManager.levelNumber = Make("LevelNumber", ui);
        uiManager.levelNumber.AddComponent<TextMeshProUGUI>();
        gameManager.difficulty_circle = Make("DifficultyCircle", ui);
        gameManager.difficulty_circle.AddComponent<MeshRenderer>();
        uiManager.camInfo = Make("CamInfo", uiManagerObject);
        Make("ScaleInfo", uiManager.camInfo).AddComponent<TextMeshProUGUI>();
        Make("HeightInfo", uiManager.camInfo).AddComponent<TextMeshProUGUI>();
        // These sit under UIManager's root, not under ui, so hiding the menu leaves them; Status
        // reports them separately.
        uiManager.levelInstruction = Make("LevelInstruction", uiManagerObject);
        uiManager.levelFinishInstruction = Make("LevelFinishInstruction", uiManagerObject);

        soundManager.efxSource = Make("EfxSource", soundManagerObject).AddComponent<AudioSource>();
        soundManager.musicSource = Make("MusicSource", soundManagerObject).AddComponent<AudioSource>();
        soundManager.songName = Make("SongName", soundManagerObject);
        soundManager.songName.AddComponent<TextMeshProUGUI>();
        uiManager.songNameText = soundManager.songName;
        soundManager.blockTakeEfx = new[] { Clip("blockTake1"), Clip("blockTake2") };
        soundManager.blockDropEfx = new[] { Clip("blockDrop1"), Clip("blockDrop2") };
        soundManager.fireworksEfx = new[] { Clip("firework1"), Clip("firework2"), Clip("firework3"), Clip("firework4") };
        soundManager.clickEfx = Clip("click");
        soundManager.menuEfx = Clip("menu");
        soundManager.bricksFallEfx = Clip("bricksFall");

        gameManager.resetPosition = Make("ResetPosition", gameManagerObject);
        gameManager.redMaterial = new Material { name = "red" };
        gameManager.woodMaterial = new Material { name = "wood" };
        gameManager.handTexture = new Texture { name = "hand" };
        gameManager.nextLevelHintRightHand = Make("NextLevelHintRightHand", gameManagerObject);
        gameManager.nextLevelHintRightHand.AddComponent<MeshRenderer>();
        gameManager.nextLevelHintLeftHand = Make("NextLevelHintLeftHand", gameManagerObject);
        gameManager.nextLevelHintLeftHand.AddComponent<MeshRenderer>();
        gameManager.cloudEffectPrefab = Make("CloudCircle", gameManagerObject);
        gameManager.cloudEffectPrefab.AddComponent<ParticleSystem>();
        gameManager.confettiEffectsPrefabs = new[] { Make("ConfettiExplosionRomanticLooped", gameManagerObject), Make("ConfettiExplosionRainbowLooped", gameManagerObject), Make("ConfettiExplosionRainbowLooped", gameManagerObject) };
        foreach (GameObject confetti in gameManager.confettiEffectsPrefabs)
        {
            confetti.AddComponent<ParticleSystem>();
            confetti.transform.localPosition = new Vector3(1f, 2f, 1f);
        }

        GameObject cameraRig = Make("OVRCameraRig", null);
        // The rig at y = -0.7 plus anchors at local y = 1 puts both hand anchors at world height
        // 0.3, 0.2 to either side of centre.
        cameraRig.transform.localPosition = new Vector3(0f, -0.7f, 0f);
        GameObject centerCamera = Make("CenterEyeAnchor", cameraRig);
        centerCamera.AddComponent<Camera>();
        Hand(cameraRig, "RightHandAnchor", "hand_right", "hands:b_r_index_ignore", 0.2f);
        Hand(cameraRig, "LeftHandAnchor", "hand_left", "hands:b_l_index_ignore", -0.2f);

        GameObject field = Make("field", null);
        // Six columns by five rows, 0.1 apart: i % 6 is the column and i / 6 the row, so Plane13
        // sits at (0.1, 0, 0.2); Host's place command finds tiles by these names.
        for (int i = 0; i < 30; i++)
        {
            GameObject tile = Make("Plane" + i.ToString("00"), field);
            tile.tag = "field_free";
            tile.transform.localPosition = new Vector3(i % 6 * 0.1f, 0f, i / 6 * 0.1f);
            tile.AddComponent<Field>();
            tile.AddComponent<Collider>();
        }

        Make("MainGame", null).AddComponent<MainGame>().centerCamera = centerCamera;
    }

    /// <summary>
    /// The anchor carries a sphere collider, and the hand model gets a skinned renderer on its
    /// _renderPart_0 child.
    /// </summary>
    static void Hand(GameObject cameraRig, string anchorName, string handName, string indexName, float x)
    {
        GameObject anchor = Make(anchorName, cameraRig);
        anchor.transform.localPosition = new Vector3(x, 1f, 0.3f);
        anchor.AddComponent<SphereCollider>();
        GameObject hand = Make(handName, anchor);
        Make(handName + "_renderPart_0", hand).AddComponent<SkinnedMeshRenderer>();
        Make(indexName, hand);
    }

    static AudioClip Clip(string name)
    {
        // 22050 mono samples at 44100 Hz, so every clip lasts 0.5 seconds and holds no sample
        // data.
        return AudioClip.Create(name, 22050, 1, 44100, false);
    }

    static GameObject Make(string name, GameObject parent)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent == null ? null : parent.transform);
        return go;
    }
}
