/*
 * These tests cover the hand menu, the help panel, resetting figures and the camera rig, and the
 * difficulty, background and camera-info settings. Rig looks up OVRCameraRig by name on each call.
 * MoveRig scales, moves and turns the rig so that a reset has something to undo. Several checks
 * rely on GameObject.Find returning null for inactive objects.
 */
using TMPro;
using UnityEngine;
using Xunit;

public class MenuTests : Game
{
    static GameObject Rig()
    {
        return GameObject.Find("OVRCameraRig");
    }

    static void MoveRig(float scale)
    {
        Rig().transform.localScale = new Vector3(scale, scale, scale);
        Rig().transform.localPosition = new Vector3(3f, 3f, 3f);
        Rig().transform.localEulerAngles = new Vector3(0f, 45f, 0f);
    }

    [Fact]
    public void HandMenu_GrowsOnTheHandAndGivesItBack()
    {
        GameObject ui = UIManager.instance.ui;
        GameObject anchor = GameObject.Find("RightHandAnchor");

        // Opening the menu shows the level number, plays the menu sound, hides the right hand
        // model, disables the anchor's sphere collider, and places the UI at the anchor's x.
        Do("m");

        Assert.True(ui.activeSelf);
        Assert.Equal("Level: 0", UIManager.instance.levelNumber.GetComponent<TextMeshProUGUI>().text);
        Assert.Equal("menu", LastSound());
        Assert.Null(GameObject.Find("hand_right"));
        Assert.False(anchor.GetComponent<SphereCollider>().enabled);
        Assert.Equal(anchor.transform.position.x, ui.transform.localPosition.x);

        // A second "m" followed by a wait closes the menu and restores the hand and its collider.
        Do("m", "wait 1");
        Assert.False(ui.activeSelf);
        Assert.NotNull(GameObject.Find("hand_right"));
        Assert.True(anchor.GetComponent<SphereCollider>().enabled);

        // "Three" opens the menu on the left hand instead.
        Do("Three");
        Assert.True(ui.activeSelf);
        Assert.Null(GameObject.Find("hand_left"));
    }

    [Fact]
    public void HelpPanel_MovesInAndOut()
    {
        Do("m", "wait 1");

        GameManager.instance.Help();
        // After these runs the panel is shown and the info button is hidden; after further runs
        // the button is back.
        host.Run(30);
        Assert.True(UIManager.instance.help.activeSelf);
        Assert.False(Ui("info_button").activeSelf);
        host.Run(30);
        Assert.True(Ui("info_button").activeSelf);

        Do("Help");
        Assert.False(UIManager.instance.help.activeSelf);
    }

    [Fact]
    public void ResetFigures_PutsFiguresBackAtTheirStartPoses()
    {
        GameObject figure = Figure("figure");
        figure.transform.position = new Vector3(5f, 1f, 5f);

        Do("ResetFigures");

        Assert.Equal(0.2f, figure.transform.position.x);
        Assert.Equal(0.1f, figure.transform.position.z);
        Assert.StartsWith("blockDrop", LastSound());
    }

    [Fact]
    public void ResetFigures_LeavesTheBlockLayerFiguresPosition()
    {
        GameObject figure = Figure("figure");
        // A figure on layer 8 keeps its position, but its rotation is still reset.
        figure.layer = 8;
        figure.transform.position = new Vector3(5f, 1f, 5f);
        figure.transform.localEulerAngles = new Vector3(0f, 90f, 0f);

        Do("ResetFigures");

        Assert.Equal(5f, figure.transform.position.x);
        Assert.Equal(0f, figure.transform.localEulerAngles.y, 3);
    }

    [Fact]
    public void ResetCamera_PutsTheRigInItsStandardPose()
    {
        // From scale 1.5 the reset moves the rig to a fixed position, clears its yaw, saves
        // savedCamPosition and scales the UI to 3.
        MoveRig(1.5f);

        Do("ResetCameraPosition");

        Assert.Equal(-1.1f, Rig().transform.localPosition.y);
        Assert.Equal(-0.25f, Rig().transform.localPosition.z);
        Assert.Equal(0f, Rig().transform.localEulerAngles.y, 3);
        Assert.NotEmpty(PlayerPrefs.GetString("savedCamPosition"));
        Assert.Equal(3f, UIManager.instance.ui.transform.localScale.x);
    }

    [Fact]
    public void ResetCamera_AnUnknownScaleKeepsThePosition()
    {
        // From scale 1.2 the position stays at 3, but the yaw is still cleared.
        MoveRig(1.2f);

        Do("ResetCameraPosition");

        Assert.Equal(3f, Rig().transform.localPosition.y);
        Assert.Equal(0f, Rig().transform.localEulerAngles.y, 3);
    }

    [Fact]
    public void Difficulty_TogglesFakeFiguresAndIsKept()
    {
        Assert.Equal("red", GameManager.instance.difficulty_circle.GetComponent<MeshRenderer>().material.name);
        Assert.NotNull(Figure("fakeFigure"));

        // The red default includes fake figures; after SaveDifficulty the material is wood and the
        // next level starts without any, and both survive a launch.
        Do("SaveDifficulty", "SelectedLevel 1", "wait 2");
        Assert.Equal("wood", GameManager.instance.difficulty_circle.GetComponent<MeshRenderer>().material.name);
        Assert.Empty(GameObject.FindGameObjectsWithTag("fakeFigure"));

        host.Launch(prefs);
        Assert.Equal("wood", GameManager.instance.difficulty_circle.GetComponent<MeshRenderer>().material.name);
        Assert.Empty(GameObject.FindGameObjectsWithTag("fakeFigure"));
    }

    [Fact]
    public void Background_TogglesGreyAndBlackAndIsKept()
    {
        // "y" turns the background black, "Two" turns it back, and "Four" turns it black again;
        // the launch shows the last state was saved.
        Do("y");
        Assert.Equal(0f, GameObject.Find("CenterEyeAnchor").GetComponent<Camera>().backgroundColor.r);
        Do("Two");
        Assert.NotEqual(0f, GameObject.Find("CenterEyeAnchor").GetComponent<Camera>().backgroundColor.r);
        Do("Four");

        host.Launch(prefs);

        Assert.Equal(0f, GameObject.Find("CenterEyeAnchor").GetComponent<Camera>().backgroundColor.r);
    }

    [Fact]
    public void CameraInfo_ShowsScaleOrHeightForThreeSeconds()
    {
        // Only one of ScaleInfo and HeightInfo is active at a time; height is shown with two
        // decimals, and the panel is hidden after the wait.
        UIManager.instance.ShowCamInfo("scale", Rig());
        Assert.Equal("Scale: 1", GameObject.Find("ScaleInfo").GetComponent<TextMeshProUGUI>().text);
        Assert.Null(GameObject.Find("HeightInfo"));

        UIManager.instance.ShowCamInfo("height", Rig());
        Assert.Equal("Height: 2.30", GameObject.Find("HeightInfo").GetComponent<TextMeshProUGUI>().text);
        Assert.Null(GameObject.Find("ScaleInfo"));

        Do("wait 3");
        Assert.False(UIManager.instance.camInfo.activeSelf);
    }
}
