/*
 * Exposes a native IL2CPP game class from Assembly-CSharp.dll as a managed Unity component whose
 * methods and fields live entirely in native memory. The static constructor runs once before any
 * member is used. It resolves the class pointer, one handle per field by name, and one handle per
 * method by metadata token. Each wrapper method passes this object's native pointer, plus any
 * arguments in a pointer array, to il2cpp_runtime_invoke, then rethrows any native exception. Each
 * property finds its field by adding the runtime field offset to the object pointer. Value fields
 * are read and written directly, while reference fields go through the object pool on read and a
 * GC write barrier on write.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using System;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp;

/// <summary>
/// Holds no managed copy of any field, so every property access reads or writes the native object's
/// memory.
/// </summary>
public class PeriodicShake : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up once by name in the static constructor. The properties below
    /// pass them to il2cpp_field_get_offset on every access rather than caching offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_survival;

    private static readonly IntPtr NativeFieldInfoPtr_introDirector;

    private static readonly IntPtr NativeFieldInfoPtr_minBurns;

    private static readonly IntPtr NativeFieldInfoPtr_alwaysEnabledInNightmare;

    private static readonly IntPtr NativeFieldInfoPtr_lowestMinDelay;

    private static readonly IntPtr NativeFieldInfoPtr_lowestMaxDelay;

    private static readonly IntPtr NativeFieldInfoPtr_highestMinDelay;

    private static readonly IntPtr NativeFieldInfoPtr_highestMaxDelay;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_clips;

    private static readonly IntPtr NativeFieldInfoPtr_shakeEffectIndex;

    private static readonly IntPtr NativeFieldInfoPtr_particleSystems;

    private static readonly IntPtr NativeFieldInfoPtr_burns;

    private static readonly IntPtr NativeFieldInfoPtr_collisions;

    private static readonly IntPtr NativeFieldInfoPtr_locomotion;

    private static readonly IntPtr NativeFieldInfoPtr_timer;

    /// <summary>
    /// Forwards to the native Start method with no arguments, using the method handle resolved by
    /// token in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55559, XrefRangeEnd = 55572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A null argument array is enough here because the native method takes no parameters.
        IntPtr* intPtr = null;
        // Runs the native method on this object's pointer. An exception thrown natively is
        // returned through ptr instead of unwinding into this frame.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        // Turns a non-zero exception pointer into a managed Il2CppException. It must follow the
        // invoke directly, or a failed call would look like a success.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Update with the same argument-free invoke as Start, so each call pays
    /// for a full runtime invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55574, XrefRangeEnd = 55619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards the collider to the native trigger-enter handler, passing it as its native object
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55619, XrefRangeEnd = 55650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument array on the stack holds the collider's pointer. It uses
        // Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null collider
        // is passed as a zero pointer instead of being rejected here.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Same one-pointer argument layout as OnTriggerEnter, sent to the native trigger-exit handler.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55650, XrefRangeEnd = 55670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(Collider collider)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(collider);
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, following the same invoke and rethrow
    /// sequence as Start.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55670, XrefRangeEnd = 55684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// The chained call first allocates a new native instance of this class and wraps it. The body
    /// then runs the native parameterless constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PeriodicShake()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Runs the native constructor on the freshly allocated object. Until this call the new
        // object's fields hold only the zeroed memory from allocation.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without creating one. The allocating constructor above
    /// chains here, and pooled wrappers are built from a pointer in this way.
    /// </summary>
    public PeriodicShake(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Because the runtime runs this once before the type's first use, every handle below is set
    /// before any method or property can read it.
    /// </summary>
    static PeriodicShake()
    {
        // Finds the class by assembly, empty namespace and name. It stores the pointer in the
        // shared store that the allocating constructor also reads.
        Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PeriodicShake");
        // Makes the native class finish its own static initialization before its fields and
        // methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr);
        // Each lookup matches the exact native field name string, so every string must match the
        // native field name for its property to reach the right memory.
        NativeFieldInfoPtr_survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "survival");
        NativeFieldInfoPtr_introDirector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "introDirector");
        NativeFieldInfoPtr_minBurns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "minBurns");
        NativeFieldInfoPtr_alwaysEnabledInNightmare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "alwaysEnabledInNightmare");
        NativeFieldInfoPtr_lowestMinDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "lowestMinDelay");
        NativeFieldInfoPtr_lowestMaxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "lowestMaxDelay");
        NativeFieldInfoPtr_highestMinDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "highestMinDelay");
        NativeFieldInfoPtr_highestMaxDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "highestMaxDelay");
        NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "audioSource");
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "clips");
        NativeFieldInfoPtr_shakeEffectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "shakeEffectIndex");
        NativeFieldInfoPtr_particleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "particleSystems");
        NativeFieldInfoPtr_burns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "burns");
        NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "collisions");
        NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "locomotion");
        NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, "timer");
        // Method handles are resolved by metadata token instead of by name. Here the tokens are
        // consecutive, one for each native method.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665352);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665353);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665354);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665355);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665356);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665357);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PeriodicShake>.NativeClassPtr, 100665358);
    }

    /// <summary>
    /// Method handles used by the wrapper methods above. Each is assigned only in the static
    /// constructor and is read-only after it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// A reference field. The getter reads the raw pointer stored in the native object and wraps
    /// it, and the setter stores a new pointer through the GC write barrier.
    /// </summary>
    public unsafe Survival survival
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x18 gives 0x1018, where a pointer-sized
            // value is then read.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            // A zero pointer means the native field is null, so the getter returns null rather
            // than wrapping address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // Gets a managed wrapper of the requested type for the non-zero native pointer.
            return Il2CppObjectPool.Get<Survival>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write keeps the native
            // garbage collector aware of the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survival), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pointer read, null check and write-barrier store as survival, for a
    /// PlayableDirector reference.
    /// </summary>
    public unsafe PlayableDirector introDirector
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDirector);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<PlayableDirector>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introDirector), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A value field, read and written as a 4-byte int at its offset. It needs no write barrier
    /// because it holds no object reference.
    /// </summary>
    public unsafe int minBurns
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBurns);
            return *(int*)(void*)ptr;
        }
        // The store is a plain memory write that native code sees at once. No range check is
        // applied to the value.
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minBurns)) = value;
        }
    }

    /// <summary>
    /// Read and written as a one-byte bool at its offset, the same way minBurns handles its int.
    /// </summary>
    public unsafe bool alwaysEnabledInNightmare
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysEnabledInNightmare);
            return *(bool*)(void*)ptr;
        }
        set
        {
            *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysEnabledInNightmare)) = value;
        }
    }

    /// <summary>
    /// lowestMinDelay, lowestMaxDelay, highestMinDelay and highestMaxDelay are four separate
    /// floats. Nothing in these wrappers enforces any ordering between them, so each setter accepts
    /// any value.
    /// </summary>
    public unsafe float lowestMinDelay
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestMinDelay);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestMinDelay)) = value;
        }
    }

    public unsafe float lowestMaxDelay
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestMaxDelay);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lowestMaxDelay)) = value;
        }
    }

    public unsafe float highestMinDelay
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestMinDelay);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestMinDelay)) = value;
        }
    }

    /// <summary>
    /// Like the other three delay floats, each access recomputes the address from the cached field
    /// handle rather than from a stored offset.
    /// </summary>
    public unsafe float highestMaxDelay
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestMaxDelay);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highestMaxDelay)) = value;
        }
    }

    /// <summary>
    /// Uses the same null-checked pointer read and write-barrier store as the other reference
    /// fields, for an AudioSource.
    /// </summary>
    public unsafe AudioSource audioSource
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<AudioSource>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a native array. The getter wraps it as an
    /// Il2CppReferenceArray whose elements stay in native memory, and assigning a new array
    /// replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> clips
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int read at its offset. The wrapper does not check it against the length of clips,
    /// particleSystems or any other array.
    /// </summary>
    public unsafe int shakeEffectIndex
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex)) = value;
        }
    }

    /// <summary>
    /// Uses the same array access as clips, for ParticleSystem elements. A null native field yields
    /// null, not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ParticleSystem> particleSystems
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int read and written directly at its offset. Nothing here bounds or resets it, so it
    /// changes only through native code or this setter.
    /// </summary>
    public unsafe int burns
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burns);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burns)) = value;
        }
    }

    /// <summary>
    /// Accessed the same way as burns, with no bounds check or reset in the wrapper.
    /// </summary>
    public unsafe int collisions
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions);
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions)) = value;
        }
    }

    /// <summary>
    /// A reference to an UltimateCharacterLocomotion component, read with the null-checked pool
    /// lookup and written through the GC write barrier.
    /// </summary>
    public unsafe UltimateCharacterLocomotion locomotion
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UltimateCharacterLocomotion>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read straight from native memory on every access, so two reads can differ if native
    /// code updates it between them.
    /// </summary>
    public unsafe float timer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer);
            return *(float*)(void*)ptr;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
        }
    }
}
