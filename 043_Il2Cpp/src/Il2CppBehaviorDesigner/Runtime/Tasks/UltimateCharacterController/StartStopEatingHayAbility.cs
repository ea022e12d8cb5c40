/*
 * Exposes a native IL2CPP object of the behaviour-tree task class StartStopEatingHayAbility to
 * managed code. The static constructor resolves the native class, its eight fields and its four
 * methods into cached pointers. Each property reads or writes one native field at its runtime
 * offset. OnStart, OnUpdate and OnReset forward to the native implementations through the
 * runtime's invoke call and rethrow any native exception as a managed one. The static constructor
 * must have filled the pointers before any member runs; the C# runtime ensures this on first use
 * of the type.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2Cpp;
using Il2CppOpsive.UltimateCharacterController.Character;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

/// <summary>
/// Has no managed state of its own: every value lives in the native object that the base wrapper
/// points at, so two wrappers around the same pointer see the same fields.
/// </summary>
public class StartStopEatingHayAbility : Action
{
    /// <summary>
    /// Native field handle for m_TargetGameObject, set once in the static constructor and used only
    /// to look up the field's byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_TargetGameObject;

    private static readonly IntPtr NativeFieldInfoPtr_m_PriorityIndex;

    private static readonly IntPtr NativeFieldInfoPtr_m_Start;

    private static readonly IntPtr NativeFieldInfoPtr_m_AlwaysReturnSuccess;

    private static readonly IntPtr NativeFieldInfoPtr_m_Hay;

    private static readonly IntPtr NativeFieldInfoPtr_m_PrevTarget;

    private static readonly IntPtr NativeFieldInfoPtr_m_CharacterLocomotion;

    private static readonly IntPtr NativeFieldInfoPtr_m_Ability;

    /// <summary>
    /// Native method handle for OnStart, looked up by token in the static constructor; the OnStart
    /// wrapper resolves it against the object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every property below uses the same pattern, with its own field handle and wrapper type.
    /// </summary>
    public unsafe SharedGameObject m_TargetGameObject
    {
        get
        {
            // Address of the field is the object's base address plus the offset the runtime
            // reports for this field; the NotNull conversion throws before any pointer arithmetic
            // if this wrapper holds no native object.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject));
            // The field holds a reference, so this reads the native object pointer stored there.
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper of
            // the declared type for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            // Resolved once so both the target object and the field address come from the same
            // base pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain pointer write so the native
            // collector learns of the new reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedInt m_PriorityIndex
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityIndex));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PriorityIndex)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool m_Start
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Start)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedBool m_AlwaysReturnSuccess
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlwaysReturnSuccess));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlwaysReturnSuccess)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedGameObject m_Hay
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hay));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Hay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the Shared* fields this one holds a plain UnityEngine.GameObject, but it is read and
    /// written the same way.
    /// </summary>
    public unsafe GameObject m_PrevTarget
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UltimateCharacterLocomotion m_CharacterLocomotion
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLocomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EatingHay m_Ability
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ability));
            IntPtr intPtr = *(IntPtr*)fieldPtr;
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EatingHay>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206347, XrefRangeEnd = 206373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnStart()
    {
        // Called only for its null check, so a wrapper without a native object throws here instead
        // of inside the native call; the result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke call; it stays zero when the method
        // returns normally.
        IntPtr intPtr = default(IntPtr);
        // Looks up the virtual method on the object's actual runtime class, so an override in a
        // native subclass runs rather than this class's version. Null is passed as the argument
        // array because the method takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206373, XrefRangeEnd = 206401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same dispatch as OnStart; the result comes back as a pointer to a boxed native object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reached only when no exception was raised. The box is opened and its payload read
        // directly as a TaskStatus value.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        // Throws early if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Dispatched through the object's runtime class like the other task callbacks.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StartStopEatingHayAbility()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The constructor handle is invoked directly, without virtual lookup, on the object
        // allocated above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // If the native constructor throws, the managed exception surfaces from this constructor
        // and the half-built native object is not returned to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its native constructor; used
    /// when a native pointer already exists, such as the object pool building a wrapper for one.
    /// </summary>
    public StartStopEatingHayAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    static StartStopEatingHayAbility()
    {
        // Finds the native class by assembly, namespace and class name, and stores the result
        // where the allocating constructor and the pool read it.
        Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "StartStopEatingHayAbility");
        // Runs the native class's static initialisation before any field or method handle of it is
        // fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr);
        // Field handles are looked up by their native names, so each property depends on that name
        // matching the native class.
        NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_TargetGameObject");
        NativeFieldInfoPtr_m_PriorityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_PriorityIndex");
        NativeFieldInfoPtr_m_Start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_Start");
        NativeFieldInfoPtr_m_AlwaysReturnSuccess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_AlwaysReturnSuccess");
        NativeFieldInfoPtr_m_Hay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_Hay");
        NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_PrevTarget");
        NativeFieldInfoPtr_m_CharacterLocomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_CharacterLocomotion");
        NativeFieldInfoPtr_m_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, "m_Ability");
        // Method handles are fetched by metadata token rather than by name; each token must match
        // the native method the corresponding wrapper expects.
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, 100676893);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, 100676894);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, 100676895);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartStopEatingHayAbility>.NativeClassPtr, 100676896);
    }
}
