/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * finds the class handle, runs the class initializer, and resolves field handles by name and
 * method handles by metadata token. Method wrappers pack their arguments into a pointer array and
 * call il2cpp_runtime_invoke on the native object behind this wrapper, rethrowing any native
 * exception as a managed one. Field properties instead read or write the object's memory directly,
 * at offsets the runtime reports. Every member depends on the handles the static constructor
 * stores, so that lookup must complete before any wrapper is used.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using OBRIREX.OpenXR.Hand;
namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Managed wrapper around an object whose state lives in the IL2CPP heap; every member below
    /// reaches that object through the native address held by the base wrapper.
    /// </summary>
    public class XR_EXT_hand_tracking_impls : XR_EXT_hand_tracking_defs
    {

        /// <summary>
        /// Field handles hold no values themselves, only the runtime's description of each field,
        /// which is used to find an instance offset or a static slot.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LOG_TAG;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_sb;
        private static readonly System.IntPtr NativeFieldInfoPtr_feature;
        
        /// <summary>
        /// Method handles that the matching wrappers pass to il2cpp_runtime_invoke; they stay zero
        /// until the static constructor fills them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ASSERT_FEATURE_Private_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Virtual_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Virtual_XrResult_UInt64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Virtual_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJointLocations_Public_Virtual_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_byref_XrTime_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetJointLocations_Public_Virtual_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_0;
        static XR_EXT_hand_tracking_impls()
        {
            // The class handle goes into Il2CppClassPointerStore so that the field and method
            // lookups below, and the allocating constructor, all share it.
            Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr = (System.IntPtr) IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_EXT_hand_tracking_impls");
            // Runs the native static initializer before any field is read, so static values such
            // as LOG_TAG are set before first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr);
            NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, "LOG_TAG");
            NativeFieldInfoPtr_m_sb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, "m_sb");
            NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, "feature");
            // Methods are resolved by token rather than by name, so overloads with the same name,
            // such as the two GetJointLocations entries, get distinct handles.
            NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663843);
            NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663844);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663845);
            NativeMethodInfoPtr_ASSERT_FEATURE_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663846);
            NativeMethodInfoPtr_xrCreateHandTrackerEXT_Public_Virtual_XrResult_byref_XrHandTrackerCreateInfoEXT_byref_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663847);
            NativeMethodInfoPtr_xrDestroyHandTrackerEXT_Public_Virtual_XrResult_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663848);
            NativeMethodInfoPtr_xrLocateHandJointsEXT_Public_Virtual_XrResult_UInt64_XrHandJointsLocateInfoEXT_byref_XrHandJointLocationsEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663849);
            NativeMethodInfoPtr_GetJointLocations_Public_Virtual_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_byref_XrTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663850);
            NativeMethodInfoPtr_GetJointLocations_Public_Virtual_Boolean_Boolean_byref_Il2CppStructArray_1_XrHandJointLocationEXT_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr, 100663851);
        }

        /// <summary>
        /// Reads through the native getter method rather than straight from m_sb, so any logic in
        /// that getter runs; a zero result becomes null, and any other pointer is turned into a
        /// managed StringBuilder wrapper by the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder sb
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1283713, RefRangeEnd = 1283721, XrefRangeStart = 1283709, XrefRangeEnd = 1283713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws here if this wrapper has no native object, before any call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                // The getter takes no arguments, so a null argument array is passed.
                System.IntPtr* args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0, (System.IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
                // Turns a native exception reported through exc into a managed throw; without this
                // check, a failing call would look like a normal zero return.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr2 = intPtr;
                return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Text.StringBuilder) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
            }
        }

        /// <summary>
        /// Passes msg as the single argument. Il2CppObjectBaseToPtr maps null to a zero pointer, so
        /// a null msg reaches the native method instead of throwing on the managed side.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 1283742, RefRangeEnd = 1283746, XrefRangeStart = 1283721, XrefRangeEnd = 1283742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DEBUG(Il2CppSystem.Text.StringBuilder msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // A one-slot stack buffer is enough, because the argument pointer only needs to live
            // for the duration of the synchronous invoke call.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) msg);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0, (System.IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object with il2cpp_object_new, hands its address to the pointer
        /// constructor, and then invokes the native parameterless constructor on it; without that
        /// last call, the native constructor's setup would never run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1283746, XrefRangeEnd = 1283755, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XR_EXT_hand_tracking_impls() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XR_EXT_hand_tracking_impls>.NativeClassPtr))
        {
            System.IntPtr exc;
            System.IntPtr* args = null;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this)), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public XR_EXT_hand_tracking_impls(System.IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Each get copies the static slot into a local and converts the native string into a new
        /// managed string; set converts the managed string to a native one before storing it.
        /// </summary>
        public static unsafe string LOG_TAG
        {
            get
            {
                System.IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, (void*) &intPtr);
                return IL2CPP.Il2CppStringToManaged((System.IntPtr) intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }

        /// <summary>
        /// Accesses the field directly at the object's address plus the runtime-reported offset,
        /// bypassing the sb getter. For example, with an offset of 16, the reference is read from
        /// the pointer-sized slot 16 bytes past the object start.
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder m_sb
        {
            get
            {
                System.IntPtr intPtr2 = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb));
                System.IntPtr intPtr2_ = *(System.IntPtr*) (void*) intPtr2;
                return intPtr2_ == System.IntPtr.Zero ? (Il2CppSystem.Text.StringBuilder) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2_);
            }
            set
            {
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector records the new reference; a null value is stored as a zero
                // pointer, which clears the field.
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr) ((void*) ((byte*) intPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// Uses the same direct-offset access as m_sb, here for the ObrirexHandTracking reference;
        /// a zero slot reads back as null.
        /// </summary>
        public unsafe OBRIREX.OpenXR.Hand.ObrirexHandTracking feature
        {
            get
            {
                System.IntPtr intPtr2 = (System.IntPtr) (void*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature));
                System.IntPtr intPtr_ = *(System.IntPtr*) (void*) intPtr2;
                return intPtr_ == System.IntPtr.Zero ? (OBRIREX.OpenXR.Hand.ObrirexHandTracking) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OBRIREX.OpenXR.Hand.ObrirexHandTracking>(intPtr_);
            }
            set
            {
                System.IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Uses the write barrier for the same reason as in m_sb; assigning null clears the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, (System.IntPtr) ((void*) ((byte*) intPtr2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
    }
}
