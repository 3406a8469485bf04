/*
 * Steps the bottom carousel with the arrow keys and checks its counter, the panel's x and which
 * arrow button stays pressable.
 */
using Xunit;

public class bottomObjectSwapTests
{
    [Fact]
    public void ArrowKeysStepThePanelAndStopAtBothEnds()
    {
        ExampleRoom room = new ExampleRoom(1, 60);
        bottomObjectSwap carousel = room.carousel;
        // Each left press moves the panel 6 units left, so counter 1 sits at -6 and counter 2 at
        // -12, where a third press stops and previous turns off.
        Press(room, "left");
        Assert.Equal(1, carousel.counter);
        Assert.Equal(-6f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.True(carousel.next.interactable);
        Press(room, "left");
        Press(room, "left");
        Assert.Equal(2, carousel.counter);
        Assert.Equal(-12f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.False(carousel.previous.interactable);

        Press(room, "right");
        Assert.True(carousel.previous.interactable);
        Press(room, "right");
        Press(room, "right");
        Assert.Equal(0, carousel.counter);
        Assert.Equal(0f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.False(carousel.next.interactable);
    }

    static void Press(ExampleRoom room, string arrow)
    {
        room.Play("key " + arrow);
        // Gives the panel's move time to finish before the next key.
        room.Play("wait 0.5");
    }
}
