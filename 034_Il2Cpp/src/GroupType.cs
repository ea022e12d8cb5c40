using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class GroupType : Il2CppSystem.Object
    {
        static GroupType()
        {
            // The class pointer is stored here once, and later wrappers rely on it.
            Il2CppClassPointerStore<GroupType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GroupType");
        }

        public GroupType(IntPtr pointer) : base(pointer) { }
    }
}
