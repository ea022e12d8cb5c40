/*
 * Exposes a native IL2CPP object of class FailEnding1Controller, from Assembly-CSharp.dll, as a
 * managed Unity MonoBehaviour. The static constructor runs before any member is used, and it
 * resolves the native class, five field handles and four method handles once. The properties read
 * and write the native fields directly, at offsets the runtime reports. The methods do no work in
 * managed code: each passes the call to the native method with il2cpp_runtime_invoke, and any
 * native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    public class FailEnding1Controller : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native fields, looked up by name in the static constructor; each property
        /// access turns its handle into a byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerDeadPositions;
        private static readonly IntPtr NativeFieldInfoPtr_m_FireAudioSource;
        private static readonly IntPtr NativeFieldInfoPtr_m_WildFireParticleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_SmokeParticleSystem;
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
        /// <summary>
        /// Handles to the native methods, looked up by metadata token rather than by name, so the
        /// overload does not depend on the method's name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ActivateMainFire_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Reads the native array reference stored at the field's offset; a zero pointer becomes
        /// null, and any other pointer is wrapped as a managed Il2CppReferenceArray of Transform.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> m_playerDeadPositions
        {
            get
            {
                // The offset is queried from the runtime on every read rather than cached, then
                // added to the native object's address to load the stored reference.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDeadPositions));
                Il2CppReferenceArray<Transform> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer, so
                    // callers never handle raw addresses.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw pointer write, so
                // the native collector records the new reference; a null value is converted with
                // Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null clears the
                // field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerDeadPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_playerDeadPositions, for the AudioSource field.
        /// </summary>
        public unsafe AudioSource m_FireAudioSource
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource));
                AudioSource result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FireAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the first of two ParticleSystem fields; it uses its own field handle,
        /// so the two never share an offset.
        /// </summary>
        public unsafe ParticleSystem m_WildFireParticleSystem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireParticleSystem));
                ParticleSystem result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WildFireParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the second ParticleSystem field.
        /// </summary>
        public unsafe ParticleSystem m_SmokeParticleSystem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeParticleSystem));
                ParticleSystem result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ParticleSystem>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SmokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern, for the field that holds a Survival object; null maps to a zero pointer in
        /// both directions.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
                Survival result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Survival>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static FailEnding1Controller()
        {
            // The class is found by assembly name, an empty namespace and the class name; every
            // later lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FailEnding1Controller");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr);
            // Field handles are resolved by their native names; the property getters and setters
            // all rely on them.
            NativeFieldInfoPtr_m_playerDeadPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, "m_playerDeadPositions");
            NativeFieldInfoPtr_m_FireAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, "m_FireAudioSource");
            NativeFieldInfoPtr_m_WildFireParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, "m_WildFireParticleSystem");
            NativeFieldInfoPtr_m_SmokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, "m_SmokeParticleSystem");
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, "m_Survival");
            // Method handles are resolved by token within the class; Awake, ActivateMainFire,
            // OnDisable and the native constructor each have their own.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, 100665794);
            NativeMethodInfoPtr_ActivateMainFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, 100665795);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, 100665796);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr, 100665797);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code; the parameterless
        /// constructor below also passes its newly allocated object through here.
        /// </summary>
        public FailEnding1Controller(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native Awake on this object with no arguments, and rethrows any exception the
        /// native side reports.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61004, XrefRangeEnd = 61042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only checks that this wrapper is bound to a native
            // object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is turned into a managed exception here; a zero exc returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ActivateMainFire with no arguments, using the same check, invoke and
        /// rethrow steps as Awake.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61042, XrefRangeEnd = 61055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void ActivateMainFire()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActivateMainFire_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native OnDisable with no arguments, using the same steps.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 61055, XrefRangeEnd = 61066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds it through the pointer constructor,
        /// and then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe FailEnding1Controller() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FailEnding1Controller>.NativeClassPtr))
        {
            // The base chain has already bound the new native object, so the native constructor
            // runs on an allocated but not yet initialized instance; a failure there surfaces as a
            // managed exception.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
