using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class BoardTests
{
    [Fact]
    public void J1_BoardLayout_KeepsTheLevelsTilesInPlay()
    {
        Engine.Clear();
        GameObject field = new GameObject("field");
        for (int i = 0; i < 30; i++)
        {
            GameObject tile = new GameObject("Plane" + i.ToString("00"));
            tile.transform.SetParent(field.transform);
            tile.AddComponent<Field>();
        }

        FieldInitialization board = new FieldInitialization(1);

        string[] inPlay = field.transform.Cast<Transform>().Where(t => t.gameObject.activeSelf).Select(t => t.name).ToArray();
        Assert.Equal(new[] { "Plane01", "Plane02", "Plane03", "Plane07", "Plane09", "Plane16", "Plane22", "Plane29" }, inPlay);
        Assert.Equal(8, board.FieldsInLevel);
    }
}
