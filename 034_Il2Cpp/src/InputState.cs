/*
 * Wraps a native IL2CPP runtime object so that managed code can read and write its fields and call
 * its methods. The static constructor finds the native class by assembly and type name, runs its
 * class initializer, and caches field handles by name and method handles by metadata token. The
 * members below use those cached handles. The byte fields are read and written directly at their
 * offset from the object's base address, and the delegate field is written through the GC write
 * barrier. The property getters and listener methods go through il2cpp_runtime_invoke, and any
 * native exception it reports is rethrown as a managed one.
 */
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using global::System;
using UnityEngine;
namespace Il2Cpp;

public unsafe class InputState : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set once in the static constructor, and field offsets are looked up again on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RawFlags;
    private static readonly IntPtr NativeFieldInfoPtr_RawCounter;
    private static readonly IntPtr NativeFieldInfoPtr_RawPriority;
    private static readonly IntPtr NativeFieldInfoPtr_ChangeCallback;
    private static readonly IntPtr NativeMethodInfoPtr_get_ScaleFactor;
    private static readonly IntPtr NativeMethodInfoPtr_set_ScaleFactor;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeadZone;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeadZone;
    private static readonly IntPtr NativeMethodInfoPtr_get_Sensitivity;
    private static readonly IntPtr NativeMethodInfoPtr_set_Sensitivity;
    private static readonly IntPtr NativeMethodInfoPtr_get_ModeFlags;
    private static readonly IntPtr NativeMethodInfoPtr_set_ModeFlags;
    private static readonly IntPtr NativeMethodInfoPtr_get_PriorityLevel;
    private static readonly IntPtr NativeMethodInfoPtr_set_PriorityLevel;
    private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex;
    private static readonly IntPtr NativeMethodInfoPtr_set_SlotIndex;
    private static readonly IntPtr NativeMethodInfoPtr_AddChangeListener;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveChangeListener;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    // Instance Fields
    public byte RawFlags
    {
        // Reads exactly one byte at the field's address with no type check, so the cached handle
        // must name a one-byte field.
        get => *FieldPointer(NativeFieldInfoPtr_RawFlags);
        set => *FieldPointer(NativeFieldInfoPtr_RawFlags) = value;
    }

    public byte RawCounter
    {
        get => *FieldPointer(NativeFieldInfoPtr_RawCounter);
        set => *FieldPointer(NativeFieldInfoPtr_RawCounter) = value;
    }

    public byte RawPriority
    {
        get => *FieldPointer(NativeFieldInfoPtr_RawPriority);
        set => *FieldPointer(NativeFieldInfoPtr_RawPriority) = value;
    }

    public Il2CppSystem.Action ChangeCallback
    {
        get
        {
            // The field holds a raw object pointer. A zero pointer yields null instead of a
            // wrapper; anything else is wrapped by the object pool.
            IntPtr stored = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_ChangeCallback);
            return stored == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(stored);
        }
        set
        {
            // The store uses il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the garbage collector sees the new reference held by this object.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same address FieldPointer computes, kept as an IntPtr because the
            // barrier call takes the slot address and not a typed pointer.
            IntPtr target = (IntPtr)((byte*)(nint)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCallback));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Properties
    public float ScaleFactor
    {
    	// Invokes the native getter with no arguments. The runtime returns the float boxed, so the
    	// result is unboxed and the raw value dereferenced as a float.
    	[CallerCount(0)]
    	get => *(float*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ScaleFactor));
    }

    public Single DeadZone
    {
    	[CallerCount(0)]
    	get => *(float*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_DeadZone));
    }

    public Single Sensitivity
    {
    	[CallerCount(0)]
    	get => *(float*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_Sensitivity));
    }

    public Byte ModeFlags
    {
    	// Same invoke-then-unbox pattern as the float getters, but it reads a single byte from the
    	// unboxed payload.
    	[CallerCount(0)]
    	get => *(byte*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_ModeFlags));
    }

    public Byte PriorityLevel
    {
    	[CallerCount(0)]
    	get => *(byte*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_PriorityLevel));
    }

    public Byte SlotIndex
    {
    	[CallerCount(0)]
    	get => *(byte*)(nint)IL2CPP.il2cpp_object_unbox(InvokeGetter(NativeMethodInfoPtr_get_SlotIndex));
    }

    // Methods
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 689107, RefRangeEnd = 689109, XrefRangeStart = 689104, XrefRangeEnd = 689107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void AddChangeListener(global::Il2CppSystem.Action action)
    {
        // Passes the delegate as the only argument. Any native exception surfaces here as a
        // managed exception.
        InvokeWithAction(NativeMethodInfoPtr_AddChangeListener, action);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 689109, XrefRangeEnd = 689112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void RemoveChangeListener(global::Il2CppSystem.Action action)
    {
        // Uses the same one-argument path as AddChangeListener and differs only in the cached
        // method handle.
        InvokeWithAction(NativeMethodInfoPtr_RemoveChangeListener, action);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
    /// with an offset of 0x18 gives 0x1018. Callers cast the result to the field's type before
    /// dereferencing.
    /// </summary>
    private byte* FieldPointer(IntPtr fieldInfo)
    {
        return (byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private IntPtr InvokeGetter(IntPtr methodInfo)
    {
        // Starts at zero. The runtime writes a non-zero exception object pointer here if the
        // native method throws.
        IntPtr exception = IntPtr.Zero;
        // A null argument array fits getters that take no parameters. The result is a pointer to a
        // boxed copy of the return value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Must run before the result is used, since the result is not meaningful when the native
        // call threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private void InvokeWithAction(IntPtr methodInfo, Il2CppSystem.Action action)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array with one entry per parameter. The delegate is a reference
        // type, so its object pointer itself fills the single slot.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr exception = IntPtr.Zero;
        // The return pointer is discarded because both listener methods are void.
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer. It does not invoke the native constructor whose
    /// handle is cached below.
    /// </summary>
    public InputState(IntPtr pointer) : base(pointer) { }

    static InputState()
    {
        // The class pointer is stored before any other lookup, because each field and method
        // handle below is resolved against it.
        Il2CppClassPointerStore<InputState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XKforwyiippWnEqzvPiJMMmSIoUfA");
        // Runs the native class's static initialization before its members are accessed through
        // the cached handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputState>.NativeClassPtr);
        // Field handles are looked up by their native field names. These names are the only link
        // to the native layout.
        NativeFieldInfoPtr_RawFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "rOCAVHXpbieMKhVMnHOXCKPBUofPA");
        NativeFieldInfoPtr_RawCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "jqqDvOeagSFTPRDhyxXxoLHrmkVDA");
        NativeFieldInfoPtr_RawPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "DodTyMcVAysSvFlvSbZqhDMAjAcW");
        NativeFieldInfoPtr_ChangeCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputState>.NativeClassPtr, "yJbfInhGiJsJTYGNoUbQXlGorbpp");
        // Method handles are resolved by metadata token and not by name, so each token must match
        // the native method this wrapper expects.
        NativeMethodInfoPtr_get_ScaleFactor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665907);
        NativeMethodInfoPtr_set_ScaleFactor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665908);
        NativeMethodInfoPtr_get_DeadZone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665909);
        NativeMethodInfoPtr_set_DeadZone = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665910);
        NativeMethodInfoPtr_get_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665911);
        NativeMethodInfoPtr_set_Sensitivity = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665912);
        NativeMethodInfoPtr_get_ModeFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665913);
        NativeMethodInfoPtr_set_ModeFlags = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665914);
        NativeMethodInfoPtr_get_PriorityLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665915);
        NativeMethodInfoPtr_set_PriorityLevel = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665916);
        NativeMethodInfoPtr_get_SlotIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665917);
        NativeMethodInfoPtr_set_SlotIndex = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665918);
        NativeMethodInfoPtr_AddChangeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665919);
        NativeMethodInfoPtr_RemoveChangeListener = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665920);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputState>.NativeClassPtr, 100665921);
    }
}
