using UnityEngine;

public class Tutorial : MonoBehaviour
{
    public static bool bTutorial;
    public static int TutorialPhase;
}
