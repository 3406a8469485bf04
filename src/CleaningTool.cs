/*
 * Lets the player drag a UI tool onto a scene object, play a cleaning animation there if the drop
 * hits a collider on the tool's own physics layer, and then send the tool back to its slot. Start
 * records the tool's home position and parent. OnBeginDrag claims the tool through the static
 * activeToolNo, so only one tool can move at a time, and OnDrag makes it follow the pointer.
 * OnEndDrag tests for a hit: a hit uses up RoomScene.ToolActionsLeft, fires an animator trigger
 * and runs CleanAndMoveBack, while a miss or a timeout runs MoveBack. Both coroutines restore the
 * parent and position and set activeToolNo back to 0, which frees the next drag.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public class CleaningTool : MonoBehaviour, IBeginDragHandler, IDragHandler, IEndDragHandler {
	public ToolType toolType;
	/// <summary>
	/// diffPos is the offset between the tool and the pointer's world point, taken when the drag
	/// begins with z zeroed. It is added on every drag frame so the tool keeps the point where it
	/// was grabbed instead of snapping its centre under the cursor.
	/// </summary>
	private Vector3 StartPosition, diffPos=Vector3.zero;
	/// <summary>
	/// Set once this tool's counter in RoomScene.ToolActionsLeft reaches zero or below. After that,
	/// every drag handler ignores the tool and CleanAndMoveBack shows the "toolInactive" image.
	/// </summary>
	private bool bIskoriscen;

	/// <summary>
	/// True from a successful OnBeginDrag until OnEndDrag, or until Update sees the time run out.
	/// </summary>
	public bool bDrag;

	/// <summary>
	/// The slot the tool returns to. While dragged, the tool is reparented to ActiveToolParent, the
	/// scene object named "ActiveTool".
	/// </summary>
	private Transform StartParent;
	private Transform ActiveToolParent;

	private RectTransform recTransform;


	private float x, y;


	/// <summary>
	/// Compared with activeToolNo, used as index ToolNo - 1 into RoomScene.ToolActionsLeft, and
	/// used to build the layer name, so it is 1-based. A value of 0 could not be told apart from
	/// "no tool held".
	/// </summary>
	public int ToolNo;

	/// <summary>
	/// Static and shared by every tool: true while CleanAndMoveBack runs and for 0.5 s after it;
	/// OnBeginDrag clears it.
	/// </summary>
	public static bool bCleaning;

	/// <summary>
	/// Static claim shared by every tool: 0 means no tool is held, otherwise it holds the ToolNo of
	/// the dragged tool. Every tool's Start resets it to 0.
	/// </summary>
	public static int activeToolNo =0;
	/// <summary>
	/// Returns the three tool types for rooms 1 to 11; any other room number yields three
	/// ToolType.none. For example, room 2 gives mobs, cleanner, dustcleanner, and rooms 9, 10 and
	/// 11 share the same set.
	/// </summary>
	public static ToolType[] ReturnRoomTools(int room)
	{
		ToolType[] rTools = new ToolType[3];
		rTools [0] = ToolType.none;
		rTools [1] = ToolType.none;
		rTools [2] = ToolType.none;
		// These are separate ifs rather than else-ifs, but since room holds one value at most one
		// block can match.
		if (room == 1) {
			rTools [0] = ToolType.duster;
			rTools [1] = ToolType.vocumme;
			rTools [2] = ToolType.brush;
		}
		if(room == 2)
		{
			rTools [0] = ToolType.mobs;
			rTools [1] = ToolType.cleanner;
			rTools [2] = ToolType.dustcleanner;
		}

		if(room == 3)
		{
			rTools [0] = ToolType.spray;
			rTools [1] = ToolType.threecleanner;
			rTools [2] = ToolType.dustcleanner;
		}

		if(room == 4)
		{
			rTools [0] = ToolType.jadu;
			rTools [1] = ToolType.forthcleanner;
			rTools [2] = ToolType.mirrror;
		}
        if (room == 5)
        {
            rTools[0] = ToolType.dustcleanner;
            rTools[1] = ToolType.fifthcleanner;
            rTools[2] = ToolType.powerpomp;
        }

        if (room == 6)
        {
            rTools[0] = ToolType.duster;
            rTools[1] = ToolType.dustcleanner;
            rTools[2] = ToolType.simentTool;
        }

        if (room == 7)
        {
            rTools[0] = ToolType.colortool;
            rTools[1] = ToolType.vocumme;
            rTools[2] = ToolType.dustcleanner;
        }

        if (room == 8)
        {
            rTools[0] = ToolType.jadu;
            rTools[1] = ToolType.colortool;
            rTools[2] = ToolType.webcomb;
        }

        if (room == 9)
        {
            rTools[0] = ToolType.duster;
            rTools[1] = ToolType.brush;
            rTools[2] = ToolType.sponge;
        }

        if (room == 10)
        {
            rTools[0] = ToolType.duster;
            rTools[1] = ToolType.brush;
            rTools[2] = ToolType.sponge;
        }

        if (room == 11)
        {
            rTools[0] = ToolType.duster;
            rTools[1] = ToolType.brush;
            rTools[2] = ToolType.sponge;
        }

        return rTools;
	}

	public static GameObject itemBeingDragged;
	// Use this for initialization
	public void Start () {
		bCleaning = false;
		bDrag = false;
		activeToolNo = 0;

		recTransform = GetComponent<RectTransform> ();
		// Every listed type snaps anchoredPosition to zero. broom is placed at (48, 69) instead,
		// and a type with no case keeps its authored position.
		switch(toolType)
		{
		case ToolType.sponge:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.duster:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.brush:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.vocumme:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.mobs:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.cleanner:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.dustcleanner:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.spray:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.threecleanner:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.jadu:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.forthcleanner:
			recTransform.anchoredPosition=Vector3.zero;
			break;
		case ToolType.mirrror:
			recTransform.anchoredPosition=Vector3.zero;
			break;
        case ToolType.fifthcleanner:
            recTransform.anchoredPosition = Vector3.zero;
            break;
        case ToolType.powerpomp:
            recTransform.anchoredPosition = Vector3.zero;
            break;

        case ToolType.colortool:
            recTransform.anchoredPosition = Vector3.zero;
            break;

        case ToolType.webcomb:
            recTransform.anchoredPosition = Vector3.zero;
            break;

        case ToolType.simentTool:
            recTransform.anchoredPosition = Vector3.zero;
            break;
        case ToolType.broom:
            recTransform.anchoredPosition = new Vector3(48,69,0);
            break;
        }
		// The home position is captured after the anchoring above, so the return coroutines come
		// back to the snapped spot.
		StartPosition = transform.position;
		StartParent = transform.parent;
		// GameObject.Find returns null if no object named "ActiveTool" exists, and reading
		// .transform then throws.
		ActiveToolParent = GameObject.Find ("ActiveTool").transform;


 
	}

    void Update()
    {
        // When time runs out mid-drag, sends the tool home once. Clearing bDrag stops the
        // coroutine from being restarted on every frame.
        if(GameData.bOutOfTime){
            if (bDrag)
            {
                StartCoroutine("MoveBack");
                bDrag = false;
            }
        }
    }

	public void OnBeginDrag(PointerEventData eventData)
	{
        if(!GameData.bOutOfTime){
            bCleaning = false;
            // During the first tutorial run (TutorialShown == 0), only tool 1 in phase 2 may be
            // picked up; every other begin-drag returns here.
            if (Tutorial.bTutorial && GameData.TutorialShown == 0)
            {
                if (Tutorial.TutorialPhase == 2 && ToolNo == 1)
                {
                }
                else
                {
                    return;
                }
            }
            // A drag starts only if the tool is not used up, is not already dragging, and no other
            // tool holds activeToolNo.
            if (!bIskoriscen && !bDrag && activeToolNo == 0)
            {
                SoundManager.Instance.Play_ToolClick();
                bDrag = true;
                diffPos = transform.position - Camera.main.ScreenToWorldPoint(Input.mousePosition);
                // z is dropped so the depth comes only from the fixed distance of 100 used in
                // OnDrag.
                diffPos = new Vector3(diffPos.x, diffPos.y, 0);
                this.transform.parent = ActiveToolParent;

                activeToolNo = ToolNo;
            }
        }
	}

	public void OnDrag(PointerEventData eventData)
	{
		// Only the tool that claimed activeToolNo follows the pointer.
		if (!bIskoriscen && bDrag&&activeToolNo==ToolNo) {
			x = Input.mousePosition.x;
			y = Input.mousePosition.y;
			// A z of 100 is the distance from the camera used for the screen-to-world conversion.
			// diffPos keeps the grab offset.
			this.transform.position = Camera.main.ScreenToWorldPoint (new Vector3 (x, y, 100))+diffPos;


		}
	}

	public void OnEndDrag(PointerEventData eventData)
	{
        if(!GameData.bOutOfTime)
        {
            if(!bIskoriscen && bDrag && activeToolNo == ToolNo)
            {
                x = Input.mousePosition.x;
                y = Input.mousePosition.y;
                this.transform.position = Camera.main.ScreenToWorldPoint(new Vector3(x, y, 100)) + diffPos;
                this.transform.localScale = Vector3.one;

                bDrag = false;
                Collider2D[] col;
                // Looks for colliders within 0.5 world units of the drop point, but only on the
                // layer named for this tool. For example, ToolNo 2 searches layer "Tool2Interact".
                col = Physics2D.OverlapCircleAll(this.transform.position, 0.5f, 1 << LayerMask.NameToLayer("Tool" + ToolNo.ToString() + "Interact"));
                if (col.Length > 0)
                {
                    Transform tCol = null;
                    // Each overlapped collider is told to fade and costs one action. Example: one
                    // action left and two colliders hit means the counter ends at -1, so the check
                    // uses <= 0. tCol ends as the last collider in the array, which becomes the
                    // animation target.
                    for (int i = 0; i < col.Length; i++)
                    {
                        // SendMessage with its default options reports an error if the object has
                        // no FadeOut_CleaningTool receiver.
                        col[i].transform.SendMessage("FadeOut_CleaningTool");
                        RoomScene.ToolActionsLeft[ToolNo - 1]--;
                        tCol = col[i].transform;
                        if (RoomScene.ToolActionsLeft[ToolNo - 1] <= 0)
                        {
                            bIskoriscen = true;
                        }
                    }

                    // The trigger is fired on the animator of the tool's first child. A type with
                    // no branch here, such as broom, fires no trigger.
                    if (toolType == ToolType.sponge)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tUpDownClean");
                    }
                    if (toolType == ToolType.brush)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tLeftRightClean");
                    }
                    if (toolType == ToolType.duster)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.vocumme)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("Voccume");
                    }
                    if (toolType == ToolType.mobs)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.cleanner)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tUpDownClean");
                    }
                    if (toolType == ToolType.dustcleanner)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.spray)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("Spray");
                    }
                    if (toolType == ToolType.threecleanner)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.jadu)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.forthcleanner)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tLeftRightClean");
                    }
                    if (toolType == ToolType.mirrror)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tUpDownClean");
                    }
                    if (toolType == ToolType.fifthcleanner)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("FifthClean");
                    }
                    if (toolType == ToolType.powerpomp)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tDusterClean");
                    }
                    if (toolType == ToolType.colortool)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tUpDownClean");
                    }
                    if (toolType == ToolType.webcomb)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tLeftRightClean");
                    }
                    if (toolType == ToolType.simentTool)
                    {
                        transform.GetChild(0).GetComponent<Animator>().SetTrigger("tUpDownClean");
                    }

                    // The tool is moved to an offset from the hit object that depends on its type,
                    // and it defaults to the hit object's own position. For example, brush lands
                    // 0.3 units above it.
                    Vector3 poz2 = tCol.position;
                    if (toolType == ToolType.sponge)
                    {
                        poz2 = tCol.position;
                    }

                    if (toolType == ToolType.brush)
                    {
                        poz2 = tCol.position + new Vector3(0, 0.3f, 0);
                    }

                    if (toolType == ToolType.duster)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, 0f, 0);
                    }

                    if (toolType == ToolType.vocumme)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, -1f, 0);
                    }

                    if (toolType == ToolType.mobs)
                    {
                        poz2 = tCol.position + new Vector3(0f, 0.3f, 0);
                    }

                    if (toolType == ToolType.cleanner)
                    {
                        poz2 = tCol.position + new Vector3(-2f, -2f, 0);
                    }

                    if (toolType == ToolType.dustcleanner)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, -1f, 0);
                    }

                    if (toolType == ToolType.spray)
                    {
                        poz2 = tCol.position + new Vector3(0.3f, -1f, 0);
                    }

                    if (toolType == ToolType.threecleanner)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, 0f, 0);
                    }

                    if (toolType == ToolType.mirrror)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, -2f, 0);
                    }

                    if (toolType == ToolType.jadu)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, 0f, 0);
                    }

                    if (toolType == ToolType.forthcleanner)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, 1f, 0);
                    }

                    if (toolType == ToolType.fifthcleanner)
                    {
                        poz2 = tCol.position + new Vector3(-1f, -0.7f, 0);
                    }

                    if (toolType == ToolType.powerpomp)
                    {
                        poz2 = tCol.position;
                    }

                    if (toolType == ToolType.colortool)
                    {
                        poz2 = tCol.position + new Vector3(-1f, -1f, 0);
                    }

                    if (toolType == ToolType.webcomb)
                    {
                        poz2 = tCol.position + new Vector3(0f, 1f, 0);
                    }

                    if (toolType == ToolType.simentTool)
                    {
                        poz2 = tCol.position + new Vector3(-0.2f, -1f, 0);
                    }


                    // Started by name, so the string must match the coroutine's method name.
                    StartCoroutine("CleanAndMoveBack", poz2);

                    // In tutorial phase 2, a successful drop advances the tutorial to phase 3.
                    if(Tutorial.bTutorial && GameData.TutorialShown == 0)
                    {
                        if(Tutorial.TutorialPhase == 2)
                        {
                            Tutorial.TutorialPhase = 3;
                        }
                    }
                }
                else
                {
                    // The drop missed every matching collider: play the error sound and return the
                    // tool without using an action.
                    SoundManager.Instance.Play_Error();
                    StartCoroutine("MoveBack");
                }
            }

        }
        else
        {
            // Once time is out, ending a drag always sends the tool home, even if this tool never
            // started a drag.
            StartCoroutine("MoveBack");
        }



	}



	/// <summary>
	/// Marks a task animation as running, stops raycasts through cleaningControl and doubles the
	/// tool's scale. It then moves the tool onto poz2, waits for the cleaning animation, and slides
	/// the tool back to its slot.
	/// </summary>
	IEnumerator CleanAndMoveBack(Vector3 poz2)
	{
		float pom = 0; 
		RoomScene.bTaskAnim = true;
		bCleaning = true;
		cleaningControl.instance.stopRaycast ();
       transform.localScale = new Vector2(2, 2);
		// pom rises by 0.2 about five times, with 0.02 s between steps. Each Lerp starts from the
		// current position, so the tool eases in rather than moving at a constant speed.
		while (pom < 1) {
			pom += 0.2f;
			transform.position = Vector3.Lerp (transform.position, poz2, pom);

			yield return new WaitForSeconds (0.02f);
		}

		yield return new WaitForSeconds (0.1f);	
		// Waiting for the end of the frame lets the trigger set in OnEndDrag take effect, so the
		// length read next belongs to the cleaning state on layer 0.
		yield return new WaitForEndOfFrame();
		float timeWait = transform.GetChild (0).GetComponent<Animator> ().GetCurrentAnimatorStateInfo (0).length;

		yield return new WaitForSeconds(timeWait);

		transform.parent = StartParent;
        // The slot's Mask and Image are turned off while the tool travels back, so the slot does
        // not clip it. They are turned on again once it is home.
        transform.parent.GetComponent<Mask>().enabled=false;
        transform.parent.GetComponent<Image>().enabled=false;
		yield return new WaitForEndOfFrame ();
		pom = 0;
		// This return uses steps of 0.1, about ten of them. The assignment after the loop snaps
		// the tool exactly onto StartPosition.
		while (pom < 1) {
			pom += 0.1f;
			transform.position = Vector3.Lerp (transform.position, StartPosition, pom);

			yield return new WaitForSeconds (0.02f);
		}
		transform.position = StartPosition;
        transform.localScale = new Vector2(1, 1);
        transform.parent.GetComponent<Mask>().enabled=true;
        transform.parent.GetComponent<Image>().enabled=true;
        // Releases the shared claim so any tool can be dragged again.
        activeToolNo = 0;

         if (bIskoriscen)
         {
			// A used-up tool reveals the "toolInactive" image under its slot's parent.
			transform.parent.parent.Find ("toolInactive").GetComponent<Image> ().enabled = true;
        }

		// bCleaning stays true for another 0.5 s after the tool is home.
		yield return new WaitForSeconds (0.5f);
		bCleaning = false;
	}
	/// <summary>
	/// Guards against overlapping returns. A second MoveBack during a return only restarts raycasts
	/// and then exits.
	/// </summary>
	private bool bMovingBack;
	IEnumerator MoveBack()
	{
		yield return new WaitForEndOfFrame ();
		// StartRaycast runs on every call, even when the return itself is skipped.
		cleaningControl.instance.StartRaycast ();
		if (!bMovingBack) {
			bMovingBack = true;
			transform.parent = StartParent;
			transform.parent.GetComponent<Mask> ().enabled = false;
			transform.parent.GetComponent<Image> ().enabled = false;
			yield return new WaitForEndOfFrame ();
			float pom = 0;
			while (pom < 1) {
				pom += 0.1f;
				transform.position = Vector3.Lerp (transform.position, StartPosition, pom);

				yield return new WaitForSeconds (0.02f);
			}
			transform.position = StartPosition;
			transform.parent.GetComponent<Mask> ().enabled = true;
			transform.parent.GetComponent<Image> ().enabled = true;
			activeToolNo = 0;
			bMovingBack = false;



		}

	}


	/// <summary>
	/// Lets other code send the tool home through the same guarded MoveBack coroutine.
	/// </summary>
	public void StartMoveBack()
	{
		StartCoroutine ("MoveBack");
	}
}
