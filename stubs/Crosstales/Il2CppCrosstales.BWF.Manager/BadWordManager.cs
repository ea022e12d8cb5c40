// Stands in for Crosstales.BWF.Manager.BadWordManager (Assembly-CSharp-firstpass (Crosstales BadWordFilter)): interop shape, with what the parts use.
using System;

namespace Il2CppCrosstales.BWF.Manager
{
    public class BadWordManager : UnityEngine.MonoBehaviour
    {
        public BadWordManager(IntPtr pointer) : base(pointer) { }
    }
}
