/*
 * Drives room 1 through ExampleRoom's text moves and checks picking up, dragging, cleaning,
 * misses, running out of time and the first tutorial, reading the shared statics of RoomScene and
 * CleaningTool.
 */
using System.Linq;
using UnityEngine;
using Xunit;

// The scripts share static state, as in the engine, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Room 1 through the example's scene: tools duster (3 actions), vocumme (1) and brush (2) at
/// (-3, -4), (0, -4) and (3, -4); duster spots Object1, Object5 and Object6 at (-4, 3.5),
/// (-2.5, 3.5) and (-1, 3.5), the vocumme spot Object3 at (-4, 2).
/// </summary>
public class CleaningToolTests
{
    [Fact]
    public void ReturnRoomToolsGivesEachRoomItsThreeTools()
    {
        // Rooms 0 and 12 both yield three none entries, and rooms 9 and 11 share one list.
        Assert.Equal(new[] { ToolType.duster, ToolType.vocumme, ToolType.brush }, CleaningTool.ReturnRoomTools(1));
        Assert.Equal(CleaningTool.ReturnRoomTools(9), CleaningTool.ReturnRoomTools(11));
        Assert.Equal(new[] { ToolType.none, ToolType.none, ToolType.none }, CleaningTool.ReturnRoomTools(12));
        Assert.Equal(new[] { ToolType.none, ToolType.none, ToolType.none }, CleaningTool.ReturnRoomTools(0));
    }

    [Fact]
    public void APressPicksUpOneToolAtATime()
    {
        ExampleRoom room = Room1(1, 60);
        room.Play("press 2");
        Assert.True(Held(room.tools[1]));
        Assert.Equal("ToolClick", room.audioSource.played.Single().name);
        // While tool 2 is held, pressing tool 3 neither takes it nor plays another click.
        room.Play("press 3");
        Assert.False(Held(room.tools[2]));
        Assert.Single(room.audioSource.played);
    }

    [Fact]
    public void DraggingKeepsTheGrabOffset()
    {
        ExampleRoom room = Room1(1, 60);
        // The pointer sits 0.2 left of and 0.1 below tool 1 at (-3, -4), so after it moves to (1,
        // 1) the tool keeps that offset and ends at (0.8, 0.9).
        room.Play("move -2.8 -3.9");
        room.Play("press 1");
        room.Play("move 1 1");
        Assert.Equal(0.8f, room.tools[0].transform.position.x, 3);
        Assert.Equal(0.9f, room.tools[0].transform.position.y, 3);
    }

    [Fact]
    public void ADropCleansTheSpotsUnderItUntilTheToolIsUsedUp()
    {
        ExampleRoom room = Room1(1, 60);
        room.Play("press 1");
        // Object1 and Object5 lie 0.75 either side of this point and Object6 lies 2.25 away, so
        // the duster's 3 actions fall to 1 and only Object6 stays active.
        room.Play("move -3.25 3.5");
        room.Play("release");
        Assert.Equal(1, RoomScene.ToolActionsLeft[0]);
        Assert.Equal("tDusterClean", room.tools[0].transform.GetChild(0).GetComponent<Animator>().triggers.Single());
        room.Play("wait 2");
        Assert.Equal(new[] { false, false, true }, room.spots.Where(s => s.layer == "Tool1Interact").Select(s => s.spot.activeSelf));
        Assert.False(Held(room.tools[0]));
        Assert.Equal(new Vector2(-3, -4), (Vector2)room.tools[0].transform.position);
        Assert.False(room.toolInactive[0].enabled);

        room.Play("press 1");
        // Cleaning Object6 uses the last action, so the overlay turns on and the tool can't be
        // picked up again.
        room.Play("move -1 3.5");
        room.Play("release");
        room.Play("wait 2");
        Assert.Equal(0, RoomScene.ToolActionsLeft[0]);
        Assert.True(room.toolInactive[0].enabled);
        room.Play("press 1");
        Assert.False(Held(room.tools[0]));
    }

    [Fact]
    public void AMissPlaysTheErrorAndSendsTheToolBack()
    {
        ExampleRoom room = Room1(1, 60);
        // The brush dropped at (4, 4) is over no spot, so it comes home within a second with its 2
        // actions kept.
        room.Play("press 3");
        room.Play("move 4 4");
        room.Play("release");
        Assert.Equal("Error", room.audioSource.played.Last().name);
        room.Play("wait 1");
        Assert.Equal(new Vector2(3, -4), (Vector2)room.tools[2].transform.position);
        Assert.Equal(0, CleaningTool.activeToolNo);
        Assert.Equal(2, RoomScene.ToolActionsLeft[2]);
    }

    [Fact]
    public void TheFirstTutorialLetsOnlyToolOneUpUntilItsFirstClean()
    {
        // With TutorialShown at 0 tool 2 can't be taken, and releasing tool 1 over Object1 ends
        // the tutorial at once.
        ExampleRoom room = Room1(0, 60);
        room.Play("press 2");
        Assert.False(Held(room.tools[1]));
        room.Play("release");
        room.Play("press 1");
        room.Play("move -4 3.5");
        room.Play("release");
        Assert.False(Tutorial.bTutorial);
        Assert.Equal(1, GameData.TutorialShown);
        room.Play("wait 2");
        room.Play("press 2");
        Assert.True(Held(room.tools[1]));
    }

    [Fact]
    public void TheRoomCountsItsActionsAndWhenTimeRunsOutSendsTheHeldToolBack()
    {
        // The counts 3, 1 and 2 are the clean items per tool, and 1.5 seconds runs the 1-second
        // clock out, so the held duster drops home.
        ExampleRoom room = Room1(1, 1);
        Assert.Equal(new[] { 3, 1, 2 }, RoomScene.ToolActionsLeft);
        Assert.False(GameData.bOutOfTime);
        room.Play("press 1");
        room.Play("move 0 0");
        room.Play("wait 1.5");
        Assert.True(GameData.bOutOfTime);
        Assert.False(room.tools[0].bDrag);
        Assert.Equal(new Vector2(-3, -4), (Vector2)room.tools[0].transform.position);
        room.Play("release");
        room.Play("press 2");
        Assert.False(Held(room.tools[1]));
        Assert.Single(room.audioSource.played);
    }

    static ExampleRoom Room1(int tutorialShown, float seconds)
    {
        // Set before the room is built so that Tutorial.Start reads it.
        GameData.TutorialShown = tutorialShown;
        return new ExampleRoom(1, seconds);
    }

    /// <summary>
    /// A tool counts as held while its parent object is named ActiveTool.
    /// </summary>
    static bool Held(CleaningTool tool) => tool.transform.parent.gameObject.name == "ActiveTool";
}
