/*
 * These tests drive level flow: starting a level, moving to the next and previous levels, the
 * level-selection panel, progress saved in the test's PlayerPrefs file, and exiting. TilesInPlay
 * counts the Field objects in the scene, and the asserted count matches the number of tiles in
 * that level's layout. Relaunch launches again on the same prefs file, so values saved before it
 * are read back at start.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;

public class LevelTests : Game
{
    static int TilesInPlay()
    {
        return Object.FindObjectsOfType(typeof(Field)).Length;
    }

    void Relaunch()
    {
        host.Launch(prefs);
    }

    [Fact]
    public void LevelStart_BringsInTheLevelsFiguresAndHidesTheLevelButtons()
    {
        Resources.Load<GameObject>("Levels/figures0000").transform.Cast<Transform>().First(t => t.name == "L").localEulerAngles = new Vector3(0f, 90f, 0f);
        Do("SelectedLevel 1", "wait 2");
        GameManager.instance.CloudEffect(GameManager.instance.gameObject);
        Do("PreviousLevel", "wait 1");

        GameObject figure = Figure("figure");
        Assert.NotNull(Figure("fakeFigure"));
        // A figure starts above the floor at a height between 2 and 3, and has FallingBlock and
        // BlockReset attached.
        Assert.InRange(figure.transform.position.y, 2f, 3f);
        Assert.NotNull(figure.GetComponent<FallingBlock>());
        Assert.NotNull(figure.GetComponent<BlockReset>());
        Assert.Equal(0.2f, GameManager.instance.allObjectsPositions["L"].x);
        Assert.Equal(90f, GameManager.instance.allObjectsRotations["L"].eulerAngles.y, 3);
        Assert.Null(GameObject.Find("CloudCircle(Clone)"));
        Assert.True(UIManager.instance.levelInstruction.activeSelf);
        Assert.False(Ui("LevelSelection").activeSelf);
        Assert.False(UIManager.instance.camInfo.activeSelf);
        // Red channel of the grey default background.
        Assert.Equal(135f / 255f, GameObject.Find("CenterEyeAnchor").GetComponent<Camera>().backgroundColor.r);

        // The level instruction seen above is gone after this later start, and the next button
        // stays hidden while the level is unsolved.
        Do("SelectedLevel 1", "wait 2");
        Assert.False(Ui("next_level_button").activeSelf);
        Assert.False(UIManager.instance.levelInstruction.activeSelf);
    }

    [Fact]
    public void NextLevel_UnlocksSavesAndLoadsTheNextLevel()
    {
        Do("SelectedLevel 1", "wait 2", "m", "wait 1", "fill");

        Do("NextLevel", "wait 1");

        Assert.Equal(2, GameManager.instance.level);
        Assert.Equal(7, TilesInPlay());
        Assert.True(PlayerPrefsX.GetBoolArray("unlockedLevels")[2]);
        Assert.False(UIManager.instance.ui.activeSelf);
    }

    [Fact]
    public void NextLevel_WrapsPastTheLastLevelAndTheTriggersNeedBothOnASolvedLevel()
    {
        // Both triggers on an unsolved level and the primary trigger alone on a solved level leave
        // the level at 0; only both triggers on a solved level advance it.
        Do("PrimaryIndexTrigger SecondaryIndexTrigger", "fill", "PrimaryIndexTrigger");
        Assert.Equal(0, GameManager.instance.level);

        Do("PrimaryIndexTrigger SecondaryIndexTrigger");
        Assert.Equal(1, GameManager.instance.level);
        Assert.Equal(8, TilesInPlay());

        // The level is set straight to the last index; NextLevel wraps to 0 and unlocks nothing
        // beyond the two flags that are set at first launch.
        GameManager.instance.level = FigureOutScene.LevelCount - 1;
        Do("NextLevel", "wait 1");
        Assert.Equal(0, GameManager.instance.level);
        Assert.Equal(2, PlayerPrefsX.GetBoolArray("unlockedLevels").Count(unlocked => unlocked));
    }

    [Fact]
    public void PreviousLevel_LoadsTheLevelBelow()
    {
        // The level is set without loading it; PreviousLevel still loads level 1's layout, so it
        // works from the level field.
        GameManager.instance.level = 2;

        Do("PreviousLevel", "wait 1");

        Assert.Equal(1, GameManager.instance.level);
        Assert.Equal(8, TilesInPlay());
    }

    [Fact]
    public void PreviousLevel_TakesLevelOneBackToZero()
    {
        Do("SelectedLevel 1", "wait 2");
        Assert.True(Ui("previous_level_button").activeSelf);

        Do("PreviousLevel", "wait 1");

        Assert.Equal(0, GameManager.instance.level);
        Assert.Equal(1, TilesInPlay());
    }

    [Fact]
    public void LevelSelection_SlidesInWithUnlockedThumbnailsAndLoadsTheChosenLevel()
    {
        Do("m", "wait 1", "LevelSelection");

        Assert.Equal(0.024f, UIManager.instance.levelSelection.transform.localPosition.y, 4);
        // The true argument includes inactive buttons; the button index matches the level index.
        Button[] buttons = GameManager.instance.levelSelectionContent.GetComponentsInChildren<Button>(true);
        Assert.Equal("level0001", buttons[1].GetComponent<Image>().sprite.name);
        Assert.True(buttons[1].interactable);
        Assert.Equal("deactivatedLevel", buttons[2].GetComponent<Image>().sprite.name);
        Assert.False(buttons[2].interactable);

        // Calling LevelSelection a second time hides the panel again.
        Do("LevelSelection");
        Assert.False(UIManager.instance.levelSelection.activeSelf);

        // Selecting locked level 2 leaves the level at 0.
        Do("SelectedLevel 2", "wait 2");
        Assert.Equal(0, GameManager.instance.level);
        Do("SelectedLevel 1", "wait 2");
        Assert.Equal(8, TilesInPlay());
    }

    [Fact]
    public void LevelSelection_ShowsALevelUnlockedThisSession()
    {
        // A level unlocked in this session is interactable and shows its thumbnail without a
        // relaunch.
        Do("SelectedLevel 1", "wait 2", "fill", "NextLevel", "wait 2");

        Do("LevelSelection");

        Button[] buttons = GameManager.instance.levelSelectionContent.GetComponentsInChildren<Button>(true);
        Assert.True(buttons[2].interactable);
        Assert.Equal("level0002", buttons[2].GetComponent<Image>().sprite.name);
    }

    [Fact]
    public void SavedProgress_ComesBackAtLaunch()
    {
        // SaveDifficulty switches the difficulty to wood, and ExitApp saves before the relaunch.
        Do("SelectedLevel 1", "wait 2", "fill", "NextLevel", "wait 1", "SaveDifficulty", "ExitApp");

        Relaunch();

        Assert.Equal(2, GameManager.instance.level);
        Assert.True(GameManager.instance.unlockedLevels[2]);
        Assert.Equal("wood", GameManager.instance.difficulty_circle.GetComponent<MeshRenderer>().material.name);
    }

    [Fact]
    public void SavedProgress_FirstLaunchListsOfOtherLengthsAndASavedZero()
    {
        Assert.Equal(new[] { true, true }, GameManager.instance.unlockedLevels.Where(unlocked => unlocked));
        Assert.Equal(FigureOutScene.LevelCount, PlayerPrefsX.GetBoolArray("unlockedLevels").Length);

        // A saved list of 120 unlocked flags loads as LevelCount unlocked entries.
        PlayerPrefsX.SetBoolArray("unlockedLevels", Enumerable.Repeat(true, 120).ToArray());
        Relaunch();
        Assert.Equal(FigureOutScene.LevelCount, GameManager.instance.unlockedLevels.Count(unlocked => unlocked));

        // A shorter saved list is extended to LevelCount, and the added entries are locked, so
        // only 5 remain unlocked.
        PlayerPrefsX.SetBoolArray("unlockedLevels", Enumerable.Repeat(true, 5).ToArray());
        Relaunch();
        Assert.Equal(FigureOutScene.LevelCount, GameManager.instance.unlockedLevels.Length);
        Assert.Equal(5, GameManager.instance.unlockedLevels.Count(unlocked => unlocked));

        // The scene is rebuilt through Engine with a hook that sets level 4 right after Build; a
        // saved level of 0 leaves that 4 in place.
        PlayerPrefs.SetInt("savedLevel", 0);
        Engine.Clear();
        FigureOutScene.RegisterAssets();
        Engine.RegisterScene("FigureOut", () => { FigureOutScene.Build(); GameObject.Find("GameManager").GetComponent<GameManager>().level = 4; });
        SceneManager.LoadSceneAsync("FigureOut");
        host.Run(2);
        Assert.Equal(4, GameManager.instance.level);
    }

    [Fact]
    public void Exit_SavesTheLevelAndQuits()
    {
        // Exiting writes the current level to savedLevel and sets Engine.HasQuit.
        Do("SelectedLevel 1", "wait 2", "ExitApp");

        Assert.Equal(1, PlayerPrefs.GetInt("savedLevel"));
        Assert.True(Engine.HasQuit);
    }
}
