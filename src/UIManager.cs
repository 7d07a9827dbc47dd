/*
 * Drives the in-game hand menu as one instance kept across scene loads. The A button or the m key
 * opens the menu on the right hand and X opens it on the left; while it is open, Update places it
 * on that hand's anchor every frame. Opening turns off the anchor's SphereCollider, hides the hand
 * model and scales the window up through UIWindowScale. Closing restores both hands and scales the
 * window down, or preloads "FigureOut" through GameManager when the window is inactive. Other
 * scripts use ShowHideUIElement to toggle menu children by name, and ShowCamInfo shows scale or
 * height text for three seconds.
 */
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIManager : MonoBehaviour {
    public static UIManager instance;
    public GameObject ui;
    public GameObject songNameText;
    public GameObject levelSelection;
    public GameObject help;
    public GameObject helpControls;
    public GameObject camInfo;
    public GameObject levelNumber;
    public GameObject levelInstruction;
    public GameObject levelFinishInstruction;
    GameObject rightHandAnchor;
    GameObject leftHandAnchor;
    /// <summary>
    /// Holds "rightHand" or "leftHand" from the last opening, and picks which anchor the open menu
    /// follows.
    /// </summary>
    string whichHand;
    GameObject hand_left, hand_right;
    /// <summary>
    /// Handle of the pending HideInfo coroutine, kept so a new ShowCamInfo call can cancel it.
    /// </summary>
    Coroutine hideInfo;

    void Awake() {
        if (instance == null)
            instance = this;
        else if (instance != this)
            Destroy(this.gameObject);
        //Sets this to not be destroyed when reloading scene
        DontDestroyOnLoad(this.gameObject);
        // Both start hidden; ui.activeInHierarchy is what Update uses to tell whether the menu is
        // open.
        help.SetActive(false);
        ui.SetActive(false);
    }

    void Update() {
        //This is here because scripts are run bakwards this ensures that both controllers
        //are gathered correctly even though in hierarchy they are first/second in queue
        if (rightHandAnchor == null) {
            // The search runs only while the reference is null, and a destroyed anchor compares
            // equal to null in Unity, so it is found again after a scene change.
            rightHandAnchor = GameObject.Find("RightHandAnchor");            
        }
        if (leftHandAnchor == null) {
            leftHandAnchor = GameObject.Find("LeftHandAnchor");            
        }
 
        // When the menu is open, either hand's button closes it, whichever hand opened it.
        if ((OVRInput.GetDown(OVRInput.Button.One) || (Input.GetKeyDown("m")))) {
            if (rightHandAnchor != null) {
                if (!ui.activeInHierarchy) {
                    whichHand = "rightHand";
                    SetupHandMenu(whichHand);
                } else {
                    GameManager.instance.ResetHelpControls();
                    ResetMenu(false);
                }
            }
        }

        if ((OVRInput.GetDown(OVRInput.Button.Three)) ) {
            if (leftHandAnchor != null) {                
                if (!ui.activeInHierarchy) {
                    whichHand = "leftHand";
                    SetupHandMenu(whichHand);
                } else {
                    GameManager.instance.ResetHelpControls();
                    ResetMenu(false);
                }
            }
        }

        if (ui.activeInHierarchy) {
            //Set UI position accordingly
            if (whichHand == "rightHand") {
                // Each hand gets its own fixed tilt: (30, 10, 0) on the right and (30, -15, 10) on
                // the left, added to the anchor's local rotation.
                ui.transform.localEulerAngles = rightHandAnchor.transform.localEulerAngles + new Vector3(30.0f,10.0f,0.0f);
                ui.transform.localPosition = rightHandAnchor.transform.position;
            }

            if (whichHand == "leftHand") {
                ui.transform.localEulerAngles = leftHandAnchor.transform.localEulerAngles + new Vector3(30.0f, -15.0f, 10.0f);
                ui.transform.localPosition = leftHandAnchor.transform.position;
            }
        }
    }

    /// <summary>
    /// Stores both hand models so ResetMenu can show them again, though only the chosen hand's
    /// model and collider are turned off.
    /// </summary>
    void SetupHandMenu(string hand) {
        if (hand == "rightHand") {
            rightHandAnchor.GetComponent<SphereCollider>().enabled = false;
            hand_right = GameObject.Find("hand_right");
            hand_left = GameObject.Find("hand_left");
            if (hand_right != null) {
                hand_right.SetActive(false);
            } else {                
                hand_right = GameObject.Find("hand_right");
                if (hand_right != null) {
                    hand_right.SetActive(false);
                }
            }
        }

        if (hand == "leftHand") {
            leftHandAnchor.GetComponent<SphereCollider>().enabled = false;
            hand_right = GameObject.Find("hand_right");
            hand_left = GameObject.Find("hand_left");
            if (hand_left != null) {
                hand_left.SetActive(false);
            } else {
                hand_left = GameObject.Find("hand_left");
                if (hand_left != null) {
                    hand_left.SetActive(false);
                }
            }
        }

        help.SetActive(false);
        ui.GetComponent<UIWindowScale>().UIWindowScaleUp();
        SoundManager.instance.PlaySingle("menu");
        // Reads the current level from GameManager each time the menu opens.
        levelNumber.GetComponent<TextMeshProUGUI>().SetText("Level: " + GameManager.instance.level.ToString());
    }

    /// <summary>
    /// Turns both colliders and hand models back on whichever hand was used, so both anchors must
    /// already have been found. changeLevel picks which UIWindowScale callback runs when the shrink
    /// finishes.
    /// </summary>
    public void ResetMenu(bool changeLevel) {
        rightHandAnchor.GetComponent<SphereCollider>().enabled = true;
        if (hand_right != null) {
            hand_right.SetActive(true);
        } else {
            GameObject.Find("hand_right").SetActive(true);
        }

        leftHandAnchor.GetComponent<SphereCollider>().enabled = true;
        if (hand_left != null) {
            hand_left.SetActive(true);
        } else {
            GameObject.Find("hand_left").SetActive(true);
        }

        if (ui.activeInHierarchy) {
            ui.GetComponent<UIWindowScale>().UIWindowScaleDown(changeLevel);
        } else {
            StartCoroutine(GameManager.instance.PreLoad("FigureOut"));
        }
    }

    /// <summary>
    /// Looks again for "IngameUI" only when the ui reference is gone and the active scene is
    /// "FigureOut". It checks direct children only and returns the first name match or null.
    /// </summary>
    private GameObject FindUIElement(string uiElementName) {
        if (ui == null) {
            if (SceneManager.GetActiveScene().name == "FigureOut") {
                ui = GameObject.Find("IngameUI");
            }
        }

        if (ui != null) {
            foreach (Transform child in ui.transform) {
                if (child.name == uiElementName) {
                    return child.gameObject;
                }
            }
        }
        return null;
    }

    public void ShowHideUIElement(string elementName, bool state) {
        GameObject element = FindUIElement(elementName);
        if (element != null) {
            element.SetActive(state);
        }
    }

    /// <summary>
    /// Shows one of the two text children and hides the other. Height adds 3 to the rig's local y:
    /// 1.2 shows "Height: 4.20". Any other type only shows camInfo and restarts the timer.
    /// </summary>
    public void ShowCamInfo(string type, GameObject cameraRig) {
        Transform childTransform = camInfo.GetComponent<Transform>();
        camInfo.SetActive(true);
        if (type == "scale") {
            foreach (Transform child in childTransform) {
                if (child.name == "ScaleInfo") {                    
                    child.GetComponent<TextMeshProUGUI>().SetText("Scale: " + cameraRig.transform.localScale.x);
                    child.gameObject.SetActive(true);
                }

                if (child.name == "HeightInfo") {
                    child.gameObject.SetActive(false);
                }
            }
        }

        if (type == "height") {
            foreach (Transform child in childTransform) {
                if (child.name == "ScaleInfo") {
                    child.gameObject.SetActive(false);
                }

                if (child.name == "HeightInfo") {                    
                    child.gameObject.SetActive(true);
                    float height = cameraRig.transform.localPosition.y + 3.0f;
                    string heightString = height.ToString("0.00");
                    child.GetComponent<TextMeshProUGUI>().SetText("Height: " + heightString);
                }
            }
        }
        // A new call restarts the three seconds, so an earlier timer does not hide the new info.
        if (hideInfo != null) {
            StopCoroutine(hideInfo);
        }
        hideInfo = StartCoroutine(HideInfo());

    }

    /// <summary>
    /// Realtime waiting keeps the three seconds when Time.timeScale changes; camInfo is hidden only
    /// if an object named "UIManager" still exists.
    /// </summary>
    System.Collections.IEnumerator HideInfo() {   
        yield return new WaitForSecondsRealtime(3);
        if (GameObject.Find("UIManager") != null) {
            camInfo.SetActive(false);
        }
    }

}
