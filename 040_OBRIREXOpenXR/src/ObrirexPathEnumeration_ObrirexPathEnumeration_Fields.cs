/*
 * Exposes the fields of a native ObrirexPathEnumeration object as managed properties. Static
 * string fields are copied through the runtime's static-field get and set calls, converting
 * strings in each direction. Instance value fields are read and written in place at the object's
 * native address plus the field's offset. Reference fields are read as a raw pointer and wrapped,
 * and written through a GC write barrier. Every accessor relies on the NativeFieldInfoPtr handles,
 * which the static constructor fills in before any property can run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR
{
    public unsafe partial class ObrirexPathEnumeration : UnityEngine.XR.OpenXR.Features.OpenXRFeature
    {
        /// <summary>
        /// Each get returns a fresh managed copy of the native string, and each set stores a new
        /// native string. Changing the returned value therefore never changes the native field.
        /// </summary>
        public static unsafe System.String
            LOG_TAG
        {
            get {
                IntPtr __1;
                // A static field has no owning object, so the value is copied out by field handle
                // into a local pointer-sized slot.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LOG_TAG, (void*) (&__1));
                // The slot holds a native string pointer, which is converted to a managed string
                // before it is returned.
                return IL2CPP.Il2CppStringToManaged(__1);
            }
            set {
                var __3 = (System.String) value;
                // The managed string is converted to a native string, and that pointer is what
                // gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LOG_TAG, (void*) (IL2CPP.ManagedStringToIl2Cpp((System.String) __3)));
            }
        }

        /// <summary>
        /// StringBuilderを返す
        /// </summary>
        public unsafe Il2CppSystem.Text.StringBuilder m_sb
        {
            get {
                // The field address is the object's native base pointer plus the offset the
                // runtime reports for this field. For example, a base of 0x1000 and an offset of
                // 0x18 gives 0x1018.
                var __1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb));
                // The field stores a native object reference, so the pointer-sized value at that
                // address is read first.
                IntPtr __2 = *(IntPtr*)__1;
                Il2CppSystem.Text.StringBuilder __0;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper around address zero.
                if (__2 == IntPtr.Zero)
                    __0 = null;
                else
                    __0 = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__2);
                return __0;
            }
            set {
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's GC write barrier so the native
                // collector sees the new reference. A plain pointer store, as the boolean setters
                // use, would bypass the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__3, (IntPtr) ((byte*) __3 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sb)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Openxr拡張文字列
        /// </summary>
        public static unsafe System.String
            kOpenxrExtensionString
        {
            get {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOpenxrExtensionString, (void*) (&__1));
                return IL2CPP.Il2CppStringToManaged(__1);
            }
            set {
                var __3 = (System.String) value;
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_kOpenxrExtensionString, (void*) (IL2CPP.ManagedStringToIl2Cpp((System.String) __3)));
            }
        }

        public static unsafe System.String
            featureId
        {
            get {
                IntPtr __1;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, (void*) (&__1));
                return IL2CPP.Il2CppStringToManaged(__1);
            }
            set {
                var __3 = (System.String) value;
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*) (IL2CPP.ManagedStringToIl2Cpp((System.String) __3)));
            }
        }

        /// <summary>
        /// XrInstanceが作成されたか
        /// </summary>
        public unsafe System.Boolean
            m_XrInstanceCreated
        {
            get {
                var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrInstanceCreated));
                // A value-type field needs no conversion or barrier, so it is read in place at the
                // computed address.
                return *(System.Boolean*) __0;
            }
            set {
                // The setter recomputes the address from the offset, so it stays correct for
                // whichever native object this wrapper points to.
                var __3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrInstanceCreated));
                *(System.Boolean*) __3 = value;
            }
        }

        /// <summary>
        /// Xrインスタンス
        /// </summary>
        public unsafe XrInstance
            m_XrInstance
        {
            get {
                var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrInstance));
                // Dereferencing copies the struct out of native memory. Changing the returned
                // value has no effect until it is assigned back through the setter.
                return *(XrInstance*) __0;
            }
            set {
                var __3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrInstance));
                *(XrInstance*) __3 = value;
            }
        }

        /// <summary>
        /// XrSystemId
        /// </summary>
        public unsafe XrSystemId
            m_XrSystemId
        {
            get {
                var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSystemId));
                return *(XrSystemId*) __0;
            }
            set {
                var __3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSystemId));
                *(XrSystemId*) __3 = value;
            }
        }

        /// <summary>
        /// XrSessionが作成されたか
        /// </summary>
        public unsafe System.Boolean
            m_XrSessionCreated
        {
            get {
                var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSessionCreated));
                return *(System.Boolean*) __0;
            }
            set {
                var __3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSessionCreated));
                *(System.Boolean*) __3 = value;
            }
        }

        /// <summary>
        /// The handle is read and written in place like the other value fields. No check ties it to
        /// m_XrSessionCreated, so callers must keep the two consistent.
        /// </summary>
        public unsafe XrSession
            m_XrSession
        {
            get {
                var __0 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSession));
                return *(XrSession*) __0;
            }
            set {
                var __3 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_XrSession));
                *(XrSession*) __3 = value;
            }
        }

        /// <summary>
        /// This field holds a native delegate reference, so it follows the same null mapping and
        /// write-barrier rules as m_sb.
        /// </summary>
        public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate
            XrGetInstanceProcAddr
        {
            get {
                var __1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrGetInstanceProcAddr));
                IntPtr __2 = *(IntPtr*)__1;
                OpenXRHelper.xrGetInstanceProcAddrDelegate __0;
                // A native delegate that was never assigned reads back as null, so check for null
                // before invoking it.
                if (__2 == IntPtr.Zero)
                    __0 = null;
                else
                    __0 = Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(__2);
                return __0;
            }
            set {
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a new delegate reference needs the write barrier, just like any other
                // reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__3, (IntPtr) ((byte*) __3 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XrGetInstanceProcAddr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// 関数pointerのdelegate
        /// </summary>
        public unsafe ObrirexPathEnumerationHelper.xrEnumeratePathsForInteractionProfileBRARIBEXDelegate
            xrEnumeratePathsForInteractionProfileBRARIBEX
        {
            get {
                var __1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrEnumeratePathsForInteractionProfileBRARIBEX));
                IntPtr __2 = *(IntPtr*)__1;
                ObrirexPathEnumerationHelper.xrEnumeratePathsForInteractionProfileBRARIBEXDelegate __0;
                if (__2 == IntPtr.Zero)
                    __0 = null;
                else
                    __0 = Il2CppObjectPool.Get<ObrirexPathEnumerationHelper.xrEnumeratePathsForInteractionProfileBRARIBEXDelegate>(__2);
                return __0;
            }
            set {
                var __3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__3, (IntPtr) ((byte*) __3 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xrEnumeratePathsForInteractionProfileBRARIBEX)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and looked up by field name.
        /// Every accessor above reads one of them to find its field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

        private static readonly IntPtr NativeFieldInfoPtr_m_sb;

        private static readonly IntPtr NativeFieldInfoPtr_kOpenxrExtensionString;

        private static readonly IntPtr NativeFieldInfoPtr_featureId;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrInstanceCreated;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrInstance;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrSystemId;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrSessionCreated;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrSession;

        private static readonly IntPtr NativeFieldInfoPtr_XrGetInstanceProcAddr;

        private static readonly IntPtr NativeFieldInfoPtr_xrEnumeratePathsForInteractionProfileBRARIBEX;

        /// <summary>
        /// Method handles are assigned once in the static constructor. The runtime-invoke wrappers
        /// pass them to select which native method runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_WARNING_Private_Void_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Void_StringBuilder_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateList_Private_List_1_T_UInt32_T_0;

        /// <summary>
        /// This handle's name records the native signature, which takes by-ref arguments and an
        /// XrPath struct array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EnumeratePathsForInteractionProfileBRARIBEX_Public_XrResult_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUserPaths_Public_Boolean_String_byref_Il2CppStructArray_1_XrPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetInputPathsWithUserPath_Public_Boolean_String_XrPath_byref_Il2CppStructArray_1_XrPath_0;

        private static readonly IntPtr NativeMethodInfoPtr_xrPathToString_Public_String_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_xrStringToPath_Public_UInt64_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    }
}
