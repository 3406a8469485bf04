// Stand-in for Unity's UnityEngine.Animator (the engine can't be had here): a trigger starts the state
// of its name at once, and the scene gives each state its length; the host reads the triggers set.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public readonly Dictionary<string, float> stateLengths = new Dictionary<string, float>();
        public readonly List<string> triggers = new List<string>();

        public void SetTrigger(string name) => triggers.Add(name);

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) =>
            new AnimatorStateInfo { length = triggers.Count == 0 ? 0 : stateLengths.GetValueOrDefault(triggers[^1]) };
    }
}
