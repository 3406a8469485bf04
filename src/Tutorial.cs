using UnityEngine;

/// <summary>
/// The first tutorial: while it runs in phase 2 only tool 1 can be picked up, and the first clean
/// moves it to phase 3, which ends it.
/// </summary>
public class Tutorial : MonoBehaviour
{
    public static bool bTutorial;
    public static int TutorialPhase;

    void Start()
    {
        bTutorial = GameData.TutorialShown == 0;
        if (bTutorial)
        {
            TutorialPhase = 2;
        }
    }

    void Update()
    {
        if (bTutorial && TutorialPhase == 3)
        {
            bTutorial = false;
            GameData.TutorialShown = 1;
        }
    }
}
