/*
 * Exposes a native controller object to managed code by forwarding every property to the matching
 * method in the IL2CPP runtime. Each accessor follows the same path: it confirms this wrapper
 * still points at a native object, invokes the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and converts the raw result. The conversion depends on the result
 * kind: value types are unboxed, strings are copied into managed strings, and objects are mapped
 * to wrappers through the object pool. The class itself holds no managed state, so every read goes
 * back to the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppRewired {

    public unsafe partial class Controller : Il2CppSystem.Object {

        /// <summary>
        /// Reports availability as the native object computes it; nothing is cached on the managed
        /// side, so two reads may differ if native state changes between them.
        /// </summary>
        public bool IsAvailable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567011, XrefRangeEnd = 567015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded because this call acts only as a guard: it
                // throws before any native call when the wrapper no longer refers to a native
                // object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke writes the native exception object here, and it stays zero
                // when the call completes normally.
                nint exception = default;
                // Getters take no parameters, so a null argument array is passed instead of a
                // stack buffer.
                nint* arguments = null;
                // This is a direct, non-virtual call through a fixed method-info pointer, so an
                // override in a derived native class is not looked up here.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QNhEDiIWvQboJUTfucncoCCogYru_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                // This must run before the result is read, because a failed call leaves the result
                // pointer meaningless; a nonzero exception pointer is turned into a managed
                // exception here.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped
                // to the address of its payload and read as a bool. For example, a native true
                // comes back as a boxed Boolean whose payload byte is read as true.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Follows the same invoke, rethrow and unbox sequence as IsAvailable, but calls a
        /// different native method.
        /// </summary>
        public bool enabled
        {
            [CallerCount(128)]
            [CachedScanResults(RefRangeStart = 567019, RefRangeEnd = 567147, XrefRangeStart = 567015, XrefRangeEnd = 567019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Both the getter and the setter cross into native code, and each one converts strings in
        /// a different direction.
        /// </summary>
        public string name
        {
            [CallerCount(29)]
            [CachedScanResults(RefRangeStart = 567158, RefRangeEnd = 567187, XrefRangeStart = 567147, XrefRangeEnd = 567158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The result is a native string pointer, which is copied into a new managed string
                // rather than unboxed. The caller therefore gets a snapshot that later native
                // changes do not affect.
                return IL2CPP.Il2CppStringToManaged(result);
            }
    
            // The setter goes through a separate native method from the getter, so what a later
            // get returns depends on native logic, not on this wrapper.
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 2289, RefRangeEnd = 2340, XrefRangeStart = 2289, XrefRangeEnd = 2340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // A single stack slot holds the one argument and lives only until this accessor
                // returns, which is long enough because the native call finishes synchronously.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter's return value is ignored because the native method returns void;
                // only the exception slot is checked afterwards.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hoIYOukozSlCiIUbAgdAKIcYBZZaA_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    
        /// <summary>
        /// Works like name, converting strings in both directions, but calls the native tag getter
        /// and setter.
        /// </summary>
        public string tag
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 567192, RefRangeEnd = 567197, XrefRangeStart = 567187, XrefRangeEnd = 567192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tag_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
    
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 567201, RefRangeEnd = 567203, XrefRangeStart = 567197, XrefRangeEnd = 567201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_tag_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    
        /// <summary>
        /// This is read-only: the string is fetched and copied on every access, so callers that
        /// read it repeatedly pay for a native call and a copy each time.
        /// </summary>
        public string hardwareName
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 567208, RefRangeEnd = 567214, XrefRangeStart = 567203, XrefRangeEnd = 567208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    
        /// <summary>
        /// The enum comes back boxed like any other value type and is read through a ControllerType
        /// pointer. This assumes the managed enum has the same underlying size as the native one.
        /// </summary>
        public ControllerType type
        {
            [CallerCount(116)]
            [CachedScanResults(RefRangeStart = 567218, RefRangeEnd = 567334, XrefRangeStart = 567214, XrefRangeEnd = 567218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_type_Public_get_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(ControllerType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Il2CppSystem.Guid is a value type, so the boxed result is unboxed and copied out whole;
        /// changing the returned copy does not affect the controller.
        /// </summary>
        public Il2CppSystem.Guid hardwareTypeGuid
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 567339, RefRangeEnd = 567360, XrefRangeStart = 567334, XrefRangeEnd = 567339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// Unlike the other getters, this one dispatches virtually, because the native property is
        /// abstract and only derived controller types provide it.
        /// </summary>
        public virtual Il2CppSystem.Guid deviceInstanceGuid
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                // The runtime class of the native object is used to resolve the concrete override
                // of the abstract getter. Invoking the abstract method-info pointer directly would
                // not reach that override.
                nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0);
                // The resolved override, not the base method-info pointer, is what gets invoked,
                // with the same instance pointer and the same empty argument list.
                nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Il2CppSystem.Guid*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// The result is a native object reference that is wrapped directly.
        /// </summary>
        public ControllerIdentifier identifier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A fresh ControllerIdentifier is built around the returned pointer rather than
                // obtained from Il2CppObjectPool, so repeated reads produce distinct managed
                // wrappers.
                return new ControllerIdentifier(result);
            }
        }
    
        /// <summary>
        /// This is read fresh on each access, so connection changes on the native side show up
        /// without any managed refresh.
        /// </summary>
        public bool isConnected
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567360, XrefRangeEnd = 567364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// This is a string getter with the usual copy into a managed string; no setter is exposed
        /// for it.
        /// </summary>
        public string hardwareIdentifier
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 567377, RefRangeEnd = 567393, XrefRangeStart = 567372, XrefRangeEnd = 567377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    
        /// <summary>
        /// This is a string getter whose value is fully computed by the native method.
        /// </summary>
        public string mapTypeString
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567393, XrefRangeEnd = 567399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    
        /// <summary>
        /// The native Int32 comes back boxed and is unboxed as a 4-byte int.
        /// </summary>
        public int elementCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567399, XrefRangeEnd = 567408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A boxed Int32 holding 12, for example, is unboxed to a pointer to its payload,
                // which is read as 12.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// This uses the same boxed-Int32 path as elementCount against a different native getter.
        /// </summary>
        public int buttonCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567408, XrefRangeEnd = 567412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        /// <summary>
        /// The list returned is a wrapper around the native collection rather than a managed copy,
        /// so its contents reflect the native list when it is accessed.
        /// </summary>
        public IList<Controller.Element> Elements
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567412, XrefRangeEnd = 567417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null, and it maps to a managed
                // null. Any other pointer is resolved through Il2CppObjectPool, which supplies the
                // managed wrapper for that native object.
                return result == 0 ? null : Il2CppObjectPool.Get<IList<Controller.Element>>(result);
            }
        }
    
        /// <summary>
        /// This follows the same null-or-pooled-wrapper conversion as Elements, with
        /// CompoundElement as the element type.
        /// </summary>
        public IList<Controller.CompoundElement> CompoundElements
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567417, XrefRangeEnd = 567422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompoundElements_Public_get_IList_1_CompoundElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IList<Controller.CompoundElement>>(result);
            }
        }
    
        /// <summary>
        /// This wraps the native list of buttons, and a zero result becomes null.
        /// </summary>
        public IList<Controller.Button> Buttons
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 567427, RefRangeEnd = 567431, XrefRangeStart = 567422, XrefRangeEnd = 567427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IList<Controller.Button>>(result);
            }
        }
    
        /// <summary>
        /// The @ prefix lets the member be called extension even though that word has a special
        /// meaning in C#; the native result is converted to a pooled wrapper or null.
        /// </summary>
        public Controller.Extension @extension
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 567435, RefRangeEnd = 567454, XrefRangeStart = 567431, XrefRangeEnd = 567435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_extension_Public_get_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppObjectPool.Get is given the declared type Controller.Extension as its type
                // argument for the pooled wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
            }
        }
    
        /// <summary>
        /// This returns the native identifier list wrapped through the pool, or null when the
        /// native getter returns null.
        /// </summary>
        public IList<ControllerElementIdentifier> ElementIdentifiers
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567454, XrefRangeEnd = 567459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IList<ControllerElementIdentifier>>(result);
            }
        }
    
        /// <summary>
        /// This is the same list-wrapping path as ElementIdentifiers, but it calls a separate
        /// native getter.
        /// </summary>
        public IList<ControllerElementIdentifier> ButtonElementIdentifiers
        {
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 567464, RefRangeEnd = 567476, XrefRangeStart = 567459, XrefRangeEnd = 567464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IList<ControllerElementIdentifier>>(result);
            }
        }
    
        /// <summary>
        /// The getter and setter exchange an interface-typed native object. Reading it yields a
        /// pooled wrapper or null, and writing it passes the wrapper's native pointer.
        /// </summary>
        public Il2CppRewired.Internal.Localization.ITryGetLocalizedName LocalizedNameProvider
        {
            [CallerCount(116)]
            [CachedScanResults(RefRangeStart = 3033, RefRangeEnd = 3149, XrefRangeStart = 3033, XrefRangeEnd = 3149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QIBsWjnQlqVpxkrgylGdFhwnzexH_Internal_get_ITryGetLocalizedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The pool is asked for an ITryGetLocalizedName wrapper around the returned
                // pointer.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppRewired.Internal.Localization.ITryGetLocalizedName>(result);
            }

            // The setter goes through its own native method, separate from the getter's.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // The one argument slot holds the native pointer behind value, taken from the
                // wrapper with Il2CppObjectBaseToPtr rather than the NotNull variant used for
                // this.
                nint* arguments = stackalloc nint[1];
                *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Native code receives the pointer that was stored in the argument slot. The void
                // result is ignored, and any exception it raised is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pKZfeWgmZpOxbFkCIVbdEeNhQJEZb_Internal_set_Void_ITryGetLocalizedName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    
    }
}
