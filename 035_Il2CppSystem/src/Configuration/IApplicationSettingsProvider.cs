/*
 * Exposes the native IApplicationSettingsProvider interface as a managed wrapper whose three
 * methods forward to whatever native object the wrapper points at. Each call resolves the method
 * against the native object's own class so the implementing type's code runs, then checks for a
 * native exception and converts any result. The static constructor looks up the interface and the
 * three method handles, and unlike the class wrappers it does not call il2cpp_runtime_class_init.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.Configuration;

public unsafe class IApplicationSettingsProvider : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_GetPreviousVersion_Public_Abstract_Virtual_New_SettingsPropertyValue_SettingsContext_SettingsProperty_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_SettingsContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_Void_SettingsContext_SettingsPropertyCollection_0;

    [CallerCount(0)]
    public virtual SettingsPropertyValue GetPreviousVersion(SettingsContext context, SettingsProperty property)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        // Arguments may be null: Il2CppObjectBaseToPtr, unlike the NotNull form used for this,
        // passes a zero pointer for a null wrapper.
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(property);
        IntPtr ret;
        // il2cpp_object_get_virtual_method maps the interface method to the implementation on the
        // native object's runtime class before the invoke.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetPreviousVersion_Public_Abstract_Virtual_New_SettingsPropertyValue_SettingsContext_SettingsProperty_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero result becomes null; otherwise the object pool supplies a SettingsPropertyValue
        // wrapper for the returned native pointer.
        var __result = ___retval__ == IntPtr.Zero ? null : Il2CppObjectPool.Get<SettingsPropertyValue>(___retval__);
        return __result;
    }

    [CallerCount(0)]
    public virtual void Reset(SettingsContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[1];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr ret;
        // Reset returns nothing, so the result pointer is not used after the exception check.
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_SettingsContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    public virtual void Upgrade(SettingsContext context, SettingsPropertyCollection properties)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = stackalloc IntPtr[2];
        __args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Arguments go in declared order, with the context at index 0 and the property collection
        // at index 1, matching the native signature.
        __args[1] = IL2CPP.Il2CppObjectBaseToPtr(properties);
        IntPtr ret;
        var ___retval__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_Void_SettingsContext_SettingsPropertyCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    static IApplicationSettingsProvider()
    {
        // No class initialisation call follows here, only the method lookups, which need just the
        // class pointer.
        Il2CppClassPointerStore<IApplicationSettingsProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Configuration", "IApplicationSettingsProvider");
        NativeMethodInfoPtr_GetPreviousVersion_Public_Abstract_Virtual_New_SettingsPropertyValue_SettingsContext_SettingsProperty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationSettingsProvider>.NativeClassPtr, 100677739);
        NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_SettingsContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationSettingsProvider>.NativeClassPtr, 100677740);
        NativeMethodInfoPtr_Upgrade_Public_Abstract_Virtual_New_Void_SettingsContext_SettingsPropertyCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IApplicationSettingsProvider>.NativeClassPtr, 100677741);
    }

    /// <summary>
    /// The only constructor: it wraps a native object that implements the interface.
    /// </summary>
    public IApplicationSettingsProvider(IntPtr pointer) : base(pointer)
    {
    }
}
