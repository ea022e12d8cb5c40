/*
 * Exposes a managed proxy for the native "Heal" behaviour-tree task class from
 * Assembly-CSharp.dll, so managed code can drive an object that lives in the IL2CPP domain. The
 * static constructor resolves the native class pointer plus handles for four fields and four
 * methods, and every member reads these shared statics. Each task method forwards to its native
 * implementation through il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 * Each property reads or writes an object reference at its field's native offset. C# runs the
 * static constructor before any member is used, so the handles are ready first.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController;

// Namespace: BehaviorDesigner.Runtime.Tasks.UltimateCharacterController
public class Heal : Action
{
    /// <summary>
    /// Native field handle; the property accessors turn it into a byte offset inside the native
    /// object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_TargetGameObject;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Amount;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_PrevTarget;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Health;

    /// <summary>
    /// Native method handles for the task overrides and the constructor. They are filled once and
    /// then shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves all native handles by class, field name and method token. A failed lookup here
    /// breaks every member that depends on it.
    /// </summary>
    static Heal()
    {
        Il2CppClassPointerStore<Heal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "Heal");
        // Runs the native class initializer before any field offset is used or any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Heal>.NativeClassPtr);
        NativeFieldInfoPtr_m_TargetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heal>.NativeClassPtr, "m_TargetGameObject");
        NativeFieldInfoPtr_m_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heal>.NativeClassPtr, "m_Amount");
        NativeFieldInfoPtr_m_PrevTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heal>.NativeClassPtr, "m_PrevTarget");
        NativeFieldInfoPtr_m_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Heal>.NativeClassPtr, "m_Health");
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heal>.NativeClassPtr, 100676811);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heal>.NativeClassPtr, 100676812);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heal>.NativeClassPtr, 100676813);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Heal>.NativeClassPtr, 100676814);
    }

    /// <summary>
    /// Looks the method up through the object's virtual table, so an override in a native subclass
    /// is the one invoked.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 205499, XrefRangeEnd = 205521)]
    [CallerCount(0)]
    public unsafe override void OnStart()
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnedException;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        // Converts a non-zero native exception pointer into a managed exception. A normal return
        // passes through silently.
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Dispatches virtually like OnStart, but the native call returns a boxed TaskStatus that must
    /// be unboxed.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 205521, XrefRangeEnd = 205533)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnedException;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // Unboxing yields a pointer to the value inside the native box. Dereferencing it copies
        // the enum value out before the box can be collected.
        return (*(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(ptr));
    }

    /// <summary>
    /// Virtual forward with no arguments and no result. Only a thrown native exception is surfaced.
    /// </summary>
    [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr returnedException;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object and wraps it. The
    /// body then runs the native constructor on it, invoked directly rather than through the
    /// virtual table.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe Heal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Heal>.NativeClassPtr))
    {
        System.IntPtr returnedException;
        System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    /// <summary>
    /// Wraps an existing native object by pointer and runs no native constructor, so the object's
    /// state is left as it is.
    /// </summary>
    public Heal(System.IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Reads the pointer stored at the field's offset. The getter returns null for a zero pointer,
    /// otherwise a pooled managed wrapper.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedGameObject m_TargetGameObject
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object does not live here, but in the il2cpp domain, so we dereference it
            System.IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject));
            // The pool maps the native pointer to a wrapper of the requested type instead of
            // building a fresh one by hand.
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(ptr);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the native field.
            System.IntPtr gchandleValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector records the new reference and does not free the target.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetGameObject)), gchandleValue);
        }
    }

    /// <summary>
    /// Same read and write pattern as m_TargetGameObject, applied to the SharedFloat field.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat m_Amount
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object does not live here, but in the il2cpp domain, so we dereference it
            System.IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amount));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(ptr);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr gchandleValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Amount)), gchandleValue);
        }
    }

    /// <summary>
    /// Same pattern for the GameObject reference held in m_PrevTarget.
    /// </summary>
    public unsafe UnityEngine.GameObject m_PrevTarget
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object does not live here, but in the il2cpp domain, so we dereference it
            System.IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr gchandleValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PrevTarget)), gchandleValue);
        }
    }

    /// <summary>
    /// Same pattern for the Health component reference. A zero field reads back as null.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Traits.Health m_Health
    {
        get
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object does not live here, but in the il2cpp domain, so we dereference it
            System.IntPtr ptr = *(IntPtr*) (void*) ((IntPtr) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Health));
            return (ptr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Traits.Health>(ptr);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr gchandleValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Health)), gchandleValue);
        }
    }
}
