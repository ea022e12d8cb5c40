/*
 * Exposes a native game component to managed code by reading and writing its fields straight in
 * native memory and by forwarding calls to its native methods. The static constructor runs first:
 * it resolves the native class, makes sure that class is initialised, then caches one field-info
 * handle per field and one method-info handle per method. Each property adds the field's byte
 * offset to this object's native pointer. Reference fields are wrapped in managed proxies, and
 * value fields are copied as raw structs. Each method wrapper invokes the native method on this
 * object and rethrows any native exception as a managed one.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Every instance is a thin handle over a native object reached through Pointer, so the state
    /// lives on the native side and is shared by any wrapper that points at the same object.
    /// </summary>
    public class AudioOcclusion : MonoBehaviour
    {
		/// <summary>
		/// Runs once, before any member of this type is first used, so every handle below is filled
		/// in before a property or method reads it.
		/// </summary>
		static AudioOcclusion()
		{
			// Looks the class up by assembly file, an empty namespace and the class name, and
			// stores it where the constructors and the runtime find it. The string must match the
			// native class name exactly for any lookup below to work.
			Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOcclusion");
			IntPtr classPtr = Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr;
			// Runs the native class initialiser before any field or method handle is used, so the
			// native class is ready before the first call or allocation.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are found by their exact native field name, so renaming a property
			// here does not change which field it reaches, but changing a name string does.
			NativeFieldInfoPtr_audioOcclusionManager = IL2CPP.GetIl2CppField(classPtr, "audioOcclusionManager");
			NativeFieldInfoPtr_debug = IL2CPP.GetIl2CppField(classPtr, "debug");
			NativeFieldInfoPtr_sourceOffset = IL2CPP.GetIl2CppField(classPtr, "sourceOffset");
			NativeFieldInfoPtr_cutoffHalfOcclusion = IL2CPP.GetIl2CppField(classPtr, "cutoffHalfOcclusion");
			NativeFieldInfoPtr_cutoffFullOcclusion = IL2CPP.GetIl2CppField(classPtr, "cutoffFullOcclusion");
			NativeFieldInfoPtr_cutoffFadeSpeed = IL2CPP.GetIl2CppField(classPtr, "cutoffFadeSpeed");
			NativeFieldInfoPtr_occludeThroughDoors = IL2CPP.GetIl2CppField(classPtr, "occludeThroughDoors");
			NativeFieldInfoPtr_isDoor = IL2CPP.GetIl2CppField(classPtr, "isDoor");
			NativeFieldInfoPtr_onlyOnPlaying = IL2CPP.GetIl2CppField(classPtr, "onlyOnPlaying");
			// A compiler-style backing field name is needed because the native auto-property keeps
			// its value under that name.
			NativeFieldInfoPtr__defaultCutoffFrequency_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<defaultCutoffFrequency>k__BackingField");
			NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(classPtr, "audioSource");
			NativeFieldInfoPtr_filterLP = IL2CPP.GetIl2CppField(classPtr, "filterLP");
			NativeFieldInfoPtr_listener = IL2CPP.GetIl2CppField(classPtr, "listener");
			NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(classPtr, "layerMask");
			NativeFieldInfoPtr_layerMaskDoor = IL2CPP.GetIl2CppField(classPtr, "layerMaskDoor");
			NativeFieldInfoPtr_allDoors = IL2CPP.GetIl2CppField(classPtr, "allDoors");
			NativeFieldInfoPtr_occlusionCorners = IL2CPP.GetIl2CppField(classPtr, "occlusionCorners");
			NativeFieldInfoPtr_availableCorners = IL2CPP.GetIl2CppField(classPtr, "availableCorners");
			NativeFieldInfoPtr_children = IL2CPP.GetIl2CppField(classPtr, "children");
			NativeFieldInfoPtr_hitInfo = IL2CPP.GetIl2CppField(classPtr, "hitInfo");
			NativeFieldInfoPtr_startCutoff = IL2CPP.GetIl2CppField(classPtr, "startCutoff");
			NativeFieldInfoPtr_targetCutoff = IL2CPP.GetIl2CppField(classPtr, "targetCutoff");
			NativeFieldInfoPtr_lerpT = IL2CPP.GetIl2CppField(classPtr, "lerpT");
			NativeFieldInfoPtr_doorCol = IL2CPP.GetIl2CppField(classPtr, "doorCol");

			// Method handles are resolved by metadata token rather than by name, so each token
			// must stay paired with the handle it is stored in.
			NativeMethodInfoPtr_get_defaultCutoffFrequency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
			NativeMethodInfoPtr_set_defaultCutoffFrequency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
			NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
			NativeMethodInfoPtr_LerpTo_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
			NativeMethodInfoPtr_LineIsClear_Private_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
			NativeMethodInfoPtr_PlayImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
		}

        /// <summary>
        /// Holds the native field-info handle for its field, and each property asks the runtime for
        /// that field's offset through it on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_audioOcclusionManager;

        private static readonly IntPtr NativeFieldInfoPtr_debug;

        private static readonly IntPtr NativeFieldInfoPtr_sourceOffset;

        private static readonly IntPtr NativeFieldInfoPtr_cutoffHalfOcclusion;

        private static readonly IntPtr NativeFieldInfoPtr_cutoffFullOcclusion;

        private static readonly IntPtr NativeFieldInfoPtr_cutoffFadeSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_occludeThroughDoors;

        private static readonly IntPtr NativeFieldInfoPtr_isDoor;

        private static readonly IntPtr NativeFieldInfoPtr_onlyOnPlaying;

        private static readonly IntPtr NativeFieldInfoPtr__defaultCutoffFrequency_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_audioSource;

        private static readonly IntPtr NativeFieldInfoPtr_filterLP;

        private static readonly IntPtr NativeFieldInfoPtr_listener;

        private static readonly IntPtr NativeFieldInfoPtr_layerMask;

        private static readonly IntPtr NativeFieldInfoPtr_layerMaskDoor;

        private static readonly IntPtr NativeFieldInfoPtr_allDoors;

        private static readonly IntPtr NativeFieldInfoPtr_occlusionCorners;

        private static readonly IntPtr NativeFieldInfoPtr_availableCorners;

        private static readonly IntPtr NativeFieldInfoPtr_children;

        private static readonly IntPtr NativeFieldInfoPtr_hitInfo;

        private static readonly IntPtr NativeFieldInfoPtr_startCutoff;

        private static readonly IntPtr NativeFieldInfoPtr_targetCutoff;

        private static readonly IntPtr NativeFieldInfoPtr_lerpT;

        private static readonly IntPtr NativeFieldInfoPtr_doorCol;

        /// <summary>
        /// Reference-typed field: the getter wraps the stored native pointer, and the setter stores
        /// a native pointer taken from the managed wrapper.
        /// </summary>
        public unsafe AudioOcclusionManager audioOcclusionManager
        {
            get
            {
                // The field's address is this object's native base address plus the byte offset
                // the runtime reports for the field, recomputed on every get.
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_audioOcclusionManager));
                // Reads the raw object pointer stored in the field, and zero means the field holds
                // no object.
                IntPtr o = *(IntPtr*)intPtr;
                AudioOcclusionManager result;
                // A zero pointer becomes null, so callers test for null rather than getting an
                // empty wrapper.
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native object through the object pool
                    // instead of constructing one directly.
                    result = Il2CppObjectPool.Get<AudioOcclusionManager>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                // Goes through the garbage collector's write barrier rather than a plain pointer
                // store, so the collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_audioOcclusionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed fields are read and written as raw bytes at the field's address with no
        /// write barrier, because these values hold no object references.
        /// </summary>
        public unsafe bool debug
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_debug));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_debug)) = value;
            }
        }

        /// <summary>
        /// The getter returns a copy of the vector, so changing one component means reading it,
        /// modifying the copy and assigning the whole vector back.
        /// </summary>
        public unsafe Vector3 sourceOffset
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_sourceOffset));
                return *(Vector3*)intPtr;
            }
            set
            {
                *(Vector3*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_sourceOffset)) = value;
            }
        }

        /// <summary>
        /// Plain float field read and written in place, and no range is enforced on this side.
        /// </summary>
        public unsafe float cutoffHalfOcclusion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffHalfOcclusion));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffHalfOcclusion)) = value;
            }
        }

        /// <summary>
        /// Same raw float access as the field above, and any value is accepted.
        /// </summary>
        public unsafe float cutoffFullOcclusion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffFullOcclusion));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffFullOcclusion)) = value;
            }
        }

        /// <summary>
        /// Raw float field, and the setter writes the new value straight into native memory without
        /// a check.
        /// </summary>
        public unsafe float cutoffFadeSpeed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffFadeSpeed));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_cutoffFadeSpeed)) = value;
            }
        }

        /// <summary>
        /// Raw bool field, stored one byte wide at its offset.
        /// </summary>
        public unsafe bool occludeThroughDoors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_occludeThroughDoors));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_occludeThroughDoors)) = value;
            }
        }

        public unsafe bool isDoor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_isDoor));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_isDoor)) = value;
            }
        }

        public unsafe bool onlyOnPlaying
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_onlyOnPlaying));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_onlyOnPlaying)) = value;
            }
        }

        /// <summary>
        /// Unlike the field properties, this value comes from calling the native getter instead of
        /// reading memory, so any logic in that getter runs.
        /// </summary>
        public unsafe float defaultCutoffFrequency
        {
            [CallerCount(0)]
            get
            {
                // Its result is discarded and only its check that this wrapper has a native object
                // is kept, before the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null for the argument list because the getter takes no parameters, and
                // the native exception pointer comes back through the out parameter.
                IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_get_defaultCutoffFrequency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a native exception, if one was raised, into a managed throw before the
                // boxed result is touched.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The float comes back boxed as a native object, so unboxing yields the address of
                // the value and the float is read from there.
                return *(float*)IL2CPP.il2cpp_object_unbox(boxed);
            }
        }

        /// <summary>
        /// Runs the native Awake body on this object, and a direct call here executes it again,
        /// apart from the engine's own lifecycle call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53365, XrefRangeEnd = 53417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Null arguments match the parameterless native method, and the exception pointer is
            // filled only when the native code throws.
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Must follow the invoke, because without it a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native Start body with the same invoke-then-rethrow steps as Awake.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53417, XrefRangeEnd = 53451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native FixedUpdate body, and calling it directly runs one more
        /// physics-step update outside the engine's schedule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53451, XrefRangeEnd = 53579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native per-frame Update body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53593, XrefRangeEnd = 53608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnEnable body, and calling it by hand does not change whether the
        /// component is enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53653, XrefRangeEnd = 53679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native OnDisable body without disabling the component itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53679, XrefRangeEnd = 53688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Public entry point that forwards to the native method of that name, with no arguments
        /// and no return value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53688, XrefRangeEnd = 53694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PlayImmediately()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr_PlayImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 53694, XrefRangeEnd = 53697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AudioOcclusion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOcclusion>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after the wrapper is bound to the new object,
            // because the invoke needs this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(AudioOcclusion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, which is the
        /// path the object pool takes for objects that already exist.
        /// </summary>
        public AudioOcclusion(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the auto-property's storage directly and skips the native getter used
        /// by defaultCutoffFrequency.
        /// </summary>
        public unsafe float _defaultCutoffFrequency_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr__defaultCutoffFrequency_k__BackingField));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr__defaultCutoffFrequency_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference field holding an AudioSource, wrapped the same way as the other object fields,
        /// with zero read back as null.
        /// </summary>
        public unsafe AudioSource audioSource
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_audioSource));
                IntPtr o = *(IntPtr*)intPtr;
                AudioSource result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioSource>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a low-pass filter component, and assigning it goes through the
        /// write barrier like the other references.
        /// </summary>
        public unsafe AudioLowPassFilter filterLP
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_filterLP));
                IntPtr o = *(IntPtr*)intPtr;
                AudioLowPassFilter result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AudioLowPassFilter>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_filterLP)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a Transform, with the same null handling and barrier-protected
        /// store as the other object fields.
        /// </summary>
        public unsafe Transform listener
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_listener));
                IntPtr o = *(IntPtr*)intPtr;
                Transform result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_listener)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a small struct copied in and out by value, so edits to a fetched mask take
        /// effect only once it is assigned back.
        /// </summary>
        public unsafe LayerMask layerMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_layerMask));
                return *(LayerMask*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_layerMask)) = value;
            }
        }

        /// <summary>
        /// Second mask, with the same copy-by-value rules as layerMask.
        /// </summary>
        public unsafe LayerMask layerMaskDoor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_layerMaskDoor));
                return *(LayerMask*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_layerMaskDoor)) = value;
            }
        }

        /// <summary>
        /// Array field: the getter wraps the native array itself, so changing its elements through
        /// the wrapper changes the native array, while the setter swaps in a different array.
        /// </summary>
        public unsafe Il2CppReferenceArray<DoorBehaviour> allDoors
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_allDoors));
                IntPtr o = *(IntPtr*)intPtr;
                Il2CppReferenceArray<DoorBehaviour> result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_allDoors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Struct array of vectors, and element writes through the wrapper land in the native array
        /// memory.
        /// </summary>
        public unsafe Il2CppStructArray<Vector3> occlusionCorners
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_occlusionCorners));
                IntPtr o = *(IntPtr*)intPtr;
                Il2CppStructArray<Vector3> result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_occlusionCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List resolves to the Il2CppSystem generic list here, so this is the native list object,
        /// and adding or removing items through it changes the component's own list.
        /// </summary>
        public unsafe List<Vector3> availableCorners
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_availableCorners));
                IntPtr o = *(IntPtr*)intPtr;
                List<Vector3> result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<List<Vector3>>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_availableCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native array of Transform references, and the element references live inside the native
        /// array.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> children
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_children));
                IntPtr o = *(IntPtr*)intPtr;
                Il2CppReferenceArray<Transform> result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_children)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The whole RaycastHit struct is copied on get and set, so a copy read here does not
        /// follow later changes to the field.
        /// </summary>
        public unsafe RaycastHit hitInfo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_hitInfo));
                return *(RaycastHit*)intPtr;
            }
            set
            {
                *(RaycastHit*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_hitInfo)) = value;
            }
        }

        /// <summary>
        /// Raw float field, read and written in place.
        /// </summary>
        public unsafe float startCutoff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_startCutoff));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_startCutoff)) = value;
            }
        }

        /// <summary>
        /// Raw float field with the same in-place access.
        /// </summary>
        public unsafe float targetCutoff
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_targetCutoff));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_targetCutoff)) = value;
            }
        }

        /// <summary>
        /// Raw float field, and no clamping to any range happens on this side.
        /// </summary>
        public unsafe float lerpT
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_lerpT));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_lerpT)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a DoorBehaviour, returned as null when the native pointer is
        /// zero.
        /// </summary>
        public unsafe DoorBehaviour doorCol
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_doorCol));
                IntPtr o = *(IntPtr*)intPtr;
                DoorBehaviour result;
                if (o == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<DoorBehaviour>(o);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOcclusion.NativeFieldInfoPtr_doorCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method-info handles filled by token in the static constructor, and each wrapper above
        /// passes one of them to the runtime invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_defaultCutoffFrequency_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_defaultCutoffFrequency_Public_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LerpTo_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LineIsClear_Private_Boolean_Vector3_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_PlayImmediately_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
