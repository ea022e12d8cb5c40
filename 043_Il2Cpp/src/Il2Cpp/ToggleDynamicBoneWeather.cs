/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, so every method and property here
 * forwards to the native runtime instead of holding logic of its own. The static constructor
 * resolves the native class once. It then caches field descriptors looked up by name and method
 * descriptors looked up by token, and every instance member relies on those cached pointers. Awake
 * and the two trigger callbacks run the native methods through il2cpp_runtime_invoke. The four
 * properties read or write the object's reference fields directly in native memory, at offsets
 * taken from the field descriptors.
 */
using System;

namespace Il2Cpp
{
    /// <summary>
    /// Holds no managed fields of its own; an instance is only a handle on a native object, so all
    /// state read by the properties lives in the native heap.
    /// </summary>
    public class ToggleDynamicBoneWeather : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runs the native Awake, which takes no parameters, hence the null argument array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68484, XrefRangeEnd = 68493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result is discarded; the call only makes a wrapper with no native object fail
            // here, before anything is passed to the native invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToggleDynamicBoneWeather.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // exc receives a native exception pointer that stays zero on success; a nonzero value
            // is turned into a managed exception thrown here, so a failure inside the native Awake
            // reaches the managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards the collider to the native OnTriggerEnter handler on this object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68493, XrefRangeEnd = 68522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(UnityEngine.Collider other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native invoke takes an array of argument pointers, and for a reference-type
            // parameter the slot holds the object pointer itself, so one IntPtr on the stack is
            // enough and nothing needs freeing afterwards.
            var __args = stackalloc IntPtr[1];
            // Unlike the receiver, other goes through the plain conversion, so a null collider is
            // passed as a zero pointer instead of throwing.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToggleDynamicBoneWeather.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same shape as OnTriggerEnter, differing only in the native method descriptor it invokes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68522, XrefRangeEnd = 68550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(UnityEngine.Collider other)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToggleDynamicBoneWeather.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object: the chained constructor allocates it from the cached class
        /// pointer, and this body then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68582, XrefRangeEnd = 68591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ToggleDynamicBoneWeather() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ToggleDynamicBoneWeather.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            // Rethrows in managed code any exception raised by the native constructor.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or running a native
        /// constructor; the properties apply this class's field offsets to pointer, so it has to
        /// refer to an instance of this class.
        /// </summary>
        public ToggleDynamicBoneWeather(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly rather than through a managed backing field.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                // The field's address is the object pointer plus the offset stored in the field
                // descriptor, queried again on every access.
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_Survival);
                // The slot holds a raw object pointer, not the object itself.
                IntPtr objectPtr = *(IntPtr*) (void*) objectPointer;
                // A zero slot reads as null; otherwise the pool supplies a wrapper for the object
                // the slot points to.
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Survival>(objectPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector sees the new reference; assigning null writes a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_Survival), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_Survival, typed as a native Dictionary keyed by
        /// Collider; the getter wraps the native dictionary itself, so edits made through it change
        /// what the object's field refers to.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, int> m_TriggerCounts
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_TriggerCounts);
                IntPtr objectPtr = *(IntPtr*) (void*) objectPointer;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Collider, int>> (objectPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_TriggerCounts), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as m_Survival, for a SurvivalObjectBurnController reference.
        /// </summary>
        public unsafe SurvivalObjectBurnController m_BurnController
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_BurnController);
                IntPtr objectPtr = *(IntPtr*) (void*) objectPointer;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SurvivalObjectBurnController> (objectPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_BurnController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Same pattern as m_Survival, for a MapController reference.
        /// </summary>
        public unsafe MapController m_MapController
        {
            get
            {
                IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_MapController);
                IntPtr objectPtr = *(IntPtr*) (void*) objectPointer;
                return objectPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapController> (objectPtr);
            }
            set
            {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_MapController), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Field descriptors filled once by the static constructor; the properties take their
        /// offsets from these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
        private static readonly IntPtr NativeFieldInfoPtr_m_TriggerCounts;
        private static readonly IntPtr NativeFieldInfoPtr_m_BurnController;
        private static readonly IntPtr NativeFieldInfoPtr_m_MapController;
        /// <summary>
        /// Method descriptors resolved by metadata token; each wrapper method hands one of these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDynamicBoneIndoors_Private_Void_Collider_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Order matters here: the class pointer is stored and the class initialized before any
        /// field or method lookup, because every lookup takes that pointer.
        /// </summary>
        static ToggleDynamicBoneWeather()
        {
            // The class is found by assembly file name, an empty namespace and its class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleDynamicBoneWeather");
            // Runs the native class initialization so its static state is ready before any
            // instance is created or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings have to match the
            // native field names.
            ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_Survival = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, "m_Survival");
            ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_TriggerCounts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, "m_TriggerCounts");
            ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_BurnController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, "m_BurnController");
            ToggleDynamicBoneWeather.NativeFieldInfoPtr_m_MapController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, "m_MapController");
            // Methods are looked up by metadata token rather than by name; each token is a fixed
            // value resolved against the native class.
            ToggleDynamicBoneWeather.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, 100666473);
            ToggleDynamicBoneWeather.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, 100666474);
            ToggleDynamicBoneWeather.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, 100666475);
            ToggleDynamicBoneWeather.NativeMethodInfoPtr_SetDynamicBoneIndoors_Private_Void_Collider_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, 100666476);
            ToggleDynamicBoneWeather.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ToggleDynamicBoneWeather>.NativeClassPtr, 100666477);
        }
    }
}
