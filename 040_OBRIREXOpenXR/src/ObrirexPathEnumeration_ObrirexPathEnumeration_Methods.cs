/*
 * Forwards managed calls to the native methods of ObrirexPathEnumeration through the runtime's
 * invoke function. Each call packs its arguments as native pointers into a stack array and invokes
 * the method handle on this object's native pointer. It then rethrows any native exception before
 * converting the result back to a managed value. The static constructor must resolve the class,
 * initialize it, and then look up every field and method handle, because all wrappers and field
 * accessors depend on those handles. A nested generic holder builds one closed method handle per
 * type argument from the generic CreateList definition.
 */
using System;
using Il2CppInterop.Common.Attributes;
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
        /// Each closed T gets its own copy of this static holder, so the closed generic method is
        /// built once per type argument and then reused.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_CreateList_Private_List_1_T_UInt32_T_0<T>
        {
            /// <summary>
            /// The generic method definition is reflected into a MethodInfo and closed over T with
            /// MakeGenericMethod. It is then converted back into a native method pointer. This runs
            /// on first access for each T and requires the class pointer to be set already.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateList_Private_List_1_T_UInt32_T_0, Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}))));
        }

        /// <summary>
        /// StringBuilderを返す
        /// </summary>
        public Il2CppSystem.Text.StringBuilder sb
        {
            // No arguments are passed; the native getter runs on this object and its returned
            // object pointer is wrapped.
            [CachedScanResults(RefRangeStart = 1282616, RefRangeEnd = 1282632, XrefRangeStart = 1282612, XrefRangeEnd = 1282616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(16)] get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                IntPtr* __args = null;
                // The arguments pointer is null because the getter takes no parameters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
                // A native exception is rethrown as a managed one here, before the returned
                // pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __result1 = __result;
                Il2CppSystem.Text.StringBuilder __retval;
                // A zero result becomes null instead of a wrapper around address zero.
                if (__result == IntPtr.Zero)
                    __retval = null;
                else
                    __retval = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(__result1);
                return __retval;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282632, XrefRangeEnd = 1282636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
        public void DEBUG(Il2CppSystem.Text.StringBuilder msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot is enough because msg is the only argument. Reference arguments are passed
            // as their native object pointers.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // The call runs the native logging method on this object and returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282636, XrefRangeEnd = 1282640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
        public void WARNING(Il2CppSystem.Text.StringBuilder msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Same one-argument pattern as DEBUG, dispatched to the native WARNING method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WARNING_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CachedScanResults(RefRangeStart = 1282644, RefRangeEnd = 1282645, XrefRangeStart = 1282640, XrefRangeEnd = 1282644, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(1)]
        public void ERROR(Il2CppSystem.Text.StringBuilder msg)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(msg);
            // Same one-argument pattern as DEBUG, dispatched to the native ERROR method handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ERROR_Private_Void_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The managed string is converted to a native string for the call. The native method
        /// returns its ulong result boxed, so the wrapper unboxes it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282835, XrefRangeEnd = 1282836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
        public ulong xrStringToPath(System.String str)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(str);
            // The invoke result is an object pointer that holds the boxed ulong, not the number
            // itself.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_xrStringToPath_Public_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields a pointer to the ulong inside the box, and dereferencing it copies
            // the value out.
            var __result1 = *(ulong*) IL2CPP.il2cpp_object_unbox(__result);
            return __result1;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1282836, XrefRangeEnd = 1282837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [CallerCount(0)]
        public unsafe ObrirexPathEnumeration(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IntPtr* __args = null;
            // A failure in the native constructor surfaces as a managed exception, after the
            // native object has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. The fields
        /// keep whatever state the native object already has.
        /// </summary>
        public ObrirexPathEnumeration(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of this class is used. Every field and method handle used
        /// by the accessors and wrappers is filled in here.
        /// </summary>
        static ObrirexPathEnumeration()
        {
            // The class pointer is looked up by assembly, namespace and class name. It must come
            // first because every lookup below takes it as an argument.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "ObrirexPathEnumeration");
            // Class initialization runs before any static field is read or set through the handles
            // below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr);
            // Field handles are looked up by name. A name that does not match the native class
            // would leave its accessor without a valid handle.
            NativeFieldInfoPtr_LOG_TAG = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "LOG_TAG");
            NativeFieldInfoPtr_m_sb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_sb");
            NativeFieldInfoPtr_kOpenxrExtensionString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "kOpenxrExtensionString");
            NativeFieldInfoPtr_featureId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "featureId");
            NativeFieldInfoPtr_m_XrInstanceCreated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_XrInstanceCreated");
            NativeFieldInfoPtr_m_XrInstance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_XrInstance");
            NativeFieldInfoPtr_m_XrSystemId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_XrSystemId");
            NativeFieldInfoPtr_m_XrSessionCreated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_XrSessionCreated");
            NativeFieldInfoPtr_m_XrSession = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "m_XrSession");
            NativeFieldInfoPtr_XrGetInstanceProcAddr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "XrGetInstanceProcAddr");
            NativeFieldInfoPtr_xrEnumeratePathsForInteractionProfileBRARIBEX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, "xrEnumeratePathsForInteractionProfileBRARIBEX");
            // Method handles are looked up by metadata token within the class. Each token selects
            // one method definition, so changing a token would bind the wrapper to a different
            // method.
            NativeMethodInfoPtr_get_sb_Private_get_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000069);
            NativeMethodInfoPtr_DEBUG_Private_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006A);
            NativeMethodInfoPtr_WARNING_Private_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006B);
            NativeMethodInfoPtr_ERROR_Private_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006C);
            NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006D);
            NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006E);
            NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x600006F);
            NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000070);
            NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000071);
            NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000072);
            // This handle refers to the open generic definition. It is not invoked directly and
            // serves only as the source the generic holder closes over each T.
            NativeMethodInfoPtr_CreateList_Private_List_1_T_UInt32_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000073);
            NativeMethodInfoPtr_EnumeratePathsForInteractionProfileBRARIBEX_Public_XrResult_byref_XrPathsForInteractionProfileEnumerateInfoBRARIBEX_UInt32_byref_UInt32_Il2CppStructArray_1_XrPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000074);
            NativeMethodInfoPtr_GetUserPaths_Public_Boolean_String_byref_Il2CppStructArray_1_XrPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000075);
            NativeMethodInfoPtr_GetInputPathsWithUserPath_Public_Boolean_String_XrPath_byref_Il2CppStructArray_1_XrPath_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000076);
            NativeMethodInfoPtr_xrPathToString_Public_String_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000077);
            NativeMethodInfoPtr_xrStringToPath_Public_UInt64_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000078);
            // The constructor handle is looked up last. The public parameterless constructor
            // invokes it on each newly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObrirexPathEnumeration>.NativeClassPtr, 0x6000079);
        }
    }
}
