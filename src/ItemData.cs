using UnityEngine;

/// <summary>
/// One item of a room's table in ItemsData. A field left out keeps its plain default, and an
/// END_SCALE_FACTOR left out leaves the size unchanged.
/// </summary>
public class ItemData
{
    public ItemActionType ACTION;
    public string START_POS_ANCHORS;
    public string END_POS_ANCHOR;
    public Vector2 SCALE;
    public float START_ROT;
    public float END_ROT;
    public float END_SCALE_FACTOR = 1f;
    public ToolType TOOL;
}
