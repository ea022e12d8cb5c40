using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class xjxVCBoExZFwupbVmOSiLDNkuyDl : Il2CppSystem.Object
    {
        static xjxVCBoExZFwupbVmOSiLDNkuyDl()
        {
            Il2CppClassPointerStore<xjxVCBoExZFwupbVmOSiLDNkuyDl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xjxVCBoExZFwupbVmOSiLDNkuyDl");
        }

        /// <summary>
        /// Wraps an existing native instance at the given pointer and creates no native object.
        /// </summary>
        public xjxVCBoExZFwupbVmOSiLDNkuyDl(IntPtr pointer) : base(pointer) { }
    }
}
