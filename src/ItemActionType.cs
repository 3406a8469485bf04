/// <summary>
/// The ways an item's table entry says it is handled.
/// </summary>
public enum ItemActionType
{
    clean,
    dispose,
    changeSprite,
    moveAndChangeSprite
}
