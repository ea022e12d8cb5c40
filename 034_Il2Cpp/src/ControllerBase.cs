/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * field handles by name and method handles by metadata token. Every accessor and call below
 * depends on those cached handles. Instance properties find a field's address from the object's
 * native pointer plus the field's offset, while the static flag value is copied out through the
 * runtime. Method calls go through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

public class ControllerBase : Il2CppSystem.Object
{
    /// <summary>
    /// Native method and field handles, set once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeFieldInfoPtr_StatusFlags;

    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

    private static readonly IntPtr NativeFieldInfoPtr_DefaultFlags;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    public unsafe uint StatusFlags
    {
        get
        {
            // Reads the uint at the object's base address plus the field offset. For an object at
            // 0x1000 and an offset of 0x18, the value comes from 0x1018. The offset is asked of
            // the runtime on each access rather than stored.
            return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_StatusFlags));
        }
        set
        {
            *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_StatusFlags)) = value;
        }
    }

    public unsafe double Sensitivity
    {
        get
        {
            // Uses the same address arithmetic as StatusFlags but reads eight bytes as a double.
            return *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_Sensitivity));
        }
        set
        {
            *(double*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ControllerBase.NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }

    public static unsafe uint DefaultFlags
    {
        get
        {
            // A static field has no per-instance offset, so the runtime copies its value into this
            // local. With no setter, managed code can only read it.
            uint result = default(uint);
            IL2CPP.il2cpp_field_static_get_value(ControllerBase.NativeFieldInfoPtr_DefaultFlags, (void*)(&result));
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 676777, XrefRangeEnd = 676780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime puts a native exception object in this slot if the call throws.
        IntPtr intPtr = default(IntPtr);
        // Calls the method handle directly, with a null argument array because the method takes no
        // parameters. The void result is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBase.NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws a managed exception here when the slot holds a native exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 676780, XrefRangeEnd = 676793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Looks up the override for this object's actual native class first, so a native
        // subclass's ToString runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ControllerBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Runs the native constructor on the object that was just allocated and wrapped by the
        // chained pointer constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any member of this type is used, so every handle is set before the first
    /// property or method call.
    /// </summary>
    static ControllerBase()
    {
        Il2CppClassPointerStore<ControllerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "yAjgDHdwIRXUUaOtNOUNzWOhWbdwA");
        // Runs the native class's static initializer so that DefaultFlags reads an initialized
        // value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr);
        ControllerBase.NativeFieldInfoPtr_StatusFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "vbVeqwsYrwaqSpEpFidaoeEotyRN");
        ControllerBase.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "VxPbjGaSTCrpoPQUqNKkmZbReHtAb");
        ControllerBase.NativeFieldInfoPtr_DefaultFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, "qBiDffynCqoRfUOricghkpgtobDC");
        // Fields above are found by native name. Methods are found by metadata token.
        ControllerBase.NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663995);
        ControllerBase.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663996);
        ControllerBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerBase>.NativeClassPtr, 100663997);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Both the
    /// parameterless constructor and subclasses use it.
    /// </summary>
    public ControllerBase(IntPtr pointer)
        : base(pointer)
    {
    }
}
