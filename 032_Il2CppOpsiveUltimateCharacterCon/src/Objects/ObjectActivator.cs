/*
 * Wraps the native ObjectActivator, a StateBehavior subclass, so managed code can read its
 * activation flag and target GameObject and run its Awake and StateChange logic. The static
 * constructor resolves the native class once and caches the field and method handles. Every member
 * then uses those handles in one of two ways: it calls the native method through
 * il2cpp_runtime_invoke, or it reads or writes the field at its runtime offset inside the native
 * object. Each member first takes a non-null native pointer from this, so a wrapper must refer to
 * a live object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace Il2CppOpsive.UltimateCharacterController.Objects;

public class ObjectActivator : StateSystem.StateBehavior
{
    /// <summary>
    /// These handles are shared by all instances and are set only in the static constructor, which
    /// the runtime completes before any member reads them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Active;
    private static readonly IntPtr NativeFieldInfoPtr_m_GameObject;
    private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ObjectActivator()
    {
        // The class is resolved by assembly, namespace and name, then initialized. The field and
        // method lookups below all depend on this pointer.
        Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Objects", "ObjectActivator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr);
        NativeFieldInfoPtr_m_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, "m_Active");
        NativeFieldInfoPtr_m_GameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, "m_GameObject");
        // Methods are looked up by metadata token, not by name, so each number must match the
        // loaded assembly.
        NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, 100664294);
        NativeMethodInfoPtr_set_Active_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, 100664295);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, 100664296);
        NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, 100664297);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr, 100664298);
    }

    public unsafe bool Active
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr value;
            // Calls the native getter directly, with no virtual lookup and no arguments. A native
            // exception comes back through the out pointer and is rethrown by the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            value = intPtr2;
            // The bool result arrives boxed, so it is unboxed and read from the object's payload.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509271, XrefRangeEnd = 509276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value;
        // The method is resolved against the object's actual runtime class before the call, so an
        // override in a native subclass runs instead.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        value = intPtr2;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509276, XrefRangeEnd = 509281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void StateChange()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr value;
        // Dispatches virtually, as Awake does, so an override of StateChange is honored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StateChange_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        value = intPtr2;
    }

    /// <summary>
    /// Allocates a new native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation and construction are separate steps here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509281, XrefRangeEnd = 509282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectActivator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectActivator>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr value;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        value = intPtr2;
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectActivator(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe bool m_Active
    {
        get
        {
            // Reads the raw field at its offset, bypassing the native Active getter.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Active)) = value;
        }
    }

    public unsafe UnityEngine.GameObject m_GameObject
    {
        get
        {
            // A zero pointer maps to null. Any other pointer is turned into its managed GameObject
            // wrapper by the pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject));
            return (value == default) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector tracks the new
            // reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
