using UnityEngine;

/// <summary>
/// Switches the pointer raycasts of the room's objects off while a tool cleans, through the
/// CanvasGroup on its own object.
/// </summary>
public class cleaningControl : MonoBehaviour
{
    public static cleaningControl instance;

    void Awake()
    {
        instance = this;
    }

    public void stopRaycast()
    {
        GetComponent<CanvasGroup>().blocksRaycasts = false;
    }

    public void StartRaycast()
    {
        GetComponent<CanvasGroup>().blocksRaycasts = true;
    }
}
