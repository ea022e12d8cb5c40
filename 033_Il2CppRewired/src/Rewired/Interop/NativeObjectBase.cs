using System;
using Il2CppInterop.Runtime;

namespace Rewired.Interop
{
    public class NativeObjectBase : Il2CppSystem.Object
    {
        static NativeObjectBase()
        {
            // Base of TextSource. Found by name in an empty namespace, with no class init run
            // here.
            Il2CppClassPointerStore<NativeObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "NativeObjectBase");
        }

        public NativeObjectBase(IntPtr pointer) : base(pointer) { }
    }
}
