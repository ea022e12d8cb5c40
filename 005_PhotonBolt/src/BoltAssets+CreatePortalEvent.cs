/*
 * Gives managed code access to the native IL2CPP class CreatePortalEvent, which is nested under
 * BoltAssets, through its static string field PortalId and its static ToString method. The static
 * constructor resolves the native class and caches one field pointer and one method pointer. Every
 * property access and every ToString call then goes through those cached pointers. C# runs the
 * static constructor before the first static member is used, so callers need no setup call.
 */
using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

public abstract partial class BoltAssets
{
    /// <summary>
    /// Represents static fields of the CreatePortalEvent class.
    /// </summary>
    public abstract class CreatePortalEvent : Il2CppSystem.Object
    {
        static CreatePortalEvent()
        {
            // The BoltAssets class pointer must already be resolved. The nested type is looked up
            // by this exact name, so the string has to match the native class name.
            Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "CreatePortalEvent");
            // Runs the native class initializer before any field pointer is used, so the native
            // static fields are set up before the accessors below read or write them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr);
            // Must follow the class lookup above, because the field is found inside the class
            // pointer stored there.
            NativeFieldInfoPtr_PortalId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr, "PortalId");
            // The method is found by its metadata token rather than by name. The token is only
            // meaningful for this native class.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePortalEvent>.NativeClassPtr, 100665059);
        }

        public static unsafe System.String PortalId
        {
            get
            {
                System.IntPtr val;
                // The native static field holds a pointer to an IL2CPP string. That pointer is
                // copied into val and converted to a managed string on the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PortalId, (void*)(&val));
                return IL2CPP.Il2CppStringToManaged(val);
            }
            set
            {
                // The managed value is first turned into an IL2CPP string, and only its pointer is
                // written into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PortalId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Proxy method for CreatePortalEvent::ToString
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283652, XrefRangeEnd = 283654, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe System.String ToString()
        {
            System.IntPtr exc = default;
            void** param = stackalloc void*[0];
            // The instance is IntPtr.Zero because the method is static, and the argument array is
            // empty because the method takes no parameters. A native exception comes back through
            // exc instead of being thrown.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, param, ref exc);
            // Raises a managed exception when exc is set, before the return value is converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(__retval);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; no native object is created
        /// here.
        /// </summary>
        public CreatePortalEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        // Field and method pointers

        private static readonly System.IntPtr NativeFieldInfoPtr_PortalId;

        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}
