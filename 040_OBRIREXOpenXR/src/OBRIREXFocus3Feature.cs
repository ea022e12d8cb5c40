/*
 * Exposes a native IL2CPP OpenXR feature class to managed code as a proxy object. The static
 * constructor resolves the native class, initializes it, and caches handles to its fields and
 * methods. The properties use those handles to read and write native memory directly. The methods
 * and constructor use them to call native code through il2cpp_runtime_invoke. Managed strings are
 * converted to native strings on the way in and back on the way out. Any native exception returned
 * by a call is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.XR.OpenXR;
using UnityEngine.XR.OpenXR.Features;

namespace OBRIREX.OpenXR
{
    public class OBRIREXFocus3Feature : OpenXRFeature
    {
        /// <summary>
        /// Runs once, before any member of the proxy is used, so every handle below is ready by the
        /// time a property or method dereferences it.
        /// </summary>
        static OBRIREXFocus3Feature()
        {
            Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "OBRIREXFocus3Feature");
            // Runs the native class initializer so native static fields such as LOG_TAG and
            // featureId hold their initialized values before the getters below read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr);
            OBRIREXFocus3Feature.NativeFieldInfoPtr_LOG_TAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "LOG_TAG");
            OBRIREXFocus3Feature.NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "featureId");
            OBRIREXFocus3Feature.NativeFieldInfoPtr_kOpenxrExtensionStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "kOpenxrExtensionStrings");
            OBRIREXFocus3Feature.NativeFieldInfoPtr_m_XrInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "m_XrInstance");
            OBRIREXFocus3Feature.NativeFieldInfoPtr_m_XrSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "m_XrSession");
            OBRIREXFocus3Feature.NativeFieldInfoPtr_XrGetInstanceProcAddr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, "XrGetInstanceProcAddr");
            // Looks up methods by metadata token rather than by name, so each handle points at
            // exactly one native method.
            OBRIREXFocus3Feature.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664017);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664018);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664019);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664020);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664021);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664022);
            OBRIREXFocus3Feature.NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664023);
            OBRIREXFocus3Feature.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr, 100664024);
        }

        /// <summary>
        /// Calls the native static DEBUG method. The message is converted to a native string and
        /// passed in the only argument slot. The exception pointer filled by the call is then
        /// checked, and a non-zero value is raised as a managed exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1285441, RefRangeEnd = 1285443, XrefRangeStart = 1285434, XrefRangeEnd = 1285441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DEBUG(string msg)
        {
            IntPtr intPtr;
            // One slot holds the single string argument; stack allocation keeps the buffer alive
            // only for the duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(msg);
            // IntPtr.Zero is passed as the target object because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(OBRIREXFocus3Feature.NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as DEBUG, but it goes through the WARNING method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1285443, XrefRangeEnd = 1285450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WARNING(string msg)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(OBRIREXFocus3Feature.NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call pattern as DEBUG, but it goes through the ERROR method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1285450, XrefRangeEnd = 1285457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ERROR(string msg)
        {
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(msg);
            IL2CPP.il2cpp_runtime_invoke(OBRIREXFocus3Feature.NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor on it. The native constructor
        /// needs an existing object to initialize, so this order matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1285505, XrefRangeEnd = 1285508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OBRIREXFocus3Feature()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OBRIREXFocus3Feature>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Il2CppObjectBaseToPtrNotNull supplies the native object this wrapper was just bound
            // to, so the constructor runs on that object.
            IL2CPP.il2cpp_runtime_invoke(OBRIREXFocus3Feature.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used when the
        /// object was created on the native side.
        /// </summary>
        public OBRIREXFocus3Feature(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a native static string field. The getter copies the field's string
        /// pointer into a local and converts it to a managed string, so each read yields a separate
        /// managed copy. The setter converts the value into a native string and stores that
        /// pointer.
        /// </summary>
        public static unsafe string LOG_TAG
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_LOG_TAG, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_LOG_TAG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string get/set pattern as LOG_TAG, applied to the featureId field.
        /// </summary>
        public static unsafe string featureId
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_featureId, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string get/set pattern as LOG_TAG, applied to the kOpenxrExtensionStrings
        /// field.
        /// </summary>
        public static unsafe string kOpenxrExtensionStrings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_kOpenxrExtensionStrings, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_kOpenxrExtensionStrings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// XrInstance is used as a pointer target, so it is an unmanaged value type. Its bytes are
        /// read and written in place at the object's base address plus the field offset, and no
        /// write barrier is needed.
        /// </summary>
        public unsafe XrInstance m_XrInstance
        {
            get
            {
                return *(XrInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OBRIREXFocus3Feature.NativeFieldInfoPtr_m_XrInstance));
            }
            set
            {
                *(XrInstance*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OBRIREXFocus3Feature.NativeFieldInfoPtr_m_XrInstance)) = value;
            }
        }

        /// <summary>
        /// Copies the native static field into a local of the same type and returns it by value;
        /// the property has only a getter.
        /// </summary>
        public static unsafe XrSession m_XrSession
        {
            get
            {
                XrSession xrSession;
                IL2CPP.il2cpp_field_static_get_value(OBRIREXFocus3Feature.NativeFieldInfoPtr_m_XrSession, (void*)(&xrSession));
                return xrSession;
            }
        }

        /// <summary>
        /// Holds a reference to a native delegate object, so the getter and setter deal in object
        /// pointers rather than raw values.
        /// </summary>
        public unsafe OpenXRHelper.xrGetInstanceProcAddrDelegate XrGetInstanceProcAddr
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OBRIREXFocus3Feature.NativeFieldInfoPtr_XrGetInstanceProcAddr));
                // Reads the object pointer stored in the field; a zero pointer means no delegate
                // is assigned.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Returns a managed wrapper for the native delegate pointer.
                return Il2CppObjectPool.Get<OpenXRHelper.xrGetInstanceProcAddrDelegate>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(OBRIREXFocus3Feature.NativeFieldInfoPtr_XrGetInstanceProcAddr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor and are fixed after that
        /// because they are readonly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LOG_TAG;

        private static readonly IntPtr NativeFieldInfoPtr_featureId;

        private static readonly IntPtr NativeFieldInfoPtr_kOpenxrExtensionStrings;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrInstance;

        private static readonly IntPtr NativeFieldInfoPtr_m_XrSession;

        private static readonly IntPtr NativeFieldInfoPtr_XrGetInstanceProcAddr;

        /// <summary>
        /// Method handles are resolved by token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInstanceCreate_Protected_Virtual_Boolean_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionCreate_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSessionDestroy_Protected_Virtual_Void_UInt64_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetXrFunctionDelegates_Private_Boolean_XrInstance_0;

        /// <summary>
        /// Used by the parameterless constructor to run the native constructor on the newly
        /// allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
