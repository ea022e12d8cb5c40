using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class IStateListener : Il2CppSystem.Object
    {
        static IStateListener()
        {
            // The native class is looked up here once, before any wrapper is created.
            Il2CppClassPointerStore<IStateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "IStateListener");
        }

        public IStateListener(IntPtr pointer) : base(pointer) { }
    }
}
