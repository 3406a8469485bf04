using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// The engine's part for one room: builds in code the scene that a room of the game holds, sends the
/// pointer's events to the tool pressed, as the engine's event system does, and runs the frames.
/// </summary>
public class ExampleRoom
{
    public readonly CleaningTool[] tools = new CleaningTool[3];
    public readonly List<(GameObject spot, string layer)> spots = new List<(GameObject, string)>();
    public readonly AudioSource audioSource;
    public readonly bottomObjectSwap carousel;
    public readonly Image[] toolInactive = new Image[3];
    readonly Transform activeTool;
    /// <summary>
    /// World point last set by Point; it starts at zero.
    /// </summary>
    Vector3 pointer;
    CleaningTool pressed;
    /// <summary>
    /// State lines from the previous Changes call; a line that is unchanged is not reported again.
    /// </summary>
    List<string> lastState = new List<string>();
    /// <summary>
    /// How many entries of audioSource.played have already been reported.
    /// </summary>
    int soundsHeard;
    /// <summary>
    /// Per tool, indexed by ToolNo - 1: how many animator triggers have already been reported.
    /// </summary>
    readonly int[] triggersSeen = new int[3];

    public ExampleRoom(int room, float seconds)
    {
        Engine.Clear();
        new GameObject("Camera").AddComponent<Camera>().transform.position = new Vector3(0, 0, -10);
        activeTool = new GameObject("ActiveTool").transform;

        GameObject sound = new GameObject("SoundManager");
        audioSource = sound.AddComponent<AudioSource>();
        SoundManager soundManager = sound.AddComponent<SoundManager>();
        soundManager.audioSource = audioSource;
        soundManager.toolClick = new AudioClip { name = "ToolClick" };
        soundManager.error = new AudioClip { name = "Error" };

        GameObject roomObject = new GameObject("Room");
        roomObject.AddComponent<CanvasGroup>();
        roomObject.AddComponent<cleaningControl>();
        RoomScene roomScene = roomObject.AddComponent<RoomScene>();
        roomScene.RoomNo = room;
        roomScene.TimeLeft = seconds;
        roomObject.AddComponent<Tutorial>();

        // Three slots along the bottom; the tool sits in its slot, and toolInactive beside it.
        ToolType[] roomTools = CleaningTool.ReturnRoomTools(room);
        for (int i = 0; i < 3; i++)
        {
            // Holders sit at y -4 with x -3, 0 and 3; for example, i = 2 gives x 3.
            GameObject holder = Child(new GameObject("Tool" + (i + 1)), null, new Vector3(-3 + 3 * i, -4, 0));
            GameObject slot = Child(new GameObject("Slot"), holder, Vector3.zero);
            slot.AddComponent<Mask>();
            slot.AddComponent<Image>();
            toolInactive[i] = Child(new GameObject("toolInactive"), holder, Vector3.zero).AddComponent<Image>();
            toolInactive[i].enabled = false;
            // The tool gets a RectTransform and is named after its ToolType.
            GameObject tool = Child(new GameObject(roomTools[i].ToString(), typeof(RectTransform)), slot, Vector3.zero);
            tools[i] = tool.AddComponent<CleaningTool>();
            tools[i].toolType = roomTools[i];
            tools[i].ToolNo = i + 1;
            // Changes reads the animator through GetChild(0), so Animation must stay the tool's
            // first child. A stateLength of 1 makes every state last one second.
            Child(new GameObject("Animation"), tool, Vector3.zero).AddComponent<Animator>().stateLength = 1;
        }

        GameObject bottomPanel = new GameObject("BottomPanel");
        carousel = bottomPanel.AddComponent<bottomObjectSwap>();
        carousel.panelholder = Child(new GameObject("Items"), bottomPanel, Vector3.zero);
        carousel.positions = new[] { 0f, -6f, -12f };
        carousel.next = Child(new GameObject("Next"), bottomPanel, Vector3.zero).AddComponent<Button>();
        carousel.previous = Child(new GameObject("Previous"), bottomPanel, Vector3.zero).AddComponent<Button>();
        carousel.next.interactable = false;

        // The first frame starts the room, which fills ItemsData.ActiveRoom. Each clean item gets a
        // spot on its slot's layer, in a row for each slot, 1.5 apart so that one drop between
        // two of them reaches both.
        Engine.Frame();
        int[] inRow = new int[3];
        foreach (KeyValuePair<string, ItemData> item in ItemsData.ActiveRoom.Where(i => i.Value.ACTION == ItemActionType.clean))
        {
            int slot = Array.IndexOf(roomTools, item.Value.TOOL);
            string layer = "Tool" + (slot + 1) + "Interact";
            // The post-increment moves the slot's row one column along. For example, a second item
            // for slot 1 lands at x -4 + 1.5 = -2.5, y 3.5 - 1.5 = 2.
            GameObject spot = Child(new GameObject(item.Key), roomObject, new Vector3(-4 + 1.5f * inRow[slot]++, 3.5f - 1.5f * slot, 0));
            // The Tool1..3Interact names map to layers 1..3 in the LayerMask table.
            spot.layer = LayerMask.NameToLayer(layer);
            spot.AddComponent<CircleCollider2D>();
            spot.AddComponent<CanvasGroup>();
            spot.AddComponent<DirtSpot>();
            spots.Add((spot, layer));
        }
    }

