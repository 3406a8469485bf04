// Stand-in for Unity's UnityEngine.Animator (the engine can't be had here): a trigger starts its state
// at once, every state lasts the stateLength the scene gives, and the host reads the triggers set.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Animator : Behaviour
    {
        public float stateLength;
        public readonly List<string> triggers = new List<string>();

        public void SetTrigger(string name) => triggers.Add(name);

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => new AnimatorStateInfo { length = stateLength };
    }
}
