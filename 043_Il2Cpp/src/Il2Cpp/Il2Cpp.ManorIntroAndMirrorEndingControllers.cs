/*
 * Wraps two native Unity components so managed code can call their methods and read or write their
 * fields. Each class's static constructor resolves the native class once, initializes it, and
 * caches field handles by name and method handles by token, and every later member uses those
 * cached handles. Method calls forward to the native runtime with the wrapper's object pointer and
 * rethrow any native exception. Properties compute each field's address from the object pointer
 * plus the field's runtime offset.
 */
using System;
using System.Reflection;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native ManorIntroController component; its properties read and write
    /// the native object's memory rather than managed storage.
    /// </summary>
    public class ManorIntroController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field and method handles, each set once in the static constructor and read by the
        /// members below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_introLight;
        private static readonly IntPtr NativeFieldInfoPtr_originalColor;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOutsideStart_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnOutsideEnd_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManorIntroController()
        {
            // The class pointer must be stored first, because every lookup below and the
            // parameterless constructor read it from the per-type store.
            Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorIntroController");
            // Runs the native class initializer before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr);
            // Field handles are resolved by the field's native name, so a lookup only succeeds
            // while the native class keeps that exact name.
            NativeFieldInfoPtr_introLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, "introLight");
            NativeFieldInfoPtr_originalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, "originalColor");
            // Methods are resolved by metadata token rather than by name; the four tokens here are
            // consecutive, one per native method.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_OnOutsideStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, 100665889);
            NativeMethodInfoPtr_OnOutsideEnd_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr, 100665891);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62332, XrefRangeEnd = 62334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native Awake is private, but this public wrapper invokes it directly with no
            // arguments, passing the native object pointer as the instance.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A nonzero exception pointer from the runtime is turned into a managed exception and
            // thrown here, so native failures reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62334, XrefRangeEnd = 62336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOutsideStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same forwarding pattern as Awake, with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutsideStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62336, XrefRangeEnd = 62338, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnOutsideEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any exception raised by the native method is rethrown here as in the other methods.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOutsideEnd_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManorIntroController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorIntroController>.NativeClassPtr))
        {
            // The native object was allocated by the chained call above and wrapped by the pointer
            // constructor; this invoke then runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any constructor.
        /// </summary>
        public ManorIntroController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Light introLight
        {
            get
            {
                // The field's address is the object pointer plus its offset, which is read from
                // the runtime on each access; an offset of 24 puts the slot 24 bytes past the
                // object's start.
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLight));
                // The slot holds a reference: zero returns null, otherwise the pool returns a
                // wrapper for that pointer.
                return *(IntPtr*)___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Light>(*(IntPtr*)___pointer);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier instead of a raw write so
                // the collector sees the update; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Color originalColor
        {
            get
            {
                // Color is a value type stored inline in the object, so it is copied directly in
                // and out of the slot and needs no write barrier.
                return *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor));
            }
            set
            {
                *(UnityEngine.Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalColor)) = value;
            }
        }
    }

    /// <summary>
    /// Proxy for the native ManorMirrorEndingController, built the same way as the intro controller
    /// but with only Awake besides its constructor.
    /// </summary>
    public class ManorMirrorEndingController : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles for two fields and two methods, set once by the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerPosition;
        private static readonly IntPtr NativeFieldInfoPtr_AprilHorns;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ManorMirrorEndingController()
        {
            // As in the intro controller, the class pointer is stored before the runtime init and
            // the handle lookups that depend on it.
            Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ManorMirrorEndingController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr, "PlayerPosition");
            NativeFieldInfoPtr_AprilHorns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr, "AprilHorns");
            // Only Awake and the constructor are resolved for this class.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr, 100665892);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr, 100665893);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 62338, XrefRangeEnd = 62435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Awake with no arguments; a native exception is rethrown on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ManorMirrorEndingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManorMirrorEndingController>.NativeClassPtr))
        {
            // Runs the native constructor on the object allocated by the chained call, the same
            // order as the intro controller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object pointer.
        /// </summary>
        public ManorMirrorEndingController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.Transform PlayerPosition
        {
            get
            {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPosition));
                // A zero slot yields null rather than a wrapper around a null pointer.
                return *(IntPtr*)___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(IntPtr*)___pointer);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write barrier, as for introLight.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native array of GameObjects, returned through an
        /// interop array wrapper.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> AprilHorns
        {
            get
            {
                var ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilHorns));
                // Returns null when the native field is unset; otherwise the pool wraps the
                // existing native array.
                return *(IntPtr*)___pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*)___pointer);
            }
            set
            {
                var ___objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole array reference through the write barrier; assigning null
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___objectPointer, (IntPtr)((byte*)___objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AprilHorns)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