    static GameObject Child(GameObject child, GameObject parent, Vector3 localPosition)
    {
        // Setting parent keeps the world position, so localPosition is set afterwards to place the
        // child relative to its parent.
        child.transform.parent = parent?.transform;
        child.transform.localPosition = localPosition;
        return child;
    }

    /// <summary>
    /// Plays one move (press T, move X Y, release, wait S, key left, key right) and returns what it changed.
    /// </summary>
    public List<string> Play(string move)
    {
        // Repeated spaces are dropped. A blank line yields no words, so FirstOrDefault is null and
        // the usage line is returned.
        string[] words = move.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        switch (words.FirstOrDefault())
        {
            case "press":
                // T is 1-based.
                pressed = tools[int.Parse(words[1]) - 1];
                // The press lands on the tool: where the pointer is, if it is over the tool.
                Vector3 offset = pointer - pressed.transform.position;
                // The press keeps the pointer if it is within 0.5 of the tool on both axes. For
                // example, a pointer at (0, 0) and tool 1 at (-3, -4) give offset (3, 4), so the
                // pointer jumps to the tool.
                if (Math.Abs(offset.x) > 0.5f || Math.Abs(offset.y) > 0.5f)
                    Point(pressed.transform.position);
                pressed.OnBeginDrag(new PointerEventData());
                break;
            case "move":
                Point(new Vector3(float.Parse(words[1], CultureInfo.InvariantCulture), float.Parse(words[2], CultureInfo.InvariantCulture), 0));
                // A move with no tool pressed only sets the pointer.
                pressed?.OnDrag(new PointerEventData());
                break;
            case "release":
                pressed?.OnEndDrag(new PointerEventData());
                // Cleared so that later moves and releases no longer reach the tool.
                pressed = null;
                break;
            case "wait":
                // At 0.02 seconds a frame, wait 1 runs 50 frames, and no extra frame follows.
                Engine.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
                return Changes();
            case "key":
                // Any word other than left means right. Engine.Frame clears keysDown, so the key
                // counts for one frame only.
                Input.keysDown.Add(words[1] == "left" ? KeyCode.LeftArrow : KeyCode.RightArrow);
                break;
            default:
                return new List<string> { "moves: press T, move X Y, release, wait S, key left, key right" };
        }
        Engine.Frame();
        return Changes();
    }

    void Point(Vector3 place)
    {
        pointer = place;
        // With the camera at (0, 0, -10), size 5 and 1000 pixels, a unit is 100 pixels, so world
        // (-3, -4) becomes screen (200, 100).
        Input.mousePosition = (Vector2)Camera.main.WorldToScreenPoint(place);
    }

    /// <summary>
    /// The sounds and animation triggers since the last call, and the lines of the scene's state that are new.
    /// </summary>
    public List<string> Changes()
    {
        // Skip reports only the clips played since the last call.
        List<string> changes = audioSource.played.Skip(soundsHeard).Select(clip => "sound: " + clip.name).ToList();
        soundsHeard = audioSource.played.Count;
        foreach (CleaningTool tool in tools)
        {
            List<string> triggers = tool.transform.GetChild(0).GetComponent<Animator>().triggers;
            changes.AddRange(triggers.Skip(triggersSeen[tool.ToolNo - 1]).Select(trigger => "tool " + tool.ToolNo + " animation: " + trigger));
            triggersSeen[tool.ToolNo - 1] = triggers.Count;
        }
        List<string> state = new List<string>();
        foreach (CleaningTool tool in tools)
        {
            // Used up takes precedence over held, and held over in slot.
            string place = toolInactive[tool.ToolNo - 1].enabled ? "used up" : tool.transform.parent == activeTool ? "held" : "in slot " + tool.ToolNo;
            state.Add("tool " + tool.ToolNo + ": " + tool.toolType + ", " + place + " at " + (Vector2)tool.transform.position + ", actions " + RoomScene.ToolActionsLeft[tool.ToolNo - 1]);
        }
        foreach ((GameObject spot, string layer) in spots)
            state.Add("spot " + spot.name + ": " + (spot.GetComponent<Collider2D>().enabled ? layer + " at " + (Vector2)spot.transform.position : "cleaned"));
        state.Add("tutorial: " + (Tutorial.bTutorial ? "phase " + Tutorial.TutorialPhase : "off"));
        state.Add("out of time: " + GameData.bOutOfTime);
        state.Add("carousel: counter " + carousel.counter + ", panel x " + carousel.panelholder.transform.localPosition.x.ToString("F2")
            + ", next " + (carousel.next.interactable ? "on" : "off") + ", previous " + (carousel.previous.interactable ? "on" : "off"));
        // Except also drops duplicate lines. On the first call lastState is empty, so the whole
        // scene is listed.
        changes.AddRange(state.Except(lastState));
        lastState = state;
        return changes;
    }
}
