using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class BindingData : Il2CppSystem.Object
    {
        static BindingData()
        {
            // Looked up by exact name in Rewired_Windows.dll under the empty namespace.
            Il2CppClassPointerStore<BindingData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BindingData");
        }

        public BindingData(IntPtr pointer) : base(pointer) { }
    }
}
