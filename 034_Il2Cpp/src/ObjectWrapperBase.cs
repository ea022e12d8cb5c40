using System;
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
    public class ObjectWrapperBase : Il2CppSystem.Object
    {
        static ObjectWrapperBase()
        {
            Il2CppClassPointerStore<ObjectWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObjectWrapperBase");
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs on this path.
        /// </summary>
        public ObjectWrapperBase(IntPtr pointer) : base(pointer) { }
    }
}
