/*
 * A managed proxy for the native IL2CPP component class ThunderHouseShake in Assembly-CSharp.dll.
 * The static constructor resolves the native class once, runs its class initializer, and caches
 * handles for every field and method the proxy exposes. Each wrapper method packs its arguments
 * into a native argument array, calls the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception on the managed side. Each property reads or writes the native
 * object's memory directly at the field's offset. Reference fields go through the object pool when
 * read and through a GC write barrier when written.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed state of its own: every value lives in the native object that the base
    /// class points to.
    /// </summary>
    public class ThunderHouseShake : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists. The parameterless constructor below also goes
        /// through here after allocating one.
        /// </summary>
        public ThunderHouseShake(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Field handles are resolved once and reused. Each property still asks
        /// il2cpp_field_get_offset for the byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clips;
        private static readonly nint NativeFieldInfoPtr_m_Survival;
        private static readonly nint NativeFieldInfoPtr_shakeEffectIndex;
        private static readonly nint NativeFieldInfoPtr_fadeShakeForceByDistance;
        private static readonly nint NativeFieldInfoPtr_fadeShakeDistanceTarget;
        private static readonly nint NativeFieldInfoPtr_fadeShakeMaxDistance;
        private static readonly nint NativeFieldInfoPtr_objectShaker;
        private static readonly nint NativeFieldInfoPtr_audioSource;
        private static readonly nint NativeFieldInfoPtr_collisions;
        private static readonly nint NativeFieldInfoPtr_locomotion;
        private static readonly nint NativeFieldInfoPtr_shakeDefaultForce;
        /// <summary>
        /// Method handles used by the wrapper methods below, one per native method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_PlayShakeSoundAndEffect_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs once, before any member of this type is first used. Every handle it fills is needed
        /// by the members below.
        /// </summary>
        static ThunderHouseShake()
        {
            // Looks the class up by assembly name, an empty namespace and the class name. The
            // result is stored where other interop code can also find it for this type.
            Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderHouseShake");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr);

            // Each lookup uses the native field name as a string, so these strings must match the
            // native class's field names exactly.
            NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "clips");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "m_Survival");
            NativeFieldInfoPtr_shakeEffectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "shakeEffectIndex");
            NativeFieldInfoPtr_fadeShakeForceByDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "fadeShakeForceByDistance");
            NativeFieldInfoPtr_fadeShakeDistanceTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "fadeShakeDistanceTarget");
            NativeFieldInfoPtr_fadeShakeMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "fadeShakeMaxDistance");
            NativeFieldInfoPtr_objectShaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "objectShaker");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "collisions");
            NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "locomotion");
            NativeFieldInfoPtr_shakeDefaultForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, "shakeDefaultForce");
            // These methods are found by numeric token rather than by name. The pairing of each
            // token with its pointer field alone decides which native method each wrapper calls.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, 100665399);
            NativeMethodInfoPtr_PlayShakeSoundAndEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, 100665400);
            NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, 100665401);
            NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, 100665402);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr, 100665403);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56042, XrefRangeEnd = 56045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Awake takes no parameters, so a null argument array is passed.
            void** _args = null;
            // The native call reports failure through the out parameter instead of unwinding
            // across the native boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var ___exception);
            // Turns a captured native exception into a managed throw once the call has returned.
            // When nothing was captured, execution just continues.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56045, XrefRangeEnd = 56096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayShakeSoundAndEffect()
        {
            // No parameters, so no argument array is built.
            void** _args = null;
            // Runs on the native object that this proxy wraps. The handle and exception flow are
            // the same as in Awake.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayShakeSoundAndEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56131, RefRangeEnd = 56132, XrefRangeStart = 56096, XrefRangeEnd = 56131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider collider)
        {
            // One slot for the single Collider argument. Stack space is enough because the invoke
            // finishes before this method returns.
            void** _args = stackalloc void*[1];
            // A reference-type argument goes into the array as the native object pointer itself,
            // not as a pointer to a pointer.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The native method sees the same collider object that the caller's wrapper refers to,
            // not a copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 56152, RefRangeEnd = 56153, XrefRangeStart = 56132, XrefRangeEnd = 56152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider collider)
        {
            // Same single-argument layout as OnTriggerEnter.
            void** _args = stackalloc void*[1];
            // Unwraps the collider wrapper to its native pointer before the call.
            _args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(collider);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Builds a brand-new native instance rather than wrapping an existing one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThunderHouseShake() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderHouseShake>.NativeClassPtr))
        {
            // The object is allocated first through il2cpp_object_new in the chained constructor.
            // Only then is the native constructor run on it with no arguments, so it always acts
            // on a fully allocated object.
            void** _args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Reference-typed field: reads go through the object pool, and writes go through the GC
        /// write barrier.
        /// </summary>
        public Il2CppReferenceArray<AudioClip> clips
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    // The field address is the object pointer plus the field offset. For example,
                    // an object at 0x1000 with offset 0x18 is read at 0x1018, and the pointer
                    // stored there is the array reference.
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips));
                }
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper of the requested type for that native object.
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<AudioClip>>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // Writes the new reference through il2cpp_gc_wbarrier_set_field rather than a
                    // plain store, so the native garbage collector is told about it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference field, read and written with the same pattern as clips.
        /// </summary>
        public Survival m_Survival
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                }
                // Returns null when the stored pointer is zero.
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Value field: it is read and written in place with no pool and no write barrier, because
        /// no object reference is stored.
        /// </summary>
        public int shakeEffectIndex
        {
            // The field offset is fetched again on each get and set and is not cached.
            get { unsafe { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex)); } }
            set { unsafe { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeEffectIndex)) = value; } }
        }

        /// <summary>
        /// Read and written as a C# bool, which is one byte at the field's address.
        /// </summary>
        public bool fadeShakeForceByDistance
        {
            get { unsafe { return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeForceByDistance)); } }
            set { unsafe { *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeForceByDistance)) = value; } }
        }

        /// <summary>
        /// Reference field, handled with the same get-through-pool and set-through-barrier pattern
        /// as clips.
        /// </summary>
        public Transform fadeShakeDistanceTarget
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeDistanceTarget));
                }
                // Returns null when the stored pointer is zero; otherwise returns the pooled
                // Transform wrapper.
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    // The write barrier keeps the GC aware of the stored Transform reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeDistanceTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Raw four-byte float at the field's offset, with no conversion or range check on set.
        /// </summary>
        public float fadeShakeMaxDistance
        {
            get { unsafe { return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeMaxDistance)); } }
            set { unsafe { *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeShakeMaxDistance)) = value; } }
        }

        /// <summary>
        /// Reference field, using the same pattern as clips.
        /// </summary>
        public ObjectShaker objectShaker
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectShaker));
                }
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectShaker>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectShaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Reference field, using the same pattern as clips.
        /// </summary>
        public AudioSource audioSource
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                }
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Raw int at the field's offset. The setter stores any value as given, with no check.
        /// </summary>
        public int collisions
        {
            get { unsafe { return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions)); } }
            set { unsafe { *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions)) = value; } }
        }

        /// <summary>
        /// Reference field typed by its full namespace, using the same pattern as clips.
        /// </summary>
        public Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr _result;
                unsafe
                {
                    _result = *(IntPtr*)((long)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
                }
                return _result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(_result);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// A Vector2 (two floats, eight bytes) copied by value. Changing x or y on the returned
        /// copy does not change the native field; the whole vector must be assigned back through
        /// the setter.
        /// </summary>
        public Vector2 shakeDefaultForce
        {
            get { unsafe { return *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDefaultForce)); } }
            set { unsafe { *(Vector2*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shakeDefaultForce)) = value; } }
        }
    }
}
