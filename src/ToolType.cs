/// <summary>
/// The cleaning tools, spelled as the scripts spell them. none comes first, so an ItemData that
/// sets no TOOL holds none.
/// </summary>
public enum ToolType
{
    none,
    sponge,
    duster,
    brush,
    vocumme,
    mobs,
    cleanner,
    dustcleanner,
    spray,
    threecleanner,
    jadu,
    forthcleanner,
    mirrror,
    fifthcleanner,
    powerpomp,
    colortool,
    webcomb,
    simentTool,
    broom
}
