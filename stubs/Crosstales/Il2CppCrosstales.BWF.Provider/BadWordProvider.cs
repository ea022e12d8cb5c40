// Stands in for Crosstales.BWF.Provider.BadWordProvider (Assembly-CSharp-firstpass (Crosstales BadWordFilter)): interop shape, with what the parts use.
using System;

namespace Il2CppCrosstales.BWF.Provider
{
    public class BadWordProvider : UnityEngine.MonoBehaviour
    {
        public BadWordProvider(IntPtr pointer) : base(pointer) { }
    }
}
