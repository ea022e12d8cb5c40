using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class NativeMirror : Il2CppSystem.Object
    {
        static NativeMirror()
        {
            // Found by name in an empty namespace. No class init runs here, and the type has no
            // members to call.
            Il2CppClassPointerStore<NativeMirror>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeMirror");
        }

        public NativeMirror(IntPtr pointer) : base(pointer) { }
    }
}
