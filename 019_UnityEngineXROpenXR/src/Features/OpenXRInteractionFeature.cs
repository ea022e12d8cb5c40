using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.OpenXR.Features;

/// <summary>
/// Managed wrapper for the native OpenXRInteractionFeature. Each public method below forwards to
/// the native method of the same name, through a pointer the static constructor finds once.
/// </summary>
public class OpenXRInteractionFeature : OpenXRFeature
{
    private static readonly nint NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_New_String_0;

    private static readonly nint NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Abstract_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void RegisterDeviceLayout()
    {
        IntPtr intPtr = default(IntPtr);
        // The target is resolved against the object's own native class on every call, so a native
        // override runs instead of the base method. The argument list is null because the method
        // takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception comes back through the out pointer instead of unwinding. This check
        // rethrows it as a managed exception, so it has to follow every invoke.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe void UnregisterDeviceLayout()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe string GetDeviceLayoutName()
    {
        IntPtr intPtr = default(IntPtr);
        // This is the same virtual dispatch as above, except that the invoke's result is the
        // native string pointer.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // This check must stay before the conversion below, so the result pointer is read only
        // after a call that raised nothing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void RegisterActionMapsWithRuntime()
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public OpenXRInteractionFeature(IntPtr pointer)
        : base(pointer)
    {
    }

    static OpenXRInteractionFeature()
    {
        // The class pointer is stored first because class init and all four lookups below read it.
        Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.OpenXR.dll", "UnityEngine.XR.OpenXR.Features", "OpenXRInteractionFeature");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr);
        // Each lookup matches on method name and return type and gives no parameter types, so it
        // finds the parameterless method. The false argument marks it as non-generic.
        NativeMethodInfoPtr_RegisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr, false, "RegisterDeviceLayout", "System.Void");
        NativeMethodInfoPtr_UnregisterDeviceLayout_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr, false, "UnregisterDeviceLayout", "System.Void");
        NativeMethodInfoPtr_GetDeviceLayoutName_Protected_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr, false, "GetDeviceLayoutName", "System.String");
        NativeMethodInfoPtr_RegisterActionMapsWithRuntime_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<OpenXRInteractionFeature>.NativeClassPtr, false, "RegisterActionMapsWithRuntime", "System.Void");
    }
}
