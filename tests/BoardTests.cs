/*
 * These tests launch the game through Game's host and then inspect the live scene. They check
 * which Field tiles a FieldInitialization leaves in play for a level, how a tile's tag switches
 * between field_free and field_off as colliders enter and leave its trigger, and what appears once
 * a level is solved. The assembly attribute turns off parallel runs for every test class, because
 * all tests read the same static instances and global scene lookups.
 */
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BoardTests : Game
{
    static string[] TilesInPlay()
    {
        // Names of every Field object currently in the scene, in the order FindObjectsOfType
        // returns them; Assert.Equal then compares these arrays element by element.
        return Object.FindObjectsOfType(typeof(Field)).Select(f => f.name).ToArray();
    }

    static int Confetti()
    {
        // Counts only instantiated copies, so a confetti system placed in the scene without the
        // "(Clone)" suffix is not counted.
        return Object.FindObjectsOfType(typeof(ParticleSystem)).Count(p => p.name.StartsWith("Confetti") && p.name.EndsWith("(Clone)"));
    }

    [Fact]
    public void BoardLayout_KeepsTheLevelsTilesInPlay()
    {
        // Right after launch, level zero's single tile is the only one in play.
        Assert.Equal(new[] { "Plane14" }, TilesInPlay());

        // Building the layout for level 1 changes the scene's tiles as a side effect; the object
        // itself is kept only to read FieldsInLevel.
        FieldInitialization board = new FieldInitialization(1);

        Assert.Equal(new[] { "Plane01", "Plane02", "Plane03", "Plane07", "Plane09", "Plane16", "Plane22", "Plane29" }, TilesInPlay());
        Assert.Equal(8, board.FieldsInLevel);
    }

    [Fact]
    public void BoardLayout_ALevelOutsideTheListGetsLevelZerosTile()
    {
        // -1 lies below the listed levels and 111 lies above them; both fall back to level zero's
        // single tile.
        foreach (int level in new[] { -1, 111 })
        {
            // Loading level 5 first shows that the out-of-range level really replaces an existing
            // layout rather than just leaving the launch state in place.
            new FieldInitialization(5);
            Assert.Equal(1, new FieldInitialization(level).FieldsInLevel);
            Assert.Equal(new[] { "Plane14" }, TilesInPlay());
        }
    }

    [Fact]
    public void TileFilling_ACoveredTileIsOffUntilUncovered()
    {
        GameObject tile = GameObject.Find("Plane14");

        Do("place Plane14");
        Assert.True(tile.CompareTag("field_off"));

        tile.SendMessage("OnTriggerExit", Figure("figure").GetComponent<Collider>());
        Assert.True(tile.CompareTag("field_free"));
    }

    [Fact]
    public void TileFilling_TwoCollidersMustBothLeaveAndAHandFillsNothing()
    {
        GameObject tile = GameObject.Find("Plane14");
        Collider hand = GameObject.Find("RightHandAnchor").GetComponent<Collider>();
        // A hand collider entering the trigger leaves the tile free.
        tile.SendMessage("OnTriggerEnter", hand);
        Assert.True(tile.CompareTag("field_free"));

        Collider figure = Figure("figure").GetComponent<Collider>();
        Collider fake = Figure("fakeFigure").GetComponent<Collider>();
        tile.SendMessage("OnTriggerEnter", figure);
        tile.SendMessage("OnTriggerEnter", fake);
        // With two figure colliders inside, the exit of one still leaves the tile off; only the
        // second exit frees it.
        tile.SendMessage("OnTriggerExit", figure);
        Assert.True(tile.CompareTag("field_off"));

        tile.SendMessage("OnTriggerExit", fake);
        Assert.True(tile.CompareTag("field_free"));
    }

    [Fact]
    public void LevelSolved_ShowsNextButtonHintsAndConfetti()
    {
        Do("fill");

        Assert.True(Ui("next_level_button").activeSelf);
        Assert.True(UIManager.instance.levelFinishInstruction.activeSelf);
        // Single also fails if more than one hint was attached under a hand bone.
        Assert.NotNull(GameObject.Find("hands:b_r_index_ignore").transform.Cast<Transform>().Single(t => t.name == "NextLevelHintRightHand(Clone)"));
        Assert.NotNull(GameObject.Find("hands:b_l_index_ignore").transform.Cast<Transform>().Single(t => t.name == "NextLevelHintLeftHand(Clone)"));

        Do("NextLevel", "wait 1", "fill", "wait 6");

        Assert.Equal(6, Confetti());
        Assert.StartsWith("firework", LastSound());
    }

    [Fact]
    public void Confetti_OnlyWhenTheNextLevelWasLockedAndOnce()
    {
        // Solving level 0 right after launch adds no confetti, while solving level 1 below adds
        // six.
        Do("fill", "wait 6");
        Assert.Equal(0, Confetti());

        Do("NextLevel", "wait 1", "fill", "wait 6");
        // Uncovering Plane01 unsolves level 1; solving it again adds no confetti, so the count
        // stays at six.
        GameObject.Find("Plane01").SendMessage("OnTriggerExit", Figure("figure").GetComponent<Collider>());
        Do("wait 1", "fill", "wait 6");

        Assert.Equal(6, Confetti());
    }
}
