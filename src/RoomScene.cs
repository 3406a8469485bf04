using UnityEngine;

public class RoomScene : MonoBehaviour
{
    /// <summary>
    /// Actions left for each of the three tool slots; ToolNo 1 uses entry 0.
    /// </summary>
    public static int[] ToolActionsLeft = new int[3];
    public static bool bTaskAnim;
}
