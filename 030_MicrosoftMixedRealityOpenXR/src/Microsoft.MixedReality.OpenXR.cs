/*
 * Wraps two classes that live in a native IL2CPP runtime, a speech keyword recognizer and a
 * spatial graph node, so that managed code can create them, call their members and read their
 * fields. Each static constructor resolves its native class by assembly, namespace and name, and
 * initializes that class. It then caches field info pointers, looked up by name, and method info
 * pointers, looked up by metadata token, in static readonly fields. Every method wrapper passes
 * the cached method pointer, the native instance and a pointer array of arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception. Field properties instead read or
 * write memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Microsoft.MixedReality.OpenXR
{
    public sealed class SelectKeywordRecognizer : Il2CppSystem.Object
    {
        static SelectKeywordRecognizer()
        {
            // The class pointer is kept in a store keyed by this wrapper type, so
            // il2cpp_object_new and every lookup below can reach it.
            Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "SelectKeywordRecognizer");
            // The native class's static initialization has to finish before any of its fields or
            // methods are resolved or any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr);
            // Only the field info is cached here. Its offset is asked for again on each access to
            // m_provider.
            NativeFieldInfoPtr_m_provider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, "m_provider");
            // Each token resolves one native method. The result is cached once and used by the
            // wrapper whose name the field carries.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_add_OnPhraseRecognized_Public_add_Void_PhraseRecognizedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_remove_OnPhraseRecognized_Public_rem_Void_PhraseRecognizedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr, 100663431);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. The
        /// parameterless constructor below also goes through it after allocating.
        /// </summary>
        public SelectKeywordRecognizer(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Allocates a bare native object, binds this wrapper to it through the pointer
        /// constructor, and then runs the native parameterless .ctor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334570, XrefRangeEnd = 334574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SelectKeywordRecognizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectKeywordRecognizer>.NativeClassPtr))
        {
            IntPtr exc;
            // The native .ctor takes no parameters, so no argument array is passed.
            IntPtr* ptrForValueType = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            // A non-zero exception pointer becomes a managed exception thrown here, so a native
            // constructor that fails surfaces from the new expression.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Goes straight to the native field's storage and bypasses any native accessor logic.
        /// </summary>
        public unsafe SelectKeywordRecognizerProvider m_provider
        {
            get
            {
                // Address of the field is the object's base address plus the field's offset. For
                // example, an object at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider));
                // The field holds a reference, so what is read here is a pointer to another native
                // object.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                // A zero reference becomes a managed null instead of a wrapper around address
                // zero.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies the managed wrapper for this native pointer.
                    result = Il2CppObjectPool.Get<SelectKeywordRecognizerProvider>(intPtr2);
                }
                return (SelectKeywordRecognizerProvider)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the runtime's collector learns of
                // the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null
                // and yields zero, so assigning null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_provider)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static property, so it can be checked before any recognizer is constructed.
        /// </summary>
        public static unsafe bool IsSupported
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334574, XrefRangeEnd = 334578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr* ptrForValueType = null;
                // IntPtr.Zero stands for the instance because the native getter is static.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0, IntPtr.Zero, (void**)ptrForValueType, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns the bool boxed. Unboxing gives a pointer to its value, which
                // is then copied out.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Asks the native getter on every read. Nothing is cached on the managed side.
        /// </summary>
        public unsafe bool IsRunning
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrForValueType = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Managed code subscribes through this add accessor. The delegate's native pointer is the
        /// accessor's single argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334578, XrefRangeEnd = 334581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnPhraseRecognized(UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The runtime takes arguments as an array of pointers, and slot 0 here holds the
            // delegate.
            IntPtr* ptrForValueType = stackalloc IntPtr[1 * sizeof(IntPtr)];
            // A null delegate is passed as a zero pointer rather than throwing on the managed
            // side.
            ptrForValueType[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnPhraseRecognized_Public_add_Void_PhraseRecognizedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Works the same way as add_OnPhraseRecognized but calls the native remove accessor. The
        /// delegate is passed in the same single slot.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334581, XrefRangeEnd = 334584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnPhraseRecognized(UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrForValueType = stackalloc IntPtr[1 * sizeof(IntPtr)];
            ptrForValueType[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnPhraseRecognized_Public_rem_Void_PhraseRecognizedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Start on this instance. Whether the recognizer is running can then be
        /// read through IsRunning.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrForValueType = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Stop on this instance, with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrForValueType = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Dispose method through the same invoke path. The managed wrapper still
        /// holds its pointer afterwards.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptrForValueType = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Set once by the static constructor and only read after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_provider;

        /// <summary>
        /// Each method pointer below is filled by the static constructor from one metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsSupported_Public_Static_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_OnPhraseRecognized_Public_add_Void_PhraseRecognizedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_OnPhraseRecognized_Public_rem_Void_PhraseRecognizedDelegate_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    }

    /// <summary>
    /// Wraps a native spatial graph node. It exposes its Id through the native getter and also
    /// gives raw access to the Id backing field and to m_spaceId.
    /// </summary>
    public class SpatialGraphNode : Il2CppSystem.Object
    {
        static SpatialGraphNode()
        {
            // The class is resolved and initialized the same way as SelectKeywordRecognizer, with
            // the pointer stored under this wrapper type.
            Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "SpatialGraphNode");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr);
            // The auto property's backing field is looked up by its generated name, including the
            // angle brackets.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr_m_spaceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, "m_spaceId");
            // Method pointers are resolved by token, as in SelectKeywordRecognizer.
            NativeMethodInfoPtr_FromStaticNodeId_Public_Static_SpatialGraphNode_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_FromDynamicNodeId_Public_Static_SpatialGraphNode_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_TryLocate_Public_Boolean_FrameTime_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_TryLocate_Public_Boolean_Int64_byref_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr, 100663438);
        }

        /// <summary>
        /// Wraps an existing native node pointer without running any native constructor.
        /// </summary>
        public SpatialGraphNode(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Goes through the native get_Id method, while _Id_k__BackingField reads the field's
        /// memory directly.
        /// </summary>
        public unsafe Il2CppSystem.Guid Id
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 334612, RefRangeEnd = 334613, XrefRangeStart = 334612, XrefRangeEnd = 334612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* ptrForValueType = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Guid is a value type, so the runtime returns it boxed and the struct is copied
                // out of the box.
                return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// The native .ctor is private, but here it is reachable through a public constructor. It
        /// allocates the object, then invokes that .ctor with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334643, XrefRangeEnd = 334645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SpatialGraphNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpatialGraphNode>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* ptrForValueType = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrForValueType, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Guid is stored inline in the object, so it is read and written by plain struct copy
        /// at the field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Guid _Id_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(Il2CppSystem.Guid*)(void*)intPtr;
            }
            set
            {
                // No write barrier is used because a Guid is a struct stored in place, not a
                // reference to another object.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                *(Il2CppSystem.Guid*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// A raw unsigned 64-bit field read and written directly at its offset.
        /// </summary>
        public unsafe ulong m_spaceId
        {
            get
            {
                // Same offset arithmetic as the other field properties, here reinterpreted as a
                // ulong.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceId));
                return *(ulong*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceId));
                *(ulong*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Field and method pointers for SpatialGraphNode, each assigned once in its static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_spaceId;

        private static readonly IntPtr NativeMethodInfoPtr_FromStaticNodeId_Public_Static_SpatialGraphNode_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromDynamicNodeId_Public_Static_SpatialGraphNode_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryLocate_Public_Boolean_FrameTime_byref_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryLocate_Public_Boolean_Int64_byref_Pose_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
    }
}
