using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR;

public class SubsystemController : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_New_Void_ISubsystemPlugin_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_New_Void_ISubsystemPlugin_0;

    [CallerCount(0)]
    public virtual unsafe void OnSubsystemCreate(ISubsystemPlugin plugin)
    {
        // One argument slot holding the plugin pointer; a null plugin becomes a zero pointer here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(plugin);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the object's runtime class first, so a native override of
        // OnSubsystemCreate runs instead of this base method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_New_Void_ISubsystemPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnSubsystemDestroy(ISubsystemPlugin plugin)
    {
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(plugin);
        IntPtr exc = default(IntPtr);
        // Same virtual lookup as OnSubsystemCreate, so a native override of the destroy method is
        // the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_New_Void_ISubsystemPlugin_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SubsystemController(IntPtr pointer)
        : base(pointer)
    {
    }

    static SubsystemController()
    {
        Il2CppClassPointerStore<SubsystemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "SubsystemController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemController>.NativeClassPtr);
        // Looked up by name and parameter type, so these strings must match the native method name
        // and signature exactly.
        NativeMethodInfoPtr_OnSubsystemCreate_Public_Virtual_New_Void_ISubsystemPlugin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemController>.NativeClassPtr, false, "OnSubsystemCreate", "System.Void", "Microsoft.MixedReality.OpenXR.ISubsystemPlugin");
        NativeMethodInfoPtr_OnSubsystemDestroy_Public_Virtual_New_Void_ISubsystemPlugin_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemController>.NativeClassPtr, false, "OnSubsystemDestroy", "System.Void", "Microsoft.MixedReality.OpenXR.ISubsystemPlugin");
    }
}
