/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its methods. The
 * static constructor looks up the native class, field descriptors and method descriptors once and
 * keeps them in static readonly pointers that every accessor and method uses. Property accessors
 * find each field by adding its runtime offset to the object's native address, then read or write
 * that memory directly. Methods pass the native object and its arguments to il2cpp_runtime_invoke
 * and turn any native exception into a managed one. Every instance member needs a wrapper holding
 * a non-null native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace Il2Cpp;

/// <summary>
/// Each instance holds the address of one native object, given to the base class by the pointer
/// constructor; the managed object keeps no field values of its own.
/// </summary>
public class MollyRatScare : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference-typed field: the getter reads the pointer stored in the native object and the
    /// setter writes one back.
    /// </summary>
    public unsafe MollyIntro mollyIntro
    {
        get
        {
            // The slot address is the object's base plus the field offset, so with the object at
            // 0x1000 and an offset of 0x18 the pointer is read from 0x1018. The offset is asked
            // for again on each access rather than cached.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro));
            var returnValue = *(IntPtr*)fieldPtr;
            // A zero pointer in the slot means the native field is empty and becomes null; any
            // other value is turned into a typed wrapper through Il2CppObjectPool.
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<MollyIntro>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the NotNull variant used for this, this call accepts a null value, so
            // assigning null stores a zero pointer and clears the field.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the garbage collector's write barrier instead of a plain
            // memory write, so the native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mollyIntro)), intPtr);
        }
    }

    /// <summary>
    /// Uses the same read and write-barrier pattern as mollyIntro, typed as Survival.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            var returnValue = *(IntPtr*)fieldPtr;
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Survival>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), intPtr);
        }
    }

    /// <summary>
    /// Holds a Transform reference with the same pointer handling; null reads back from a zero
    /// slot.
    /// </summary>
    public unsafe UnityEngine.Transform ratSpawnPoint
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratSpawnPoint));
            var returnValue = *(IntPtr*)fieldPtr;
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.Transform>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratSpawnPoint)), intPtr);
        }
    }

    public unsafe UnityEngine.GameObject destination
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination));
            var returnValue = *(IntPtr*)fieldPtr;
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination)), intPtr);
        }
    }

    /// <summary>
    /// Holds a GameObject reference. It shares its type with destination but has its own field
    /// descriptor, so the two never overlap in memory.
    /// </summary>
    public unsafe UnityEngine.GameObject rat
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rat));
            var returnValue = *(IntPtr*)fieldPtr;
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEngine.GameObject>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rat)), intPtr);
        }
    }

    /// <summary>
    /// Value-typed field: the bool sits directly in the object's memory, so it is read and written
    /// in place without pooling or a write barrier.
    /// </summary>
    public unsafe System.Boolean hasPlayed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed));
        }
        // The new value goes straight into native memory; no managed copy needs updating.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed)) = value;
        }
    }

    /// <summary>
    /// Holds a RichAI component reference from the Il2CppPathfinding namespace, using the same
    /// pointer handling as the other reference fields.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI ratRichAI
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratRichAI));
            var returnValue = *(IntPtr*)fieldPtr;
            return returnValue != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(returnValue) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ratRichAI)), intPtr);
        }
    }

    /// <summary>
    /// Runs once before the first use of any static field of this class, so every descriptor below
    /// is set before any accessor or method can read it.
    /// </summary>
    static MollyRatScare()
    {
        // The class pointer comes first because every field and method lookup below needs it.
        Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MollyRatScare");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr);
        // Fields are found by their native names, so each name string must match the native field
        // exactly.
        NativeFieldInfoPtr_mollyIntro = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "mollyIntro");
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_ratSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "ratSpawnPoint");
        NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "destination");
        NativeFieldInfoPtr_rat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "rat");
        NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "hasPlayed");
        NativeFieldInfoPtr_ratRichAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, "ratRichAI");
        // Methods are found by metadata token, not by name, so each token must belong to the
        // native class loaded above.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, 100667901);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, 100667902);
        NativeMethodInfoPtr_OnIntroRatReachedDestination_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, 100667903);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, 100667904);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr, 100667905);
    }

    /// <summary>
    /// Set once in the static constructor and never changed; each holds a field descriptor that is
    /// passed to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mollyIntro;

    private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly IntPtr NativeFieldInfoPtr_ratSpawnPoint;

    private static readonly IntPtr NativeFieldInfoPtr_destination;

    private static readonly IntPtr NativeFieldInfoPtr_rat;

    private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;

    private static readonly IntPtr NativeFieldInfoPtr_ratRichAI;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88906, XrefRangeEnd = 88918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        IntPtr exc;
        // A null argument array is passed because the native method takes no parameters. The out
        // pointer receives any native exception, and RaiseExceptionIfNecessary throws it as a
        // managed exception when it is non-zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88918, XrefRangeEnd = 88948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack is enough for a single parameter and needs no
        // heap allocation or freeing.
        IntPtr* param = stackalloc IntPtr[1];
        // A null collider is passed on as a zero pointer instead of throwing here.
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, thisPtr, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88948, XrefRangeEnd = 88961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnIntroRatReachedDestination()
    {
        IntPtr exc;
        // Invoked with no arguments. A native exception surfaces through the following
        // RaiseExceptionIfNecessary call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntroRatReachedDestination_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnIntroRatReachedDestination_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88961, XrefRangeEnd = 88973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnDestroy()
    {
        IntPtr exc;
        // Same pattern as Awake, using the OnDestroy method descriptor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Creating a new object takes two steps in order: il2cpp_object_new allocates the native
    /// object and passes it to the pointer constructor, then the native constructor runs on it.
    /// Skipping the second step would leave the object allocated but not constructed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MollyRatScare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MollyRatScare>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. The
    /// parameterless constructor also goes through here after allocation.
    /// </summary>
    public MollyRatScare(IntPtr pointer) : base(pointer)
    {
    }
}
