/*
 * Proxy for a native IL2CPP interactable interface. `Interact` forwards a character `GameObject`
 * to the native method through virtual dispatch, so the implementing class's code runs. The static
 * constructor supplies the class pointer and method handle this call needs. A native exception is
 * rethrown as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppOpsive.UltimateCharacterController.Networking.Traits;

public class INetworkInteractableMonitor : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0;

    [CallerCount(0)]
    public virtual unsafe void Interact(GameObject character) {
        // The result is discarded; the call only makes sure this wrapper has a native object
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer slot holds the native pointer of the character passed to the native method.
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(character);
        // `Interact` is abstract on the interface, so the override is found from the object's
        // runtime class; invoking the interface handle directly would not reach an implementation.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
        // Rethrows any native exception from the implementation as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public INetworkInteractableMonitor(IntPtr pointer)
        : base(pointer) {
    }

    static INetworkInteractableMonitor() {
        Il2CppClassPointerStore<INetworkInteractableMonitor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Networking.Traits", "INetworkInteractableMonitor");
        // Resolved after the class pointer is set and before any `Interact` call can use it.
        NativeMethodInfoPtr_Interact_Public_Abstract_Virtual_New_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkInteractableMonitor>.NativeClassPtr, 100664690);
    }
}
