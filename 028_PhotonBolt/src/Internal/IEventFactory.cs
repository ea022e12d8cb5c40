/*
 * Wraps a native IL2CPP IEventFactory object from bolt.dll and forwards Dispatch calls into the
 * IL2CPP runtime. The static constructor resolves the class and the method pointer once. Dispatch
 * then finds the object's own override of that method and invokes it with the event and the
 * target.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt.Internal
{
    public class IEventFactory : Il2CppObjectBase
    {
        /// <summary>
        /// Method info for the abstract Dispatch. It is set once by the static constructor and used
        /// as the key for the virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Event_Object_0;

        static IEventFactory()
        {
            Il2CppClassPointerStore<IEventFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Internal", "IEventFactory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEventFactory>.NativeClassPtr);
            // Resolves Dispatch by metadata token rather than by name, so the token must match the
            // loaded bolt.dll.
            NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEventFactory>.NativeClassPtr, 100665182);
        }

        [CallerCount(0)]
        public unsafe virtual void Dispatch(Event ev, Il2CppSystem.Object target)
        {
            // Fails on a wrapper with no native pointer before any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array is in parameter order, with ev first and target second.
            IntPtr* voidPtrs = stackalloc IntPtr[2];
            voidPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            voidPtrs[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr obj;
            // Looks up the override on the object's runtime class, because the declared method is
            // abstract and cannot be invoked directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispatch_Public_Abstract_Virtual_New_Void_Event_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPtrs, out obj);
            // A non-zero exception pointer from the native call is rethrown as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        public IEventFactory(IntPtr pointer) : base(pointer)
        {
        }
    }
}
