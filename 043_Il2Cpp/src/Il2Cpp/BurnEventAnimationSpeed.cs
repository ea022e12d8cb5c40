/*
 * Gives managed code access to a native IL2CPP component of class BurnEventAnimationSpeed, which
 * holds an Animation reference and a float array. The static constructor must run first: it
 * resolves the class, runs its class initializer and caches field handles by name and method
 * handles by token. The Awake, Start and OnDestroy wrappers each invoke their native method with
 * no arguments and raise any native exception as a managed one. The two properties read object
 * references at their native field offsets, return null for a zero pointer, and write through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using static Il2Cpp.BurnEventAnimationSpeed;



namespace Il2Cpp
{
    /// <summary>
    /// Both fields shown here are references, so every read goes through Il2CppObjectPool and every
    /// write through the write barrier, rather than the direct stores used for value fields.
    /// </summary>
    public class BurnEventAnimationSpeed : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_anim;

        private static readonly IntPtr NativeFieldInfoPtr_speeds;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSpeed_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BurnEventAnimationSpeed()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BurnEventAnimationSpeed");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr);
            // Field handles used by the anim and speeds accessors to find each reference inside
            // the native object.
            NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, "anim");
            NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, "speeds");
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666293);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666294);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666295);
            NativeMethodInfoPtr_SetSpeed_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666296);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666297);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr, 100666298);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66857, XrefRangeEnd = 66872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr intPtr;
            // Runs the native Awake on this object; a native exception is reported through intPtr
            // and rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66872, XrefRangeEnd = 66873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66896, XrefRangeEnd = 66910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object through the chained constructor and then runs the native
        /// instance constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BurnEventAnimationSpeed()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnEventAnimationSpeed>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public BurnEventAnimationSpeed(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Animation anim
        {
            get
            {
                // A zero pointer in the field means no Animation is assigned, so the getter
                // returns null rather than a wrapper.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim));
                Animation result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Animation>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anim), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppStructArray<float> speeds
        {
            get
            {
                // A non-zero pointer is wrapped as an Il2CppStructArray of float whose elements
                // stay in native memory, so indexing reads and writes the native array.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds));
                Il2CppStructArray<float> result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
                    return result;
                }
                result = null;
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the field's reference is replaced; the write barrier records it for the
                // native collector, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
