/*
 * Wraps a native IL2CPP object whose class is looked up in Rewired_Windows.dll and exposes a
 * single virtual HidDeviceFactory property. The static constructor resolves the class pointer and
 * both accessor method pointers once. Each accessor then finds the override for the object's
 * actual runtime class, calls it through il2cpp_runtime_invoke, and rethrows any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public class InputSourceProxy : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_HidDeviceFactory_0;

    private static readonly nint NativeMethodInfoPtr_set_Source_Public_Abstract_Virtual_New_Void_HidDeviceFactory_0;

    /// <summary>
    /// The class pointer is stored first because both method-token lookups read it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static InputSourceProxy()
    {
        Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "tzycxhCaFmhznyezTOQRNaGkykDIA");
        NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_HidDeviceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr, 100663480);
        NativeMethodInfoPtr_set_Source_Public_Abstract_Virtual_New_Void_HidDeviceFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputSourceProxy>.NativeClassPtr, 100663481);
    }

    public virtual unsafe HidDeviceFactory Source
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a derived native class runs its own getter. A null argument array is passed
            // because the getter takes no parameters.
            var il2cpp_runtime_invokeRetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Source_Public_Abstract_Virtual_New_HidDeviceFactory_0), ((Il2CppObjectBase)this).Pointer, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = il2cpp_runtime_invokeRetVal;
            // A zero native pointer becomes null; any other pointer is handed to Il2CppObjectPool
            // to get its managed wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HidDeviceFactory>(intPtr);
        }

        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument array is the address of a single pointer-sized local holding the
            // value's native pointer, which matches the setter's one parameter.
            var value3 = &value2;
            nint exc = default;
            var il2cpp_runtime_invokeRetVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Source_Public_Abstract_Virtual_New_Void_HidDeviceFactory_0), ((Il2CppObjectBase)this).Pointer, (void**)value3, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public InputSourceProxy(IntPtr pointer) : base(pointer)
    {
    }
}
