using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired
{
    public class ElementAssignmentInfo : Il2CppSystem.Object
    {
        static ElementAssignmentInfo()
        {
            // The assembly, namespace and type name must match the runtime metadata exactly for
            // the lookup to find the class.
            Il2CppClassPointerStore<ElementAssignmentInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentInfo");
        }

        /// <summary>
        /// Wraps an object that already lives on the native side.
        /// </summary>
        public ElementAssignmentInfo(IntPtr pointer) : base(pointer) { }
    }
}
