/*
 * Checks that ItemsData.Init fills a room's table and makes it ActiveRoom, and that room numbers 0
 * and 9 leave it unchanged.
 */
using Xunit;

public class ItemsDataTests
{
    [Fact]
    public void InitFillsARoomOnceAndMakesItActive()
    {
        ItemsData.Init(1);
        // A second Init(1) still gives 22, so entries aren't added twice.
        ItemsData.Init(1);
        Assert.Same(ItemsData.Room1, ItemsData.ActiveRoom);
        Assert.Equal(22, ItemsData.Room1.Count);
        Assert.Equal(ToolType.duster, ItemsData.ActiveRoom["Object1"].TOOL);
        Assert.Equal(1f, ItemsData.ActiveRoom["Object1"].END_SCALE_FACTOR);

        ItemsData.Init(0);
        ItemsData.Init(9);
        Assert.Same(ItemsData.Room1, ItemsData.ActiveRoom);

        ItemsData.Init(8);
        ItemsData.ActiveRoom.Clear();
        // An emptied table is filled again with its 30 entries.
        ItemsData.Init(8);
        Assert.Same(ItemsData.Room8, ItemsData.ActiveRoom);
        Assert.Equal(30, ItemsData.Room8.Count);
    }
}
