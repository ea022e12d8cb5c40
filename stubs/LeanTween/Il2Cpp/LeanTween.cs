// Stands in for LeanTween (Assembly-CSharp-firstpass (LeanTween)): the tweens end at once; plain code
// passes its callbacks as lambdas, which the stand-in keeps as managed delegates.
using System;
using UnityEngine;

namespace Il2Cpp
{
    public class LeanTween : Il2CppSystem.Object
    {
        public LeanTween(IntPtr pointer) : base(pointer) { }

        public static LTDescr moveY(GameObject gameObject, float to, float time) => new LTDescr();

        public static LTDescr value(GameObject gameObject, Action<float> callOnUpdate, float from, float to, float time) => new LTDescr();
    }
}
