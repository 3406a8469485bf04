public class GameData
{
    public static bool bOutOfTime;
    /// <summary>
    /// 0 until the first tutorial has been shown.
    /// </summary>
    public static int TutorialShown;
}
