/*
 * Slides a panel sideways between preset local X positions with a DOTween tween. The slide is
 * driven by left() and right(), which the arrow keys call in Update and buttons can also call.
 * counter is the index into positions, and the two buttons are made non-interactable at the ends.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public class bottomObjectSwap : MonoBehaviour
{
   
    [SerializeField]
    public Button next;
    [SerializeField]
    public Button previous;
    public float minSwipeDistX;
    Vector2 startPos;
   
    [HideInInspector]
    public int counter=0;
    public GameObject panelholder;

    public float[] positions;

    public static bottomObjectSwap _instance;
    void Start()
    {   
        // Whichever instance runs Start last becomes the static _instance.
        _instance = this;
    }
    public void left()
    {
        // Example with three positions: counter goes from 0 to 1 to 2 and then stays at 2. Each
        // step tweens the panel over 0.5 s.
        if (counter < positions.Length - 1)
        {
            counter += 1;
            panelholder.transform.DOLocalMoveX(positions[counter], 0.5f);

            if (next != null)
            {
                next.interactable = true;
            }

        }
        
        if (counter == positions.Length - 1)
        {
            Debug.Log("this is worked!!");
            if (previous != null)
            {
                previous.interactable = false;
            }

        }
    }




    public void right()
    {
        // Mirrors left(): counter steps down to no lower than 0. At index 0, next is made
        // non-interactable.
        if (counter > 0)
        {
            counter -= 1;
            if (previous != null)
            {
                previous.interactable = true;
            }
            panelholder.transform.DOLocalMoveX(positions[counter], 0.5f);
        }
        if (counter == 0)
        {
            if (next != null)
            {
                next.interactable = false;
            }
        }
    }

    void Update()
    {
        if (Input.GetKeyDown(KeyCode.LeftArrow))
        {
            left();
        }
        else if (Input.GetKeyDown(KeyCode.RightArrow))
        {
            right();
        }
    }
}
