/*
 * Typed wrapper for native IPlaceObjectState objects from bolt.user.dll; it only records the class
 * pointer and wraps an existing native pointer, with no members of its own.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt
{
    public class IPlaceObjectState : Il2CppObjectBase
    {
        static IPlaceObjectState()
        {
            Il2CppClassPointerStore<IPlaceObjectState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IPlaceObjectState");
        }

        public IPlaceObjectState(IntPtr pointer) : base(pointer) { }
    }
}
