using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Camera;

public class VRCameraView : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_get_HandsPosable_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_AttachCharacter_Public_Void_GameObject_0;

    static VRCameraView()
    {
        Il2CppClassPointerStore<VRCameraView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Camera", "VRCameraView");
        // The getter is looked up by its compiled name, get_HandsPosable, with a Boolean return.
        NativeMethodInfoPtr_get_HandsPosable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCameraView>.NativeClassPtr, false, "get_HandsPosable", "System.Boolean");
        NativeMethodInfoPtr_AttachCharacter_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRCameraView>.NativeClassPtr, false, "AttachCharacter", "System.Void", "UnityEngine.GameObject");
    }

    public VRCameraView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool HandsPosable
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // exc starts at zero because it is passed by ref, and it stays zero unless the call
            // throws.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HandsPosable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native getter returns a boxed Boolean, and its unboxed data is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public unsafe void AttachCharacter(GameObject character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // character goes in as its native object pointer, in the single argument slot.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachCharacter_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
