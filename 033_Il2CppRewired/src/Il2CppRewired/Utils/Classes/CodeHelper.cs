using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Utils.Classes
{
    public class CodeHelper : Il2CppSystem.Object
    {
        static CodeHelper()
        {
            // The namespace Rewired.Utils.Classes must match the native type's namespace exactly
            // for the lookup.
            Il2CppClassPointerStore<CodeHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes", "CodeHelper");
        }

        public CodeHelper(IntPtr pointer) : base(pointer) { }
    }
}
