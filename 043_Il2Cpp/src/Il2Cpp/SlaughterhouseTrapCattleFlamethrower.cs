/*
 * Lets managed code read and drive a native IL2CPP game component by working directly on the
 * native object behind each wrapper instance. Each instance property adds the field's runtime
 * offset to the object's native pointer. Value-typed fields are read and written as raw memory,
 * while reference-typed fields are read through Il2CppObjectPool and written through the GC write
 * barrier. Each method forwards to the native method with il2cpp_runtime_invoke and rethrows any
 * native exception. The static constructor resolves the class pointer and every field and method
 * handle these members read, so it must complete before any of them is used. The nested class
 * wraps the native iterator type for TimeFlamethrower, exposing its enumerator methods and its
 * state, current and owner fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable
namespace Il2Cpp {
    /// <summary>
    /// Managed wrapper for a native MonoBehaviour. The instance holds only a pointer to the native
    /// object; all field data stays in native memory and is read or written fresh on each access.
    /// </summary>
    public class SlaughterhouseTrapCattleFlamethrower : MonoBehaviour {
        /// <summary>
        /// A LayerMask is a value type, so it is copied straight out of and into the native
        /// object's memory at the field offset, with no pooling or write barrier.
        /// </summary>
        public unsafe LayerMask floorLayerMask {
            get {
                // The field address is the native object pointer plus an offset that is queried
                // from the runtime on every call. For example, a base of 0x1000 and an offset of
                // 0x18 gives 0x1018. Il2CppObjectBaseToPtrNotNull makes the access fail if the
                // wrapper is not bound to a native object.
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorLayerMask);
                return *(LayerMask*)((void*)num);
            }
            set {
                *(LayerMask*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorLayerMask)) = value;
            }
        }

        /// <summary>
        /// Reference-typed field holding a native array of ParticleSystem. The getter returns a
        /// wrapper over the native array, so element changes act on native memory. Assigning the
        /// property replaces the reference stored in the native field.
        /// </summary>
        public unsafe Il2CppReferenceArray<ParticleSystem> flamethrowerParticles {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerParticles);
                // The slot holds a native object pointer, not the object itself, so it is read as
                // an IntPtr first.
                IntPtr intPtr = *(IntPtr*)((void*)num);
                // A zero slot maps to null. Any other pointer goes to Il2CppObjectPool, which
                // hands back a wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer is stored through il2cpp_gc_wbarrier_set_field rather than written
                // directly, so the native garbage collector records the new reference. A raw write
                // could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as flamethrowerParticles, for a single AudioSource.
        /// </summary>
        public unsafe AudioSource flamethrowerAudio {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudio);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a native array of AudioClip. The getter returns null
        /// when the native slot is empty.
        /// </summary>
        public unsafe Il2CppReferenceArray<AudioClip> flamethrowerAudioClips {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudioClips);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudioClips)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a single Collider.
        /// </summary>
        public unsafe Collider teleportBoxCollider {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_teleportBoxCollider);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_teleportBoxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a native array of GameObject.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> trapFloors {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_trapFloors);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_trapFloors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a native array of Collider. A value read here reflects
        /// the array held by the native object at the moment of the read.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> hits {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_hits);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_hits)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, but the native field is an Il2CppSystem generic List
        /// rather than an array. Changes made through the returned wrapper reach the native list
        /// itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> floorsToDisable {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorsToDisable);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern, for a WaitForSeconds object. The getter returns the
        /// instance stored in the native field.
        /// </summary>
        public unsafe WaitForSeconds waitForSecondsOff {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOff);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as waitForSecondsOff, for a separate WaitForSeconds object.
        /// </summary>
        public unsafe WaitForSeconds waitForSecondsOn {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOn);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as waitForSecondsOff, for a third WaitForSeconds object.
        /// </summary>
        public unsafe WaitForSeconds waitForSecondsDelay {
            get {
                IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsDelay);
                IntPtr intPtr = *(IntPtr*)((void*)num);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Vector3 read from the class's static storage. There is no setter, and each read
        /// returns a fresh copy, so changing the returned value leaves the native field untouched.
        /// </summary>
        public static unsafe Vector3 OVERLAP_BOX_HALF_EXTENTS {
            get {
                Vector3 result;
                // The runtime copies the field's bytes into the address of the local. The value is
                // therefore whatever the static field held at call time.
                IL2CPP.il2cpp_field_static_get_value(SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_OVERLAP_BOX_HALF_EXTENTS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native OnEnable with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108486, XrefRangeEnd = 108538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable() {
            // The result is discarded. The call only ensures the wrapper is bound before the
            // pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            // A nonzero exception pointer from the native call is turned into a managed exception
            // here. Without this check, a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native iterator method and returns the enumerator it builds. Calling it only
        /// creates the enumerator; the native body runs in steps as MoveNext is called.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108538, XrefRangeEnd = 108541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator TimeFlamethrower() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native result is an object pointer. The exception check runs before the result
            // is used, so a failed call never yields a wrapper.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_TimeFlamethrower_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null. Otherwise the result is wrapped as the non-generic
            // Il2CppSystem IEnumerator interface type.
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Forwards to the native OnDisable with no arguments, following the same validate, invoke
        /// and rethrow steps as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108541, XrefRangeEnd = 108556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native object of this class with il2cpp_object_new, passes its pointer
        /// to the base wrapper, and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108556, XrefRangeEnd = 108575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SlaughterhouseTrapCattleFlamethrower() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr)) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native constructor runs only after allocation, because it needs the object
            // pointer that the base constructor has already stored.
            IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer. Nothing is allocated and no native
        /// constructor runs, so the pointer must refer to an object of this class.
        /// </summary>
        public SlaughterhouseTrapCattleFlamethrower(IntPtr pointer) : base(pointer) {
        }

        /// <summary>
        /// Resolves, in order, the native class, its static initialization, the field handles by
        /// name and the method handles by metadata token. Every member above reads these cached
        /// handles, so this must finish first.
        /// </summary>
        static SlaughterhouseTrapCattleFlamethrower() {
            // Looks the class up by assembly, an empty namespace and class name. The result is
            // stored where il2cpp_object_new and the nested type lookup read it.
            Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseTrapCattleFlamethrower");
            // Runs the native class initializer before any handle is used, so static fields such
            // as OVERLAP_BOX_HALF_EXTENTS hold their initialized values when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr);
            // Field handles are found by name, and each string must match the native field name
            // exactly. Later offset queries and static reads use these handles.
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "floorLayerMask");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "flamethrowerParticles");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "flamethrowerAudio");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_flamethrowerAudioClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "flamethrowerAudioClips");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_teleportBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "teleportBoxCollider");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_trapFloors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "trapFloors");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_hits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "hits");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_floorsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "floorsToDisable");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "waitForSecondsOff");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "waitForSecondsOn");
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_waitForSecondsDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "waitForSecondsDelay");
            // This handle is read through il2cpp_field_static_get_value, not through an instance
            // offset.
            SlaughterhouseTrapCattleFlamethrower.NativeFieldInfoPtr_OVERLAP_BOX_HALF_EXTENTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "OVERLAP_BOX_HALF_EXTENTS");
            // Methods are found by metadata token rather than by name. Each token must belong to
            // this class in the loaded native metadata.
            SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, 100669042);
            SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_TimeFlamethrower_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, 100669043);
            SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, 100669044);
            SlaughterhouseTrapCattleFlamethrower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, 100669045);
        }

        /// <summary>
        /// Each field handle below is set once by the static constructor and then passed to
        /// il2cpp_field_get_offset on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_floorLayerMask;

        private static readonly IntPtr NativeFieldInfoPtr_flamethrowerParticles;

        private static readonly IntPtr NativeFieldInfoPtr_flamethrowerAudio;

        private static readonly IntPtr NativeFieldInfoPtr_flamethrowerAudioClips;

        private static readonly IntPtr NativeFieldInfoPtr_teleportBoxCollider;

        private static readonly IntPtr NativeFieldInfoPtr_trapFloors;

        private static readonly IntPtr NativeFieldInfoPtr_hits;

        private static readonly IntPtr NativeFieldInfoPtr_floorsToDisable;

        private static readonly IntPtr NativeFieldInfoPtr_waitForSecondsOff;

        private static readonly IntPtr NativeFieldInfoPtr_waitForSecondsOn;

        private static readonly IntPtr NativeFieldInfoPtr_waitForSecondsDelay;

        /// <summary>
        /// Handle for the static field. Only il2cpp_field_static_get_value uses it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_OVERLAP_BOX_HALF_EXTENTS;

        /// <summary>
        /// Method handles below are each passed to il2cpp_runtime_invoke by the matching wrapper
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TimeFlamethrower_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native iterator class behind TimeFlamethrower. The attribute records the
        /// class's native name, which contains characters a C# identifier cannot, and the nested
        /// lookup below uses that name.
        /// </summary>
        [ObfuscatedName("SlaughterhouseTrapCattleFlamethrower+<TimeFlamethrower>d__13")]
        public sealed class _TimeFlamethrower_d__13 : Il2CppSystem.Object {
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108471, XrefRangeEnd = 108481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke returns value-type results boxed as native objects, so the
                // bool arrives as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Unboxing gives a pointer to the bool inside the boxed object, which is
                // dereferenced to read the result. For example, a finished iterator returns false.
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
            }

            /// <summary>
            /// Forwards to the native explicit generic IEnumerator&lt;object&gt;.Current getter. It
            /// returns null when the native value is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108481, XrefRangeEnd = 108486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Forwards to the native non-generic IEnumerator.Current getter, with the same null
            /// mapping as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// The only constructor, so instances of this wrapper exist only by wrapping a native
            /// iterator pointer.
            /// </summary>
            public _TimeFlamethrower_d__13(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// The iterator's state number, stored as a raw int at its field offset. Writing it
            /// changes where the native iterator resumes.
            /// </summary>
            public unsafe int __1__state {
                get {
                    IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)num);
                }
                set {
                    *(int*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the value most recently produced by the iterator. It is stored as a reference,
            /// so writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current {
                get {
                    IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr = *(IntPtr*)((void*)num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the component that created the iterator. It is read through the
            /// pool as that component's wrapper type.
            /// </summary>
            public unsafe SlaughterhouseTrapCattleFlamethrower __4__this {
                get {
                    IntPtr num = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr = *(IntPtr*)((void*)num);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlaughterhouseTrapCattleFlamethrower>(intPtr);
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested class inside the parent's class pointer by its native name,
            /// initializes it, and then caches its field and method handles.
            /// </summary>
            static _TimeFlamethrower_d__13() {
                Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower>.NativeClassPtr, "<TimeFlamethrower>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr);
                // These field names keep the angle-bracket prefixes they carry in native metadata.
                // The C# property names above replace those characters with underscores.
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, "<>1__state");
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, "<>2__current");
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, "<>4__this");
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669047);
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669048);
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669049);
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669050);
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669051);
                SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseTrapCattleFlamethrower._TimeFlamethrower_d__13>.NativeClassPtr, 100669052);
            }

            /// <summary>
            /// These handles are set once by the nested static constructor and used by the state,
            /// current and owner accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles for the iterator. Each is set once from a metadata token in the
            /// nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
