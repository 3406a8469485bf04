// Stand-in for Unity's UnityEngine.Debug (the engine can't be had here): the log is standard output.
namespace UnityEngine
{
    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
