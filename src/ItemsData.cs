/*
 * Holds item setups for eight rooms as static string-keyed tables of ItemData and picks one of
 * them as the active table. Init(room) fills the matching RoomN table the first time it finds it
 * empty, then points ActiveRoom at that same dictionary object, so later reads and edits through
 * ActiveRoom act on RoomN itself. Each entry pairs a key with an action type and a start anchor
 * name, usually a scale, and either a tool or an end anchor, depending on the action. All of this
 * state lives in static fields, so a table built once keeps its entries, including any later
 * changes to them, for the rest of the run. Callers must call Init with a value from 1 to 8 before
 * relying on ActiveRoom; until then it is a separate empty dictionary.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Serves only as a holder for static data. Every member is static, so instances carry nothing, and
/// neither Init nor the room tables needs an object.
/// </summary>
public class ItemsData
{
    /// <summary>
    /// Makes room number room the active item table. Eight separate if blocks compare room against
    /// 1 through 8. They are not an else chain, so each test runs, but a single value can match at
    /// most one. For a value such as 0, 9 or a negative number, no block runs and nothing is built.
    /// ActiveRoom then keeps whatever it referred to before, which on a first call is the empty
    /// dictionary from its field initializer.
    /// </summary>
    public static void Init(int room)
    {
        // Room 1 block. It builds Room1 if needed and makes it active. It is also the only block
        // of the eight that logs the selection.
        if (room==1)
        {
            // The Count test makes building happen once per table. Dictionary.Add throws
            // ArgumentException when a key is already present, so without this guard a second
            // Init(1) would fail on the first Add. The test only checks for emptiness. If Room1
            // was cleared, the next Init(1) rebuilds all 22 entries. If only some entries were
            // removed, the rest are not restored.
            if (Room1.Count==0)
            {
                // Clean entries name the required tool in TOOL and give only a start anchor.
                // END_POS_ANCHOR and both rotations keep whatever defaults ItemData gives them.
                // Room 1 entries up to Object19_A use a SCALE of 77 on both axes.
                Room1.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1",SCALE=new Vector2(77f,77f),TOOL = ToolType.duster});
                Room1.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2" , SCALE = new Vector2(77f, 77f), TOOL = ToolType.brush});
                Room1.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3", SCALE = new Vector2(77f, 77f), TOOL = ToolType.vocumme});
                Room1.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(77f, 77f), TOOL = ToolType.brush});
                Room1.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(77f, 77f), TOOL = ToolType.duster});
                Room1.Add("Object6", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A6", SCALE = new Vector2(77f, 77f), TOOL = ToolType.duster});
                // Dispose entries set no TOOL, so for them TOOL holds ItemData's default value.
                // That value is not a tool choice made by this data, so TOOL only carries meaning
                // once ACTION is known to be clean.
                Room1.Add("Object7", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A7", SCALE = new Vector2(77f, 77f)});
                Room1.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8", SCALE = new Vector2(77f, 77f)});
                // Keys need not be consecutive, only unique within one table. Room 1 jumps from
                // Object8 to Object10, and its anchor names follow the same numbers.
                Room1.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(77f, 77f)});
                Room1.Add("Object11", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A11", SCALE = new Vector2(77f, 77f)});
                Room1.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(77f, 77f)});
                Room1.Add("Object13", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A13", SCALE = new Vector2(77f, 77f)});

                // In every room, keys ending in _A are the entries that set END_POS_ANCHOR and use
                // moveAndChangeSprite or changeSprite. Keys without the suffix are always clean or
                // dispose. Start and end anchors normally carry the number from the key, as with
                // A16 and E16 here.
                Room1.Add("Object16_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A16", END_POS_ANCHOR = "E16", SCALE = new Vector2(77f, 77f),START_ROT=0,END_ROT=0f});
                Room1.Add("Object17_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A17", END_POS_ANCHOR = "E90", SCALE = new Vector2(77f, 77f), START_ROT = 0, END_ROT = 0f });
                Room1.Add("Object18_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A18", END_POS_ANCHOR = "E18", SCALE = new Vector2(77f, 77f), START_ROT = 0, END_ROT = 0f });
                Room1.Add("Object19_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A19", END_POS_ANCHOR = "E19", SCALE = new Vector2(77f, 77f), START_ROT = 0, END_ROT = 0f });
                // Object20_A and Object21_A use a SCALE of 70, and entries from Object22_A onward
                // use 80. Scale is set per item, not once per room.
                Room1.Add("Object20_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A20", END_POS_ANCHOR = "E20", SCALE = new Vector2(70f, 70f), START_ROT = 0, END_ROT = 0f });
                // Only three entries in the whole file set END_SCALE_FACTOR: Object21_A with 0.7
                // here, and Object22_A and Object25_A with 0.6. Every other entry in all eight
                // rooms leaves it at ItemData's default.
                Room1.Add("Object21_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A21", END_POS_ANCHOR = "E21", SCALE = new Vector2(70f, 70f), START_ROT = 0, END_ROT = 0f,END_SCALE_FACTOR=0.7f });
                Room1.Add("Object22_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A22", END_POS_ANCHOR = "E22", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f, END_SCALE_FACTOR = 0.6f});
                // Object23_A is a changeSprite entry, yet it still carries an end anchor, E23.
                // Every changeSprite entry in the file does the same, so an end anchor is not
                // limited to items whose action moves them.
                Room1.Add("Object23_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A23", END_POS_ANCHOR = "E23", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room1.Add("Object24_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A24", END_POS_ANCHOR = "E24", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room1.Add("Object25_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A25", END_POS_ANCHOR = "E25", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f, END_SCALE_FACTOR = 0.6f });
            }
            // ActiveRoom receives a reference to Room1, not a copy. Adding, removing or changing
            // entries through ActiveRoom changes Room1 itself. Those changes are still there when
            // Init(1) is called again, because the Count guard then skips the rebuild. For
            // example, if 5 of the 22 entries are removed through ActiveRoom, a later Init(1)
            // leaves Room1 with 17.
            ActiveRoom = Room1;
            // String concatenation calls the dictionary's ToString. Dictionary<string, ItemData>
            // does not override it, so the log text shows the type name rather than the room
            // number or the entries.
            Debug.Log("Active Room is:"+ActiveRoom);


            

        }
        // Room 2 block, shaped like room 1: it builds Room2 once if it is empty, then makes it the
        // active table. It has 16 entries and no log line.
        if (room == 2)
        {
            if (Room2.Count == 0)
            {
                // Room 2's clean entries use dustcleanner, cleanner and mobs, which share no value
                // with room 1's duster, brush and vocumme. Unlike room 1, they set START_ROT to 0
                // explicitly.
                Room2.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(80f, 80f) , START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room2.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.cleanner });
                Room2.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3", SCALE = new Vector2(80f, 80f) , START_ROT = 0, TOOL = ToolType.cleanner });
                Room2.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner});
                Room2.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.mobs });
                Room2.Add("Object6", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A6", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.mobs });
                Room2.Add("Object7", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A7", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.mobs });
                // Three dispose entries, Object8 to Object10. Like every dispose entry in the
                // file, they give a start anchor and a scale but no tool or end anchor.
                Room2.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8", SCALE = new Vector2(80f, 80f)});
                Room2.Add("Object9", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f)});
                Room2.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f) });
                // These moveAndChangeSprite entries set no START_ROT or END_ROT, unlike their room
                // 1 counterparts. Both rotations therefore take ItemData's defaults.
                Room2.Add("Object16_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A16" ,END_POS_ANCHOR= "E16",SCALE = new Vector2(80f, 80f) });
                Room2.Add("Object17_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A17",END_POS_ANCHOR= "E17", SCALE = new Vector2(80f, 80f) });
                Room2.Add("Object18_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A18",END_POS_ANCHOR= "E18", SCALE = new Vector2(80f, 80f)});
                Room2.Add("Object19_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A19",END_POS_ANCHOR= "E19", SCALE = new Vector2(80f, 80f) });
                Room2.Add("Object21_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A21",END_POS_ANCHOR= "E21", SCALE = new Vector2(70f, 70f)});
                // Object20_A is added after Object21_A. Dictionary<TKey,TValue> does not promise
                // any enumeration order, so code that walks ActiveRoom should not depend on where
                // an entry is written here.
                Room2.Add("Object20_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A20", END_POS_ANCHOR = "E20", SCALE = new Vector2(70f, 70f)});
            }
            // This assignment runs on every Init(2), whether or not the table was just built. Room
            // 2 becomes active even when Room2 already holds entries left over from earlier play.
            ActiveRoom = Room2;
        }
        // Room 3 block with 26 entries: 8 clean, 1 changeSprite, 7 moveAndChangeSprite and 10
        // dispose. It is built once and then made active.
        if (room == 3)
        {
            if (Room3.Count == 0)
            {
                // Room 3's cleaning tools are dustcleanner for Object1 to Object3, spray for
                // Object4 to Object6, and threecleanner for Object56 and Object57.
                Room3.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner});
                Room3.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room3.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room3.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.spray });
                Room3.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.spray});
                Room3.Add("Object6", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A6", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.spray});
                // Keys such as Object56, Object57 and, below, Object55 fall outside the run of
                // lower numbers. Their anchors A56, A57 and A55 still match the key number.
                Room3.Add("Object56", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A56", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.threecleanner});
                Room3.Add("Object57", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A57", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.threecleanner});
                // The changeSprite entry comes before the moveAndChangeSprite entries here. Entry
                // order has no effect on lookups by key.
                Room3.Add("Object20_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A20", END_POS_ANCHOR = "E20", SCALE = new Vector2(80f, 80f)});
                Room3.Add("Object16_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A16", END_POS_ANCHOR = "E16", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object17_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A17", END_POS_ANCHOR = "E17", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object18_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A18", END_POS_ANCHOR = "E18", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object19_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A19", END_POS_ANCHOR = "E19", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object21_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A21", END_POS_ANCHOR = "E21", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object22_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A22", END_POS_ANCHOR = "E22", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                Room3.Add("Object23_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A23", END_POS_ANCHOR = "E23", SCALE = new Vector2(80f, 80f), START_ROT = 0, END_ROT = 0f });
                // Dispose block for room 3. Most entries use a SCALE of 80, but Object12, Object15
                // and Object55 use 70.
                Room3.Add("Object7", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A7", SCALE = new Vector2(80f, 80f)});
                Room3.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8", SCALE = new Vector2(80f, 80f) });
                Room3.Add("Object9", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f) });
                Room3.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f) });
                Room3.Add("Object11", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A11", SCALE = new Vector2(80f, 80f) });
                Room3.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(70f, 70f) });
                Room3.Add("Object13", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A13", SCALE = new Vector2(80f, 80f)});
                Room3.Add("Object14", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A14", SCALE = new Vector2(80f, 80f) });
                Room3.Add("Object15", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A15", SCALE = new Vector2(70f, 70f) });
                Room3.Add("Object55", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A55", SCALE = new Vector2(70f, 70f) });


            }
            // Room 3 becomes the active table through a shared reference, the same as the other
            // rooms.
            ActiveRoom = Room3;
        }
        // Room 4 block with 27 entries: 11 clean, 11 dispose, 4 changeSprite and 1
        // moveAndChangeSprite. It is built once and then made active.
        if (room == 4)
        {
            if (Room4.Count == 0)
            {
                // Room 4's clean entries mostly use forthcleanner. Object4 and Object7 use
                // mirrror, and Object8 uses jadu. All of them set START_ROT to 0 and a SCALE of
                // 80.
                Room4.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                Room4.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                Room4.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                Room4.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.mirrror});
                Room4.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner});
                Room4.Add("Object6", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A6", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner});
                Room4.Add("Object7", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A7", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.mirrror});
                Room4.Add("Object8", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A8", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.jadu});
                Room4.Add("Object9", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                Room4.Add("Object10", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                Room4.Add("Object11", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A11", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.forthcleanner });
                // Dispose entries Object12 to Object20 use a SCALE of 80. The two that follow,
                // Object50 and Object51, use 70.
                Room4.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object13", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A13", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object14", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A14", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object15", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A15", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object16", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A16", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object17", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A17", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object18", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A18", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object19", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A19", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object20", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A20", SCALE = new Vector2(80f, 80f) });
                Room4.Add("Object50", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A50", SCALE = new Vector2(70f, 70f) });
                Room4.Add("Object51", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A51", SCALE = new Vector2(70f, 70f) });

                // These four changeSprite entries set START_ROT to 0 but no END_ROT, so END_ROT
                // keeps ItemData's default. Object24_A and Object25_A use a SCALE of 70, and the
                // other two use 80.
                Room4.Add("Object21_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A21", END_POS_ANCHOR = "E21", SCALE = new Vector2(80f, 80f), START_ROT = 0 });
                Room4.Add("Object23_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A23", END_POS_ANCHOR = "E23", SCALE = new Vector2(80f, 80f), START_ROT = 0 });
                Room4.Add("Object24_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A24", END_POS_ANCHOR = "E24", SCALE = new Vector2(70f, 70f), START_ROT = 0 });
                Room4.Add("Object25_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A25", END_POS_ANCHOR = "E25", SCALE = new Vector2(70f, 70f), START_ROT = 0 });
                // Object22_A is room 4's only moveAndChangeSprite entry. It sets neither rotation
                // and sits after the changeSprite entries.
                Room4.Add("Object22_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A22", END_POS_ANCHOR = "E22", SCALE = new Vector2(80f, 80f) });



            }
            // Room 4 becomes the active table, shared rather than copied.
            ActiveRoom = Room4;
        }
        // Room 5 block with 24 entries: 10 clean, 1 changeSprite and 13 dispose. It is built once
        // and then made active.
        if (room == 5)
        {
            if (Room5.Count == 0)
            {
                // The clean entries for Object1 to Object5 and Object13 to Object15 set no SCALE.
                // They use ItemData's default SCALE, unlike almost every other entry in the file.
                Room5.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", START_ROT=0,TOOL = ToolType.dustcleanner });
                Room5.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room5.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3", START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room5.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", START_ROT = 0, TOOL = ToolType.dustcleanner });
                Room5.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5" , START_ROT = 0, TOOL = ToolType.dustcleanner});
                // Object13 to Object15 use fifthcleanner, while Object1 to Object5 above use
                // dustcleanner.
                Room5.Add("Object13", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A13" , START_ROT = 0, TOOL = ToolType.fifthcleanner});
                Room5.Add("Object14", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A14" , START_ROT = 0, TOOL = ToolType.fifthcleanner });
                Room5.Add("Object15", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A15" , START_ROT = 0, TOOL = ToolType.fifthcleanner });
                // Object52 and Object53 use powerpomp and are the only room 5 clean entries that
                // give a SCALE, 70 on both axes.
                Room5.Add("Object52", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A52" , START_ROT = 0,SCALE = new Vector2(70f, 70f), TOOL = ToolType.powerpomp});
                Room5.Add("Object53", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A53" , START_ROT = 0 ,SCALE = new Vector2(70f, 70f), TOOL = ToolType.powerpomp});
                // Object21_A is room 5's only suffixed entry. It uses changeSprite with start
                // anchor A21 and end anchor E21.
                Room5.Add("Object21_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A21" ,END_POS_ANCHOR= "E21" ,SCALE = new Vector2(70f, 70f)});
                // The 13 dispose entries are Object6 to Object12, Object16 to Object20, and
                // Object50. They use a SCALE of 80, except Object50, which uses 70.
                Room5.Add("Object6", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A6", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object7", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A7" ,SCALE = new Vector2(80f, 80f)});
                Room5.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8" ,SCALE = new Vector2(80f, 80f)});
                Room5.Add("Object9", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object11", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A11", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object16", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A16", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object17", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A17" ,SCALE = new Vector2(80f, 80f)});
                Room5.Add("Object18", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A18" ,SCALE = new Vector2(80f, 80f)});
                Room5.Add("Object19", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A19", SCALE = new Vector2(80f, 80f) });
                Room5.Add("Object20", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A20" ,SCALE = new Vector2(80f, 80f)});
                Room5.Add("Object50", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A50" ,SCALE = new Vector2(70f, 70f)});


            }
            // Room 5 becomes the active table. Any entries removed earlier through ActiveRoom stay
            // removed while Room5 is not empty.
            ActiveRoom = Room5;
        }
        // Room 6 block with 28 entries: 5 clean, 1 moveAndChangeSprite and 22 dispose, all with a
        // SCALE of 80. It is built once and then made active.
        if (room == 6)
        {
            if (Room6.Count == 0)
            {
                // Object1 and Object2 use simentTool.
                Room6.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.simentTool });
                Room6.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.simentTool });

                // Object51 uses duster, and Object52 and Object53 use dustcleanner. These keys are
                // listed before the dispose entries, which take the numbers from 3 upward.
                Room6.Add("Object51", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A51", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.duster });
                Room6.Add("Object52", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A52", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner});
                Room6.Add("Object53", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A53", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner});
                // Object25_A is room 6's only moveAndChangeSprite entry. It sets START_ROT but not
                // END_ROT.
                Room6.Add("Object25_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A25" ,END_POS_ANCHOR = "E25" , SCALE = new Vector2(80f, 80f), START_ROT = 0 });

                // Dispose entries run without a gap from Object3 to Object24, 22 in all, each with
                // the anchor matching its key number.
                Room6.Add("Object3", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A3", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object4", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A4", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object5", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A5", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object6", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A6", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object7", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A7" ,SCALE = new Vector2(80f, 80f)});
                Room6.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object9", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object11", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A11", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object13", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A13", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object14", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A14", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object15", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A15", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object16", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A16", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object17", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A17", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object18", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A18", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object19", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A19", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object20", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A20", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object21", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A21", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object22", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A22", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object23", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A23", SCALE = new Vector2(80f, 80f) });
                Room6.Add("Object24", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A24", SCALE = new Vector2(80f, 80f) });


            }
            // Room 6 becomes the active table through a shared reference.
            ActiveRoom = Room6;
        }
        // Room 7 block with 32 entries: 7 clean, 10 dispose, 3 changeSprite and 12
        // moveAndChangeSprite. It is built once and then made active.
        if (room == 7)
        {
            if (Room7.Count == 0)
            {
                // Room 7's clean entries use vocumme for Object1, Object3, Object4 and Object5,
                // and dustcleanner for Object2. There is no Object6 key.
                Room7.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.vocumme});
                Room7.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.dustcleanner});
                Room7.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3",  SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.vocumme});
                Room7.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.vocumme});
                Room7.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.vocumme});
                // Object17 and Object18 are clean entries with colortool. Their plain keys do not
                // collide with any _A key in this room.
                Room7.Add("Object17", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A17", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.colortool});
                Room7.Add("Object18", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A18", SCALE = new Vector2(80f, 80f), START_ROT = 0, TOOL = ToolType.colortool});

                // Ten dispose entries, Object7 to Object16, each with a SCALE of 80.
                Room7.Add("Object7", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A7", SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object8", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A8", SCALE = new Vector2(80f, 80f) });
                Room7.Add("Object9", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A9", SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object10", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A10", SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object11", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A11", SCALE = new Vector2(80f, 80f) });
                Room7.Add("Object12", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A12", SCALE = new Vector2(80f, 80f) });
                Room7.Add("Object13", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A13" ,SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object14", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A14" ,SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object15", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A15", SCALE = new Vector2(80f, 80f) });
                Room7.Add("Object16", new ItemData { ACTION = ItemActionType.dispose, START_POS_ANCHORS = "A16", SCALE = new Vector2(80f, 80f) });

                // Object28_A and Object32_A use changeSprite. Object32_A uses a SCALE of 75, while
                // Object28_A uses 80.
                Room7.Add("Object28_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A28", END_POS_ANCHOR = "E28", START_ROT = 0, SCALE = new Vector2(80f, 80f)});
                Room7.Add("Object32_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A32", END_POS_ANCHOR = "E32", START_ROT = 0, SCALE = new Vector2(75f, 75f) });
                // From here the initializers list END_POS_ANCHOR and SCALE before
                // START_POS_ANCHORS. An object initializer assigns members in the order written,
                // so this only changes the order of assignment, not which values each entry ends
                // up with, as long as setting one member does not depend on another.
                Room7.Add("Object20_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E20", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A20", START_ROT = 0 });
                Room7.Add("Object23_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E23", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A23", START_ROT = 0 });
                Room7.Add("Object24_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E24", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A24", START_ROT = 0 });
                Room7.Add("Object25_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E25", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A25", START_ROT = 0 });
                Room7.Add("Object26_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E26", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A26", START_ROT = 0 });
                Room7.Add("Object27_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E27", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A27", START_ROT = 0 });
                Room7.Add("Object29_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E29", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A29", START_ROT = 0 });
                Room7.Add("Object30_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E30", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A30", START_ROT = 0 });
                Room7.Add("Object31_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, END_POS_ANCHOR = "E31", SCALE = new Vector2(80f, 80f), START_POS_ANCHORS = "A31", START_ROT = 0 });
                Room7.Add("Object21_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A21", END_POS_ANCHOR = "E21", SCALE = new Vector2(80f, 80f), START_ROT = 0 });
                Room7.Add("Object22_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A22", END_POS_ANCHOR = "E22", SCALE = new Vector2(80f, 80f), START_ROT = 0 });

                // Object46_A moves and changes sprite. Object47_A only changes sprite and uses a
                // SCALE of 75.
                Room7.Add("Object46_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A46", END_POS_ANCHOR = "E46", SCALE = new Vector2(80f, 80f), START_ROT = 0 });
                Room7.Add("Object47_A", new ItemData { ACTION = ItemActionType.changeSprite, START_POS_ANCHORS = "A47", END_POS_ANCHOR = "E47", SCALE = new Vector2(75f, 75f), START_ROT = 0 });



            }
            // Room 7 becomes the active table, shared rather than copied.
            ActiveRoom = Room7;

        }
        // Room 8 block with 30 entries: 9 clean and 21 moveAndChangeSprite, all with a SCALE of
        // 70. Room 8 is the only room of the eight with no dispose entries.
        if (room == 8)
        {
            if (Room8.Count == 0)
            {
                // Tools come in groups of three: jadu for Object1 to Object3, colortool for
                // Object4 to Object6, and webcomb for Object7 to Object9.
                Room8.Add("Object1", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A1", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.jadu});
                Room8.Add("Object2", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A2", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.jadu});
                Room8.Add("Object3", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A3",  SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.jadu});
                Room8.Add("Object4", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A4", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.colortool});
                Room8.Add("Object5", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A5", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.colortool});
                Room8.Add("Object6", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A6", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.colortool});
                Room8.Add("Object7", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A7", SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.webcomb});
                Room8.Add("Object8", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A8" , SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.webcomb});
                Room8.Add("Object9", new ItemData { ACTION = ItemActionType.clean, START_POS_ANCHORS = "A9" ,  SCALE = new Vector2(70f, 70f), START_ROT = 0, TOOL = ToolType.webcomb});
                // Object10_A to Object30_A form an unbroken run. Each uses start anchor A and end
                // anchor E with the key's number, and none sets a rotation.
                Room8.Add("Object10_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A10", END_POS_ANCHOR = "E10", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object11_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A11", END_POS_ANCHOR = "E11", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object12_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A12", END_POS_ANCHOR = "E12", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object13_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A13", END_POS_ANCHOR = "E13", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object14_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A14", END_POS_ANCHOR = "E14", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object15_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A15", END_POS_ANCHOR = "E15", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object16_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A16", END_POS_ANCHOR = "E16", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object17_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A17", END_POS_ANCHOR = "E17", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object18_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A18", END_POS_ANCHOR = "E18", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object19_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A19", END_POS_ANCHOR = "E19", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object20_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A20", END_POS_ANCHOR = "E20", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object21_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A21", END_POS_ANCHOR = "E21", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object22_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A22", END_POS_ANCHOR = "E22", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object23_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A23", END_POS_ANCHOR = "E23", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object24_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A24", END_POS_ANCHOR = "E24", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object25_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A25", END_POS_ANCHOR = "E25", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object26_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A26", END_POS_ANCHOR = "E26", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object27_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A27", END_POS_ANCHOR = "E27", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object28_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A28", END_POS_ANCHOR = "E28", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object29_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A29", END_POS_ANCHOR = "E29", SCALE = new Vector2(70f, 70f) });
                Room8.Add("Object30_A", new ItemData { ACTION = ItemActionType.moveAndChangeSprite, START_POS_ANCHORS = "A30", END_POS_ANCHOR = "E30", SCALE = new Vector2(70f, 70f) });
            }
            // Room 8 becomes the active table. This is the last accepted room number; higher
            // values match no block.
            ActiveRoom = Room8;
        }

    }

    /// <summary>
    /// Each room table is keyed by exact, case-sensitive string match under the default comparer,
    /// so Object22 and Object22_A would be separate entries. The tables start empty and are filled
    /// only by Init. Being public and static, they can also be read, edited or replaced by any
    /// code. Replacing one after Init has run leaves ActiveRoom pointing at the old dictionary.
    /// </summary>
    public static Dictionary<string, ItemData> Room1 =new Dictionary<string,ItemData >();
    public static Dictionary<string, ItemData> Room2 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room3 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room4 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room5 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room6 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room7 = new Dictionary<string, ItemData>();
    public static Dictionary<string, ItemData> Room8 = new Dictionary<string, ItemData>();
    /// <summary>
    /// ActiveRoom starts as its own empty dictionary, separate from all eight room tables, so
    /// lookups made before the first Init with a value from 1 to 8 find no items. After such a call
    /// it is an alias of one RoomN, not a copy.
    /// </summary>
    public static Dictionary<string, ItemData> ActiveRoom = new Dictionary<string, ItemData>();





}
