using UnityEngine;
using Xunit;

// The stand-in engine is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SceneHelperTests
{
    public SceneHelperTests()
    {
        Engine.Reset();
    }

    [Fact]
    public void OrderPrefabsLaysChildrenOutFiveToARowSixApart()
    {
        var grid = new GameObject("Grid");
        grid.AddComponent<OrderPrefabs>();
        for (int i = 0; i < 7; i++)
        {
            new GameObject("Prefab" + i).transform.SetParent(grid.transform);
        }

        Engine.Frame(1f / 60f);

        Assert.Equal(new Vector3(24f, 0f, 0f), grid.transform.GetChild(4).position);
        Assert.Equal(new Vector3(6f, 6f, 0f), grid.transform.GetChild(6).position);
    }
}
