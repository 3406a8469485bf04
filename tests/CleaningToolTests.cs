using Xunit;

// The scripts share static state, as in the engine, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class CleaningToolTests
{
    [Fact]
    public void ReturnRoomToolsGivesEachRoomItsThreeTools()
    {
        Assert.Equal(new[] { ToolType.duster, ToolType.vocumme, ToolType.brush }, CleaningTool.ReturnRoomTools(1));
        Assert.Equal(CleaningTool.ReturnRoomTools(9), CleaningTool.ReturnRoomTools(11));
        Assert.Equal(new[] { ToolType.none, ToolType.none, ToolType.none }, CleaningTool.ReturnRoomTools(12));
        Assert.Equal(new[] { ToolType.none, ToolType.none, ToolType.none }, CleaningTool.ReturnRoomTools(0));
    }
}
