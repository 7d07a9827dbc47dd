using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SlipTests : Game
{
    [Fact]
    public void PreviousLevel_TakesLevelOneBackToZero()
    {
        Do("SelectedLevel 1", "wait 2");
        Assert.True(Ui("previous_level_button").activeSelf);

        Do("PreviousLevel", "wait 1");

        Assert.Equal(0, GameManager.instance.level);
        Assert.Single(Object.FindObjectsOfType(typeof(Field)));
    }

    [Fact]
    public void ResetFigures_LeavesTheBlockLayerFiguresPosition()
    {
        GameObject figure = Figure("figure");
        figure.layer = 8;
        figure.transform.position = new Vector3(5f, 1f, 5f);
        figure.transform.localEulerAngles = new Vector3(0f, 90f, 0f);

        Do("ResetFigures");

        Assert.Equal(5f, figure.transform.position.x);
        Assert.Equal(0f, figure.transform.localEulerAngles.y, 3);
    }

    [Fact]
    public void LevelSelection_ShowsALevelUnlockedThisSession()
    {
        Do("SelectedLevel 1", "wait 2", "fill", "NextLevel", "wait 2");

        Do("LevelSelection");

        Button[] buttons = GameManager.instance.levelSelectionContent.GetComponentsInChildren<Button>(true);
        Assert.True(buttons[2].interactable);
        Assert.Equal("level0002", buttons[2].GetComponent<Image>().sprite.name);
    }
}
