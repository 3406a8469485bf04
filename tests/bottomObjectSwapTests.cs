using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class bottomObjectSwapTests
{
    [Fact]
    public void ArrowKeysStepThePanelAndStopAtBothEnds()
    {
        Engine.Clear();
        bottomObjectSwap carousel = new GameObject("Carousel").AddComponent<bottomObjectSwap>();
        carousel.panelholder = new GameObject("Panel");
        carousel.positions = new[] { 0f, -6f, -12f };
        carousel.next = new GameObject("Next").AddComponent<Button>();
        carousel.previous = new GameObject("Previous").AddComponent<Button>();

        Press(KeyCode.LeftArrow);
        Assert.Equal(1, carousel.counter);
        Assert.Equal(-6f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.True(carousel.next.interactable);
        Press(KeyCode.LeftArrow);
        Press(KeyCode.LeftArrow);
        Assert.Equal(2, carousel.counter);
        Assert.Equal(-12f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.False(carousel.previous.interactable);

        Press(KeyCode.RightArrow);
        Assert.True(carousel.previous.interactable);
        Press(KeyCode.RightArrow);
        Press(KeyCode.RightArrow);
        Assert.Equal(0, carousel.counter);
        Assert.Equal(0f, carousel.panelholder.transform.localPosition.x, 3);
        Assert.False(carousel.next.interactable);
    }

    static void Press(KeyCode key)
    {
        Input.keysDown.Add(key);
        Engine.Frame();
        Engine.Run(0.5f);
    }
}
