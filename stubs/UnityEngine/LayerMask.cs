// Stand-in for Unity's UnityEngine.LayerMask (the engine can't be had here): the project's layers,
// which in the engine are project settings, as a fixed table.
namespace UnityEngine
{
    public struct LayerMask
    {
        static readonly string[] layers = { "Default", "Tool1Interact", "Tool2Interact", "Tool3Interact" };

        /// <summary>-1 for a name that isn't a layer.</summary>
        public static int NameToLayer(string layerName) => System.Array.IndexOf(layers, layerName);
    }
}
