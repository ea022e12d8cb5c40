/*
 * Presents a native runtime class as a managed Conditional whose behaviour all runs in the native
 * object. The static constructor resolves the native class, one field handle and three method
 * handles once. The constructors then allocate or wrap a native instance. OnAwake and OnUpdate
 * dispatch through the native object's own virtual methods, and the locomotion property reads and
 * writes the native field directly at its runtime offset.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppBehaviorDesigner.Runtime.Tasks;

public class IsLocomotionEnabled : Conditional
{
    /// <summary>
    /// Each handle is filled once by the static constructor, which C# runs before any instance is
    /// created or used, so the members below always see resolved values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190176, XrefRangeEnd = 190180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The result is unused; the call is made only for its not-null check on the wrapped native
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The method is resolved on the object's own native class, so an override in a native
        // subclass runs instead of the base entry; a native exception is reported through exc
        // rather than thrown here.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows a native exception stored in exc as a managed exception, so a failed native
        // call does not return as if it had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190180, XrefRangeEnd = 190191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The native invoke hands back the TaskStatus result boxed as an object pointer.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the raw enum value inside the box, which is read directly
        // as TaskStatus.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a new native object of this class through the IntPtr constructor, then runs the
    /// native instance constructor on it, so native field defaults are set before the wrapper is
    /// used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsLocomotionEnabled()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class is looked up and initialised first because the field and method lookups below need
    /// that class pointer; fields are found by name and methods by metadata token.
    /// </summary>
    static IsLocomotionEnabled()
    {
        Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks", "IsLocomotionEnabled");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr, "locomotion");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr, 100674810);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr, 100674811);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsLocomotionEnabled>.NativeClassPtr, 100674812);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IsLocomotionEnabled(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
            unsafe
            {
                // The field address is the object's base address plus the field's runtime offset:
                // an object at 0x1000 with offset 0x18 gives 0x1018, and the stored reference is
                // read from there.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference becomes null; any other value is handed to Il2CppObjectPool to
                // get a managed wrapper for that native object.
                result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr2));
            }
            return result;
        }
        set
        {
            unsafe
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
