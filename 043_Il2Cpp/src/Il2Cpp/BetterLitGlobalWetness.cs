/*
 * Gives managed code access to a native IL2CPP object of class BetterLitGlobalWetness, a Unity
 * component, whose state and logic stay on the native side. The static constructor runs first and
 * fills the handles that everything else needs. It resolves the class pointer, runs the class
 * initializer, then caches field handles by name and method handles by token. Each wrapper method
 * passes its cached handle to il2cpp_runtime_invoke with no arguments and turns a reported native
 * exception into a managed one. Each property finds its field at a byte offset inside the native
 * object, looked up on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;

namespace Il2Cpp
{
    /// <summary>
    /// The wrapper keeps no copy of the component's data: every member turns this into its native
    /// pointer and works on that, so changes made natively show up on the next read.
    /// </summary>
    public class BetterLitGlobalWetness : MonoBehaviour
    {
        /// <summary>
        /// Field-info handle; the property accessors pass it to il2cpp_field_get_offset to locate
        /// the value inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_WetnessMin;

        private static readonly IntPtr NativeFieldInfoPtr_WetnessMax;

        private static readonly IntPtr NativeFieldInfoPtr_PuddleMax;

        private static readonly IntPtr NativeFieldInfoPtr_IntensityCurve;

        private static readonly IntPtr NativeFieldInfoPtr_LerpSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_TargetIntensity;

        private static readonly IntPtr NativeFieldInfoPtr_m_CurrentIntensity;

        /// <summary>
        /// Method-info handles for the native methods, filled by token lookup in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BetterLitGlobalWetness()
        {
            // Finds the native class by assembly, an empty namespace and the class name, and
            // stores it in the per-type store that the allocating constructor and every lookup
            // below read.
            Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BetterLitGlobalWetness");
            // Runs the native class's static initialization before any handle is fetched or any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr);
            NativeFieldInfoPtr_WetnessMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "WetnessMin");
            NativeFieldInfoPtr_WetnessMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "WetnessMax");
            NativeFieldInfoPtr_PuddleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "PuddleMax");
            NativeFieldInfoPtr_IntensityCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "IntensityCurve");
            NativeFieldInfoPtr_LerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "LerpSpeed");
            NativeFieldInfoPtr_m_TargetIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "m_TargetIntensity");
            NativeFieldInfoPtr_m_CurrentIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, "m_CurrentIntensity");
            // Each of these lookups takes the class pointer set above, so they must come after it.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, 100666288);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, 100666289);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, 100666290);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, 100666291);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr, 100666292);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66796, XrefRangeEnd = 66813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            // A null argument array fits because the native method takes no parameters; a native
            // exception is not thrown here but comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            // Rethrows a non-null native exception as a managed exception; without this step a
            // native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66813, XrefRangeEnd = 66828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            // Same invoke-then-check pattern as Start, applied to the native Update.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66834, XrefRangeEnd = 66853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Managed construction in two steps: the chained constructor allocates an empty native
        /// object of this class, then the native instance constructor runs on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66853, XrefRangeEnd = 66857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BetterLitGlobalWetness()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BetterLitGlobalWetness>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor, so it only
        /// binds this wrapper to the given pointer.
        /// </summary>
        public BetterLitGlobalWetness(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe float WetnessMin
        {
            get
            {
                // Object pointer plus field offset gives the float's address, which is read
                // directly with no copy kept in managed memory.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessMin));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessMin)) = value;
            }
        }

        public unsafe float WetnessMax
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessMax));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WetnessMax)) = value;
            }
        }

        public unsafe float PuddleMax
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuddleMax));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PuddleMax)) = value;
            }
        }

        public unsafe AnimationCurve IntensityCurve
        {
            get
            {
                // The field holds a raw object reference, and a zero pointer stands for null.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityCurve));
                AnimationCurve result;
                if (intPtr != IntPtr.Zero)
                {
                    // A non-zero pointer is turned into a managed AnimationCurve wrapper through
                    // the object pool.
                    result = Il2CppObjectPool.Get<AnimationCurve>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Object references are written through the GC write barrier so the native
                // collector records the new reference, unlike the plain stores the float setters
                // use; Il2CppObjectBaseToPtr, not the NotNull form, lets null be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntensityCurve), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float LerpSpeed
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LerpSpeed)) = value;
            }
        }

        public unsafe float m_TargetIntensity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetIntensity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TargetIntensity)) = value;
            }
        }

        public unsafe float m_CurrentIntensity
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIntensity));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentIntensity)) = value;
            }
        }
    }
}
