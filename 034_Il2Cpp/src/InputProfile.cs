using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class InputProfile : Il2CppSystem.Object
    {
        static InputProfile()
        {
            Il2CppClassPointerStore<InputProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputProfile");
        }

        /// <summary>
        /// This wraps an existing native object by pointer. Nothing is allocated or constructed.
        /// </summary>
        public InputProfile(IntPtr pointer) : base(pointer) { }
    }
}
