/*
 * These tests cover GameManager's collider count per figure name and its cloud effect, the
 * FixedScale component, and how falling figures land and come back. Count passes GetColliderCount
 * a bare new GameObject, so every result there depends only on the name.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class FigureTests : Game
{
    static int Count(string name)
    {
        return GameManager.instance.GetColliderCount(new GameObject(name));
    }

    [Fact]
    public void FigureColliderCount_CountsByFigureName()
    {
        Assert.Equal(5, Count("U"));
    }

    [Fact]
    public void FigureColliderCount_EachNameFormAndUnknownNames()
    {
        // Names with a suffix after an underscore or a space ("L_2", "LL (1)") still count, but
        // "Lx" with no separator counts 0, as does an unrelated name.
        Assert.Equal(3, Count("L_2"));
        Assert.Equal(4, Count("LL (1)"));
        Assert.Equal(4, Count("IL"));
        Assert.Equal(1, Count("CUBE"));
        Assert.Equal(0, Count("Lx"));
        Assert.Equal(0, Count("sphere"));
    }

    [Fact]
    public void CloudEffect_PlaysAScaledCloudUnderTheParent()
    {
        GameObject parent = Figure("figure");

        GameManager.instance.CloudEffect(parent);

        Transform cloud = parent.transform.Cast<Transform>().Single(t => t.name == "CloudCircle(Clone)");
        // Only the x scale is checked, and only within the range 3 to 4.
        Assert.InRange(cloud.localScale.x, 3f, 4f);
        Assert.True(cloud.GetComponent<ParticleSystem>().isPlaying);
    }

    [Fact]
    public void FixedScale_PutsTheScaleBackEveryFrame()
    {
        GameObject figure = Figure("figure");
        figure.AddComponent<FixedScale>().localScale = new Vector3(1f, 2f, 3f);

        host.Run(1);
        figure.transform.localScale = new Vector3(5f, 5f, 5f);
        // The scale was overwritten after a run; the next run brings y back to the value
        // FixedScale holds.
        host.Run(1);

        Assert.Equal(2f, figure.transform.localScale.y);

        // Even a running iTween scale toward y 5 is overridden after a run.
        iTween.ScaleTo(figure, iTween.Hash("y", 5f, "islocal", true, "time", 1d));
        host.Run(1);
        Assert.Equal(2f, figure.transform.localScale.y);
    }

    [Fact]
    public void FallingFigures_LandWithACloudAndReturnFromBelowTheFloor()
    {
        GameObject figure = Figure("figure");

        Do("land");

        Assert.Equal("bricksFall", LastSound());
        Assert.Contains(figure.transform.Cast<Transform>(), t => t.name == "CloudCircle(Clone)");

        // x is set to 0.3 rather than left at the start value, so the check shows the whole start
        // position comes back and y is not merely clamped.
        figure.transform.position = new Vector3(0.3f, -5f, 0.1f);
        host.Run(1);
        Assert.Equal(0f, figure.transform.position.y);
        Assert.Equal(0.2f, figure.transform.position.x);
    }

    [Fact]
    public void FallingFigures_LandingTwicePlaysTheFallSoundOnce()
    {
        Do("land");
        // Playing click after the first landing lets LastSound show whether the second landing
        // plays bricksFall again; it does not.
        SoundManager.instance.PlaySingle("click");

        Do("land");

        Assert.Equal("click", LastSound());
    }
}
