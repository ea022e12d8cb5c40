/*
 * Wraps a native IL2CPP object that holds a PovDirection value and exposes an IsActive flag. The
 * static constructor resolves the class, one field handle and several method handles. State reads
 * and writes the field directly in native memory. IsActive is the only member that calls back into
 * native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class NativeStateHolder : global::Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_State;

    private static readonly nint NativeMethodInfoPtr_Ctor;

    private static readonly nint NativeMethodInfoPtr_Transform;

    private static readonly nint NativeMethodInfoPtr_TryGet;

    private static readonly nint NativeMethodInfoPtr_Resolve;

    private static readonly nint NativeMethodInfoPtr_get_IsActive;

    /// <summary>
    /// Calls the native getter on every read rather than caching a value, so it always reflects the
    /// native object's current state.
    /// </summary>
    public unsafe bool IsActive
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 682820, XrefRangeEnd = 682821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            // The argument array is null because the native getter takes no parameters. Any native
            // exception comes back through exc instead of being thrown directly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so the value is unboxed and read from the box's
            // payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public NativeStateHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Bypasses native calls. The field's address is the object pointer plus the offset the runtime
    /// reports for the resolved field handle. Writes change the native object in place.
    /// </summary>
    public unsafe PovDirection State
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            return *(PovDirection*)(void*)value;
        }
        set
        {
            *(PovDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
        }
    }

    static NativeStateHolder()
    {
        Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zmDlVAYpiICKEnvrtEDAeKCAYFkVA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr);
        NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, "MSEJZXSJwrFkbHIZjbtYgfLooGJqA");
        NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100664799);
        NativeMethodInfoPtr_Transform = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100664800);
        NativeMethodInfoPtr_TryGet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100664801);
        NativeMethodInfoPtr_Resolve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100664802);
        NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStateHolder>.NativeClassPtr, 100664803);
    }
}
