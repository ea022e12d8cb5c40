/*
 * Wraps a native IL2CPP ICommandFactory object from bolt.dll so managed code can hold it by
 * pointer; it exposes no members of its own.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt.Internal
{
    public class ICommandFactory : Il2CppObjectBase
    {
        static ICommandFactory()
        {
            // Runs once before first use: it finds the native class, then forces its static
            // initializer so the class is ready before any wrapper is used.
            Il2CppClassPointerStore<ICommandFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "ICommandFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ICommandFactory>.NativeClassPtr);
        }

        public ICommandFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
