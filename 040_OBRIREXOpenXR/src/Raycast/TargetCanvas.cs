using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace OBRIREX.OpenXR.Raycast
{
    /// <summary>
    /// Managed proxy over the native TargetCanvas component; every call and field access is
    /// forwarded to the native object behind Pointer.
    /// </summary>
    public unsafe class TargetCanvas : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

        private static readonly IntPtr NativeFieldInfoPtr_m_Canvas;

        private static readonly IntPtr NativeFieldInfoPtr_s_ChildrenCanvas;

        private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static TargetCanvas()
        {
            // The class must be resolved and initialized before any field or method lookup below,
            // since all of them take this class pointer.
            Il2CppClassPointerStore<TargetCanvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Raycast", "TargetCanvas");
            // Running the native static initializer first means the static LOG_TAG field holds its
            // initialized value before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetCanvas>.NativeClassPtr);
            var __class = Il2CppClassPointerStore<TargetCanvas>.NativeClassPtr;
            NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(__class, "LOG_TAG");
            NativeFieldInfoPtr_m_Canvas = IL2CPP.GetIl2CppField(__class, "m_Canvas");
            NativeFieldInfoPtr_s_ChildrenCanvas = IL2CPP.GetIl2CppField(__class, "s_ChildrenCanvas");
            // Methods are bound by metadata token, so these numbers must match the loaded assembly
            // exactly or the lookups will not find the intended methods.
            NativeMethodInfoPtr_DEBUG_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664297);
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664298);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664299);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664300);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664301);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(__class, 100664302);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1289722, RefRangeEnd = 1289726, XrefRangeStart = 1289707, XrefRangeEnd = 1289722, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void DEBUG(string msg)
        {
            var ___obj = this.Pointer;
            IntPtr* __args = stackalloc IntPtr[1];
            IntPtr __retval;
            var __method = NativeMethodInfoPtr_DEBUG_Private_Void_String_0;
            // The managed string is converted to a native string so the native method receives a
            // runtime object rather than a managed reference.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            // A native exception comes back through __retval and is rethrown here as a managed
            // exception; without this it would be silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1289726, XrefRangeEnd = 1289729, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void Awake()
        {
            var ___obj = this.Pointer;
            var __method = NativeMethodInfoPtr_Awake_Private_Void_0;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1289729, XrefRangeEnd = 1289748, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnEnable()
        {
            var ___obj = this.Pointer;
            var __method = NativeMethodInfoPtr_OnEnable_Private_Void_0;
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1289748, XrefRangeEnd = 1289767, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void OnDisable()
        {
            var ___obj = this.Pointer;
            var __method = NativeMethodInfoPtr_OnDisable_Private_Void_0;
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1289767, XrefRangeEnd = 1289780, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public void Update()
        {
            var ___obj = this.Pointer;
            var __method = NativeMethodInfoPtr_Update_Private_Void_0;
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public TargetCanvas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetCanvas>.NativeClassPtr))
        {
            var ___obj = this.Pointer;
            var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr* __args = null;
            IntPtr __retval;
            IL2CPP.il2cpp_runtime_invoke(__method, ___obj, (void**)__args, out __retval);
            Il2CppException.RaiseExceptionIfNecessary(__retval);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; use this
        /// for objects the runtime already owns.
        /// </summary>
        public TargetCanvas(IntPtr pointer) : base(pointer)
        {
        }

        public static string LOG_TAG
        {
            get
            {
                IntPtr value;
                // A static field is read through the field info rather than an instance offset, so
                // no object pointer is involved.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public UnityEngine.Canvas m_Canvas
        {
            get
            {
                var ___obj = this.Pointer;
                IntPtr objectPointer;
                // The field is read at the offset the runtime reports for it, so layout changes in
                // the native class do not break this read. A zero pointer yields null instead of a
                // wrapper around nothing.
                return ((objectPointer = *(IntPtr*)((long)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Canvas))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Canvas>(objectPointer));
            }
            set
            {
                var ___obj = this.Pointer;
                // Writing through the GC write barrier keeps the collector aware of the new
                // reference; a plain memory store could let the referenced object be collected.
                // Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((long)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Despite its s_ prefix, this is accessed as an instance field at an offset from this
        /// object's pointer.
        /// </summary>
        public Il2CppReferenceArray<UnityEngine.Canvas> s_ChildrenCanvas
        {
            get
            {
                var ___obj = this.Pointer;
                IntPtr objectPointer;
                // A null result means the native array was never assigned; an empty array is a
                // separate, non-null case.
                return ((objectPointer = *(IntPtr*)((long)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ChildrenCanvas))) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Canvas>>(objectPointer));
            }
            set
            {
                var ___obj = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, (IntPtr)((long)___obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s_ChildrenCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
