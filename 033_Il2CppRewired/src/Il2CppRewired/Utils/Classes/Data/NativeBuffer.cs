using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    public class NativeBuffer : Il2CppSystem.Object
    {
        static NativeBuffer()
        {
            // Resolves the native class by assembly, namespace and name before any instance is
            // wrapped.
            Il2CppClassPointerStore<NativeBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "NativeBuffer");
        }

        public NativeBuffer(IntPtr pointer) : base(pointer) { }
    }
}
