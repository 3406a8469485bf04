using UnityEngine;

/// <summary>
/// Sets a room up when it starts and counts its time down.
/// </summary>
public class RoomScene : MonoBehaviour
{
    /// <summary>
    /// Actions left for each of the three tool slots; ToolNo 1 uses entry 0.
    /// </summary>
    public static int[] ToolActionsLeft = new int[3];
    public static bool bTaskAnim;

    public int RoomNo;
    /// <summary>
    /// Seconds left; at 0 the room is out of time.
    /// </summary>
    public float TimeLeft;

    void Start()
    {
        GameData.bOutOfTime = false;
        ItemsData.Init(RoomNo);
        // Each slot gets one action for every clean item of its tool.
        ToolType[] tools = CleaningTool.ReturnRoomTools(RoomNo);
        for (int i = 0; i < tools.Length; i++)
        {
            ToolActionsLeft[i] = 0;
            foreach (ItemData item in ItemsData.ActiveRoom.Values)
            {
                if (item.ACTION == ItemActionType.clean && item.TOOL == tools[i])
                {
                    ToolActionsLeft[i]++;
                }
            }
        }
    }

    void Update()
    {
        TimeLeft -= Time.deltaTime;
        if (TimeLeft <= 0)
        {
            GameData.bOutOfTime = true;
        }
    }
}
