using Il2CppInterop.Runtime;

namespace Microsoft.MixedReality.OpenXR.Remoting
{
    /// <summary>
    /// Managed wrapper over the runtime's token-check delegate. Calls go through the native method
    /// info rather than a managed body.
    /// </summary>
    public sealed class SecureRemotingValidateAuthenticationTokenDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static SecureRemotingValidateAuthenticationTokenDelegate()
        {
            // The class pointer must be stored before the method lookups below, because each token
            // is resolved against this class.
            Il2CppClassPointerStore<SecureRemotingValidateAuthenticationTokenDelegate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "SecureRemotingValidateAuthenticationTokenDelegate");
            nint classPtr = Il2CppClassPointerStore<SecureRemotingValidateAuthenticationTokenDelegate>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664009);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664010);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664011);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664012);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public unsafe bool Invoke(string authenticationTokenToCheck)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter, in declaration order. Each slot holds a native object
            // pointer, so the managed string is converted first.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(authenticationTokenToCheck);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_String_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing. This runs only after the exception check, because a thrown exception
            // leaves no result to unbox.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(string authenticationTokenToCheck, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(authenticationTokenToCheck);
            // Uses the nullable conversion because the callback and state object may legitimately
            // be null.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_String_AsyncCallback_Object_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null rather than to a wrapper around nothing.
            if (result == 0)
            {
                return null;
            }

            return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            nint exception;
            nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        public SecureRemotingValidateAuthenticationTokenDelegate(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;string, bool&gt; be passed wherever the runtime expects this
        /// delegate type.
        /// </summary>
        public static implicit operator SecureRemotingValidateAuthenticationTokenDelegate(System.Func<string, bool> function)
        {
            return DelegateSupport.ConvertDelegate<SecureRemotingValidateAuthenticationTokenDelegate>(function);
        }

        public static SecureRemotingValidateAuthenticationTokenDelegate operator +(SecureRemotingValidateAuthenticationTokenDelegate left, SecureRemotingValidateAuthenticationTokenDelegate right)
        {
            return Il2CppSystem.Delegate.Combine(left, right).Cast<SecureRemotingValidateAuthenticationTokenDelegate>();
        }

        public static SecureRemotingValidateAuthenticationTokenDelegate operator -(SecureRemotingValidateAuthenticationTokenDelegate left, SecureRemotingValidateAuthenticationTokenDelegate right)
        {
            Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(left, right);
            // Delegate.Remove yields null once nothing is left. Cast is an instance call and
            // cannot run on null, so that case returns early.
            if (remaining == null)
            {
                return null;
            }

            return remaining.Cast<SecureRemotingValidateAuthenticationTokenDelegate>();
        }
    }

}

namespace Microsoft.MixedReality.OpenXR.Remoting
{
    /// <summary>
    /// Wrapper for the runtime's app-remoting feature plugin. Its static members read and write the
    /// native statics directly.
    /// </summary>
    public class AppRemotingPlugin : OpenXRFeaturePlugin<AppRemotingPlugin>
    {
        // Fields
        private static readonly nint NativeFieldInfoPtr_featureId;
        private static readonly nint NativeFieldInfoPtr_featureName;
        private static readonly nint NativeFieldInfoPtr_requestedExtensions;
        private static readonly nint NativeFieldInfoPtr_m_restartHandler;
        private static readonly nint NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0;
        private static readonly nint NativeMethodInfoPtr_OnSessionStateChange_Protected_Virtual_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static AppRemotingPlugin()
        {
            Il2CppClassPointerStore<AppRemotingPlugin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR.Remoting", "AppRemotingPlugin");
            nint classPtr = Il2CppClassPointerStore<AppRemotingPlugin>.NativeClassPtr;
            // The static string fields below are read straight from the native class, so its
            // static initializer has to run before the first get.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_featureId = IL2CPP.GetIl2CppField(classPtr, "featureId");
            NativeFieldInfoPtr_featureName = IL2CPP.GetIl2CppField(classPtr, "featureName");
            NativeFieldInfoPtr_requestedExtensions = IL2CPP.GetIl2CppField(classPtr, "requestedExtensions");
            NativeFieldInfoPtr_m_restartHandler = IL2CPP.GetIl2CppField(classPtr, "m_restartHandler");
            NativeMethodInfoPtr_HookGetInstanceProcAddr_Protected_Virtual_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664013);
            NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664014);
            NativeMethodInfoPtr_OnInstanceDestroy_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664015);
            NativeMethodInfoPtr_OnSystemChange_Protected_Virtual_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664016);
            NativeMethodInfoPtr_OnSessionStateChange_Protected_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664017);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664018);
        }

        // Methods

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338348, XrefRangeEnd = 338363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnSubsystemCreate()
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for this object's actual runtime type, so a native subclass's
            // version runs instead of the base slot.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_OnSubsystemCreate_Protected_Virtual_Void_0);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338412, XrefRangeEnd = 338415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AppRemotingPlugin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppRemotingPlugin>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object. No native constructor runs.
        /// </summary>
        public AppRemotingPlugin(nint pointer) : base(pointer)
        {
        }

        // Properties

        public static unsafe string featureId
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string featureName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_featureName, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_featureName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string requestedExtensions
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_requestedExtensions, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_requestedExtensions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe OpenXRRuntimeRestartHandler m_restartHandler
        {
            get
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field offsets count from the start of the native object, header included, so
                // they are added to the object pointer itself.
                nint fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restartHandler);
                nint handlerPtr = *(nint*)fieldAddress;
                // An unset field holds zero, and it comes back as null instead of a wrapper.
                if (handlerPtr == 0)
                {
                    return null;
                }

                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OpenXRRuntimeRestartHandler>(handlerPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_restartHandler);
                // The store goes through the write barrier so the runtime's GC sees the new
                // reference. A plain pointer write could leave the handler untracked.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

}
