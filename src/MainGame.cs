/*
 * Runs one puzzle level. On start it spawns the level's figures from a prefab chosen by
 * GameManager.level, records their starting poses in GameManager and drops the physics figures in
 * from above. Each frame it counts the objects tagged field_off and compares that with the count
 * fieldInit gives for the level. Equality marks the level solved and drives the next-level button,
 * the blinking hints on the hands, the two-trigger shortcut and the confetti. It also sets the
 * hand texture once per hand and toggles the background colour from controller or keyboard input.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class MainGame : MonoBehaviour
{
    /// <summary>
    /// Holds the field_off objects found this frame; its length is the solved count checked against
    /// fieldInit.
    /// </summary>
    GameObject[] fields = new GameObject[0];

    public GameObject level;
    public Transform[] figures;
    public GameObject centerCamera;

    ArrayList allFigures = new ArrayList();
    /// <summary>
    /// Latches for this level: the shortcut and confetti fire once and each hand's texture is set
    /// once; showShortCutNextLevelHint is recomputed each frame by SetLevelButtons.
    /// </summary>
    bool shortCutNextLevel, showShortCutNextLevelHint, confettiPlayed, setRightHandTexture, setLeftHandTexture;
    GameObject nextLevelHintRightHand, nextLevelHintLeftHand;
    RaycastHit hit;
    Ray ray;

    FieldInitialization fieldInit;

    void Awake()
    {
        // Created in Awake so the level's field count is ready before Start and Update use it.
        fieldInit = new FieldInitialization(GameManager.instance.level);
    }

    void Start()
    {
        // With a level object already assigned, no prefab is spawned and no poses are recorded.
        if (level == null)
        {
            InitFigures();
        }

        fields = GameObject.FindGameObjectsWithTag("field_free");
        SetBackgroundColor(PlayerPrefs.GetInt("backgroundColor"));

        UIManager.instance.ShowHideUIElement("next_level_button", false);
        UIManager.instance.ShowHideUIElement("LevelSelection", false);
        UIManager.instance.camInfo.SetActive(false);

        // Leftover effect clones from an earlier level are found by name and destroyed.
        GameObject[] effectsToDelete = (GameObject[])FindObjectsOfType(typeof(GameObject));
        foreach (GameObject effect in effectsToDelete)
        {
            if (effect.name == "CloudCircle(Clone)" || effect.name == "ConfettiExplosionRomanticLooped(Clone)" || effect.name == "ConfettiExplosionRainbowLooped(Clone)" || effect.name == "ConfettiExplosionRainbowLooped(Clone)")
            {
                Destroy(effect);
            }
        }
        if (GameManager.instance.level == 0)
        {
            UIManager.instance.levelInstruction.SetActive(true);
        }
        else
        {
            UIManager.instance.levelInstruction.SetActive(false);
        }
        UIManager.instance.levelFinishInstruction.SetActive(false);
    }

    /// <summary>
    /// Builds a four-digit zero-padded name: level 7 loads Levels/figures0007, level 42 loads
    /// Levels/figures0042, and levels from 1000 up are used as they are.
    /// </summary>
    void InitFigures()
    {
        string levelNumber = "";

        if (GameManager.instance.level < 10)
        {
            levelNumber = "000" + GameManager.instance.level.ToString();
        }
        else if (GameManager.instance.level >= 10 && GameManager.instance.level < 100)
        {
            levelNumber = "00" + GameManager.instance.level.ToString();
        }
        else if (GameManager.instance.level >= 100 && GameManager.instance.level < 1000)
        {
            levelNumber = "0" + GameManager.instance.level.ToString();
        }
        else
        {
            levelNumber = GameManager.instance.level.ToString();
        }

        level = Instantiate(Resources.Load("Levels/figures" + levelNumber)) as GameObject;
        // The list includes the root transform of the spawned level.
        figures = level.gameObject.GetComponentsInChildren<Transform>();

        // fakeFigures 0 means fake figures are off (see GameManager.SetDifficulty), so they are
        // destroyed.
        if (GameManager.instance.fakeFigures == 0)
        {
            foreach (Transform figure in figures)
            {
                if (figure.CompareTag("fakeFigure"))
                {
                    Destroy(figure.gameObject);
                }
            }
        }

        // Destroy takes effect at the end of the frame, so the loop below can still detach
        // children first. Objects detached from transforms without a Rigidbody become root objects
        // and survive the root's removal, while figures with a Rigidbody keep their own children.
        Destroy(level);

        foreach (Transform child in figures)
        {
            if (child.GetComponent<Rigidbody>() == null)
            {
                child.DetachChildren();
            }
        }
        StartCoroutine(WaitFrame());
    }

    /// <summary>
    /// Waits until the end of the frame so the destroyed fake figures and root are gone before the
    /// tag searches run.
    /// </summary>
    IEnumerator WaitFrame()
    {
        yield return new WaitForEndOfFrame();

        GameObject[] realFigures = GameObject.FindGameObjectsWithTag("figure");
        GameObject[] fakeFigures = GameObject.FindGameObjectsWithTag("fakeFigure");
        allFigures.RemoveRange(0, allFigures.Count);

        // Positions and rotations are cleared per level, so a reused name takes this level's pose.
        GameManager.instance.allObjectsPositions.Clear();
        GameManager.instance.allObjectsRotations.Clear();

        foreach (GameObject go in realFigures)
        {
            allFigures.Add(go);
        }
        foreach (GameObject go in fakeFigures)
        {
            allFigures.Add(go);
        }
        // Poses are recorded before the physics figures are moved, so ResetFigures returns them to
        // the prefab layout. Real figures are added first, so on a shared name a real figure's
        // pose is the one kept.
        foreach (GameObject figure in allFigures)
        {

            if (!GameManager.instance.allObjectsPositions.ContainsKey(figure.name))
            {
                GameManager.instance.allObjectsPositions.Add(figure.name, figure.transform.position);
            }
            if (!GameManager.instance.allObjectsRotations.ContainsKey(figure.name))
            {
                GameManager.instance.allObjectsRotations.Add(figure.name, figure.transform.rotation);
            }
        }

        foreach (GameObject figure in allFigures)
        {
            if (figure.GetComponent<Rigidbody>() != null)
            {
                // Figures with a Rigidbody start at a random x of 0.12 to 0.4 and a height of 2 to
                // 3, keeping z, and get FallingBlock and BlockReset added.
                figure.transform.position = new Vector3(UnityEngine.Random.Range(0.12f, .4f), UnityEngine.Random.Range(2f, 3f), figure.transform.position.z);
                figure.AddComponent<FallingBlock>();
                figure.AddComponent<BlockReset>();
            }

        }
    }

    void Update()
    {
        // Refreshed first so every check below uses this frame's count.
        fields = GameObject.FindGameObjectsWithTag("field_off");
        SetHandTextures();
        // Runs before SetLevelButtons, so it reads the hint flag set on the previous frame.
        SetHandsHint();
        SwitchBackground();
        NextLevelShortCut();
        Confetti();
        SetLevelButtons();
    }

    /// <summary>
    /// While the level is solved and the hint flag is set, makes one hint per hand, parented to the
    /// index bone found by name, and blinks it; otherwise it hides both. A hint is created only
    /// once its hand object exists, so an untracked hand gets its hint later.
    /// </summary>
    void SetHandsHint()
    {
        if (fields != null && showShortCutNextLevelHint && fields.Length == fieldInit.FieldsInLevel)
        {
            if (GameManager.instance.level == 0 && !UIManager.instance.levelFinishInstruction.activeInHierarchy)
            {
                UIManager.instance.levelFinishInstruction.SetActive(true);
            }
            GameObject rightHand = GameObject.Find("hands:b_r_index_ignore");
            if (rightHand != null && nextLevelHintRightHand == null)
            {
                nextLevelHintRightHand = Instantiate(GameManager.instance.nextLevelHintRightHand);
                nextLevelHintRightHand.transform.SetParent(rightHand.transform);
                nextLevelHintRightHand.transform.localPosition = new Vector3(-0.01f, -0.0083f, 0.0014f);
                nextLevelHintRightHand.transform.localEulerAngles = new Vector3(-12, -4, 13);
            }
            if (nextLevelHintRightHand != null)
            {
                // Blinks on fixedTime: hidden for the first 0.2 s of every 0.5 s and shown for 0.3
                // s; at 1.1 s the remainder 0.1 hides it, at 1.3 s the remainder 0.3 shows it.
                if (Time.fixedTime % .5 < .2)
                {
                    nextLevelHintRightHand.GetComponent<MeshRenderer>().enabled = false;
                }
                else
                {
                    nextLevelHintRightHand.GetComponent<MeshRenderer>().enabled = true;
                }
            }

            GameObject leftHand = GameObject.Find("hands:b_l_index_ignore");
            if (leftHand != null && nextLevelHintLeftHand == null)
            {
                nextLevelHintLeftHand = Instantiate(GameManager.instance.nextLevelHintLeftHand);
                nextLevelHintLeftHand.transform.SetParent(leftHand.transform);
                nextLevelHintLeftHand.transform.localPosition = new Vector3(0.0107f, 0.0088f, -0.0007f);
                nextLevelHintLeftHand.transform.localEulerAngles = new Vector3(-12, -4, 13);
            }
            if (nextLevelHintLeftHand != null)
            {
                if (Time.fixedTime % .5 < .2)
                {
                    nextLevelHintLeftHand.GetComponent<MeshRenderer>().enabled = false;
                }
                else
                {
                    nextLevelHintLeftHand.GetComponent<MeshRenderer>().enabled = true;
                }
            }
        }
        else
        {
            // Each hint is hidden on its own, as one hand may not have been tracked when they were
            // made.
            if (nextLevelHintRightHand != null)
            {
                nextLevelHintRightHand.GetComponent<MeshRenderer>().enabled = false;
            }
            if (nextLevelHintLeftHand != null)
            {
                nextLevelHintLeftHand.GetComponent<MeshRenderer>().enabled = false;
            }
            if(GameManager.instance.level == 0)
            {
                UIManager.instance.levelFinishInstruction.SetActive(false);
            }
        }
    }

    /// <summary>
    /// Sets the hand texture once per hand, as soon as that hand's render part exists; the flags
    /// stop the repeat.
    /// </summary>
    void SetHandTextures()
    {
        if (GameObject.Find("hand_right_renderPart_0") != null && !setRightHandTexture)
        {
            GameObject.Find("hand_right_renderPart_0").GetComponent<SkinnedMeshRenderer>().materials[0].mainTexture = GameManager.instance.handTexture;
            setRightHandTexture = true;
        }
        if (GameObject.Find("hand_left_renderPart_0") != null && !setLeftHandTexture)
        {
            GameObject.Find("hand_left_renderPart_0").GetComponent<SkinnedMeshRenderer>().materials[0].mainTexture = GameManager.instance.handTexture;
            setLeftHandTexture = true;
        }
    }

    /// <summary>
    /// Button Two, Button Four or the Y key flips the saved setting between 0 and 1 and reapplies
    /// it.
    /// </summary>
    void SwitchBackground()
    {
        if (OVRInput.GetDown(OVRInput.Button.Two) || OVRInput.GetDown(OVRInput.Button.Four) || Input.GetKeyDown(KeyCode.Y))
        {
            if (PlayerPrefs.GetInt("backgroundColor") == 0)
            {
                PlayerPrefs.SetInt("backgroundColor", 1);
            }
            else
            {
                PlayerPrefs.SetInt("backgroundColor", 0);
            }

            SetBackgroundColor(PlayerPrefs.GetInt("backgroundColor"));
        }
    }

    /// <summary>
    /// Holding both index triggers while the level is solved advances the level once; the latch
    /// keeps held triggers from calling NextLevel again on later frames.
    /// </summary>
    void NextLevelShortCut()
    {
        if (fields != null && !shortCutNextLevel && fields.Length == fieldInit.FieldsInLevel && OVRInput.Get(OVRInput.Button.PrimaryIndexTrigger) && OVRInput.Get(OVRInput.Button.SecondaryIndexTrigger))
        {
            shortCutNextLevel = true;
            GameManager.instance.NextLevel(true);
        }
    }

    /// <summary>
    /// Plays confetti once when the level is solved and either this is the last level or the next
    /// one is still locked. On a first solve it is still locked, since NextLevel unlocks it when
    /// leaving. The || stops before reading level + 1 on the last level.
    /// </summary>
    void Confetti()
    {
        if (fields.Length == fieldInit.FieldsInLevel && !confettiPlayed && GameManager.instance.level <= GameManager.instance.unlockedLevels.Length-1)
        {
            if (GameManager.instance.level == GameManager.instance.maxLevelNumber-1 || !GameManager.instance.unlockedLevels[GameManager.instance.level + 1])
            {
                confettiPlayed = true;
                GameManager.instance.ConfettiEffect();
            }
        }
    }

    /// <summary>
    /// The next button shows when the level is solved, the next level is already unlocked, or this
    /// is the last level. On a first run levels 0 and 1 are unlocked, so level 0 shows it from the
    /// start. The previous button shows above level 0, and hideLevelButtons hides both.
    /// </summary>
    void SetLevelButtons()
    {
        if (!GameManager.instance.hideLevelButtons)
        {
            if (fields.Length == fieldInit.FieldsInLevel || (GameManager.instance.level <= GameManager.instance.unlockedLevels.Length - 1 && (GameManager.instance.level == GameManager.instance.maxLevelNumber - 1 || GameManager.instance.unlockedLevels[GameManager.instance.level + 1])))
            {
                UIManager.instance.ShowHideUIElement("next_level_button", true);
                showShortCutNextLevelHint = true;
            }
            else
            {
                
                UIManager.instance.ShowHideUIElement("next_level_button", false);
                showShortCutNextLevelHint = false;
            }

            if (GameManager.instance.level > 0)
            {
                UIManager.instance.ShowHideUIElement("previous_level_button", true);
            }
            else
            {
                UIManager.instance.ShowHideUIElement("previous_level_button", false);
            }
        }
        else
        {
            UIManager.instance.ShowHideUIElement("next_level_button", false);
            UIManager.instance.ShowHideUIElement("previous_level_button", false);
        }
    }

    /// <summary>
    /// 0 gives grey (135, 135, 135); any other value gives black.
    /// </summary>
    void SetBackgroundColor(int backgroundColor)
    {
        if (backgroundColor == 0)
        {
            centerCamera.GetComponent<Camera>().backgroundColor = new Color32(135,135,135, 255);
        }
        else
        {
            centerCamera.GetComponent<Camera>().backgroundColor = new Color(0, 0, 0);
        }
    }
}
