/*
 * Wraps a native IL2CPP ISerializerFactory object from bolt.dll so it can be held and passed by
 * pointer; it adds no members.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt.Internal
{
    public class ISerializerFactory : Il2CppObjectBase
    {
        static ISerializerFactory()
        {
            // Forces the native class's static initializer once, before any wrapper instance is
            // created.
            Il2CppClassPointerStore<ISerializerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "ISerializerFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ISerializerFactory>.NativeClassPtr);
        }

        public ISerializerFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
