/*
 * Wraps native PowerModeChangedEventArgs objects and reads their Mode by calling the native getter
 * and unboxing the returned value as PowerModes. The static constructor resolves the class, runs
 * its initialisation and looks up two method handles. Instances come only from an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Microsoft.Win32;

public unsafe class PowerModeChangedEventArgs : Il2CppSystem.EventArgs
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PowerModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Mode_Public_get_PowerModes_0;

    public PowerModes Mode
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815122, XrefRangeEnd = 815125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            var ___retval__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mode_Public_get_PowerModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The enum comes back boxed, so the pointer from il2cpp_object_unbox is read as
            // PowerModes.
            return *(PowerModes*)IL2CPP.il2cpp_object_unbox(___retval__);
        }
    }

    static PowerModeChangedEventArgs()
    {
        Il2CppClassPointerStore<PowerModeChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "Microsoft.Win32", "PowerModeChangedEventArgs");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerModeChangedEventArgs>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_PowerModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerModeChangedEventArgs>.NativeClassPtr, 100677748);
        NativeMethodInfoPtr_get_Mode_Public_get_PowerModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerModeChangedEventArgs>.NativeClassPtr, 100677749);
    }

    /// <summary>
    /// The only constructor: it points the wrapper at an event-args object that already exists in
    /// the native runtime.
    /// </summary>
    public PowerModeChangedEventArgs(IntPtr pointer) : base(pointer)
    {
    }
}
