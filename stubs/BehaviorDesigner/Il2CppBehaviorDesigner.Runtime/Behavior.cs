// Stands in for BehaviorDesigner.Runtime.Behavior (BehaviorDesigner.Runtime): interop shape, with what the parts use.
using System;
using System.Collections.Generic;

namespace Il2CppBehaviorDesigner.Runtime
{
    public class Behavior : UnityEngine.MonoBehaviour
    {
        private readonly Dictionary<string, SharedVariable> variables = new();

        public Behavior(IntPtr pointer) : base(pointer) { }

        // The tree's variables: what was set reads back; a name never set reads null.
        public SharedVariable GetVariable(string name) => variables.TryGetValue(name, out var variable) ? variable : null;

        public void SetVariable(string name, SharedVariable item) => variables[name] = item;
    }
}
