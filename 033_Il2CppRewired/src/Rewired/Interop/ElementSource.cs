using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class ElementSource : Il2CppSystem.Object
    {
        static ElementSource()
        {
            Il2CppClassPointerStore<ElementSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ElementSource");
        }

        /// <summary>
        /// Only wraps a native object that already exists, so it never allocates one.
        /// </summary>
        public ElementSource(IntPtr pointer) : base(pointer) { }
    }
}
