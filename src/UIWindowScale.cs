/*
 * Animates the menu window's opening and closing with iTween. Opening shows it at 0.1 scale and
 * grows it to the size from GameManager.SetMenuScale(true); GameManager.hideLevelButtons stays
 * true until the LevelButtons callback runs. Closing shrinks it to 0.01, then Scale or ChangeLevel
 * resets it to 0.1 and hides it, and ChangeLevel also starts GameManager.PreLoad("FigureOut").
 * iTween calls these callbacks by their names, so the methods must keep names that match the
 * strings.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class UIWindowScale : MonoBehaviour
{
    /// <summary>
    /// Kept between calls: a rig scale at or below 1 sets 4 and one at or above 1.5 sets 20, while
    /// a scale between them keeps the last value, such as 4 after an earlier 0.8.
    /// </summary>
    float speed = 8;
    float time = 1;

    public void UIWindowScaleUp() {
        this.transform.gameObject.SetActive(true);
        this.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
        GameManager.instance.hideLevelButtons = true;
        float scale = GameManager.instance.SetMenuScale(true);
        iTween.ScaleTo(transform.gameObject,
        iTween.Hash("x", scale, "y", scale, "z", scale,
            "easetype", iTween.EaseType.easeOutElastic, "speed", 3,
            "time", 1.5F, "oncomplete", "LevelButtons",
            "ignoretimescale", true, "islocal", true));        
    }

    public void UIWindowScaleDown(bool changeLevel) {
        if (GameObject.Find("OVRCameraRig").transform.localScale.x <= 1) {
            speed = 4;
        }

        if (GameObject.Find("OVRCameraRig").transform.localScale.x >= 1.5) {
            speed = 20;
        }

        if (!changeLevel) {
            iTween.ScaleTo(transform.gameObject,
            iTween.Hash("x", 0.01f, "y", 0.01f, "z", 0.01f,
                "speed", speed, "easetype", iTween.EaseType.easeInBack, "time", time,
                "oncomplete", "Scale", "ignoretimescale", true, "islocal", true));
        } else {
            iTween.ScaleTo(transform.gameObject,
            iTween.Hash("x", 0.01f, "y", 0.01f, "z", 0.01f,
                "speed", speed, "easetype", iTween.EaseType.easeInBack, "time", time,
                "oncomplete", "ChangeLevel", "ignoretimescale", true, "islocal", true));            
        }       
    }

    public void LevelButtons() {
        GameManager.instance.hideLevelButtons = false;
    }

    public void Scale() {
        this.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);                  
        this.transform.gameObject.SetActive(false);
    }

    public void ChangeLevel() {        
        this.transform.localScale = new Vector3(0.1f, 0.1f, 0.1f);
        StartCoroutine(GameManager.instance.PreLoad("FigureOut"));        
        this.transform.gameObject.SetActive(false);
    }
}
