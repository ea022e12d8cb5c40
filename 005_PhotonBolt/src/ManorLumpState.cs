/*
 * Exposes a networked Bolt state object from the native IL2CPP runtime to managed code as
 * `ManorLumpState`, with a read-only `On` flag, a read-only `NumPlayersFocusing` count and a
 * readable and writable `HoldingPlayer` entity. The static constructor resolves the native class
 * and a handle for each native method once. Every constructor and property accessor then forwards
 * to its handle through `il2cpp_runtime_invoke` on this object's native pointer. Each accessor
 * converts a native exception into a managed one before it reads the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// The managed wrapper holds a pointer to a native object. All state lives on the native side, so
/// each property read performs a fresh native call, and nothing is cached here.
/// </summary>
public class ManorLumpState : NetworkState
{
    /// <summary>
    /// These handles are resolved once in the static constructor and are read-only afterwards. Any
    /// accessor that runs relies on its handle having been set there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    // bool On
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 277226, XrefRangeEnd: 277228, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_On_Public_Virtual_Final_New_set_Void_Boolean_0;
    // int NumPlayersFocusing
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 277135, XrefRangeEnd: 277144, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Virtual_Final_New_set_Void_Int32_0;
    // BoltEntity HoldingPlayer
    // Metadata RefRangeStart: 0, RefRangeEnd: 0, XrefRangeStart: 0, XrefRangeEnd: 0, MetadataInitTokenRva: 0, MetadataInitFlagRva: 0
    private static readonly nint NativeMethodInfoPtr_get_HoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_HoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;
    /// <summary>
    /// Runs the first time the type is touched, so the native class and method handles exist before
    /// any instance or property is used.
    /// </summary>
    unsafe static ManorLumpState()
    {
        // The class pointer must be stored first, because the runtime class init and every method
        // lookup below take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ManorLumpState");
        // Runs the native class's static initialization before any of its methods are invoked
        // through the handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr);
        // Each handle is looked up by metadata token in the native class. A token that does not
        // match the expected method would silently bind the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664086);
        NativeMethodInfoPtr_set_On_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664088);
        NativeMethodInfoPtr_set_NumPlayersFocusing_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664089);
        NativeMethodInfoPtr_get_HoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664090);
        NativeMethodInfoPtr_set_HoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr, 100664091);
    }
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279627, XrefRangeEnd = 279643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ManorLumpState() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ManorLumpState>.NativeClassPtr))
    {
        
        IntPtr mthRet = IntPtr.Zero;
        IntPtr* mthArgs = null;
        // The chained constructor has already allocated an uninitialized native object. This call
        // runs the native parameterless constructor on it, with no arguments.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
        Il2CppException.RaiseExceptionIfNecessary(mthRet);
    }
    
    public unsafe virtual bool On
    {
        [CachedScanResults(RefRangeStart = 277226, RefRangeEnd = 277228, XrefRangeStart = 277226, XrefRangeEnd = 277228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        get
        {
            // Checks up front that the wrapper still has a live native pointer, so a dead wrapper
            // fails before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            // The exception slot `mthRet` starts at zero and is filled by the runtime only if the
            // native getter throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_On_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            // Rethrows a native exception as a managed one. Without this, `ret` could be unset and
            // the unbox below would read garbage.
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // A value-type result comes back boxed. Unboxing yields a pointer to its raw bytes,
            // which is read as a `bool`.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }

    public unsafe virtual int NumPlayersFocusing
    {
        [CachedScanResults(RefRangeStart = 277135, RefRangeEnd = 277144, XrefRangeStart = 277135, XrefRangeEnd = 277144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumPlayersFocusing_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // Same boxed-return path as `On`, read as a 32-bit `int`.
            return *(int*)(IL2CPP.il2cpp_object_unbox(ret));
        }
    }
    
    public unsafe virtual BoltEntity HoldingPlayer
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            IntPtr* mthArgs = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldingPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
            // A zero pointer means the native field holds no entity and maps to `null`. Otherwise
            // the native object is wrapped as a `BoltEntity`.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(ret);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr mthRet = IntPtr.Zero;
            // A one-slot argument array on the stack is enough for the single setter argument and
            // needs no heap allocation.
            IntPtr* mthArgs = stackalloc IntPtr[1];
            // A `null` value is passed as a zero pointer, which clears the holder on the native
            // side.
            mthArgs[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoldingPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)mthArgs, ref mthRet);
            Il2CppException.RaiseExceptionIfNecessary(mthRet);
        }
    }

    
    // Constructors
    public ManorLumpState(IntPtr pointer) : base(pointer) { }
}
