/*
 * Wraps the native IL2CPP class XR_BRARIBEX_passthrough_configuration and gives managed code its
 * static XR_BRARIBEX_passthrough_configuration_defs object. It reaches that object either through
 * the native Interop getter or by reading the static m_Instance field directly. The static
 * constructor resolves the class pointer and runs the native class initialiser, then looks up one
 * field handle and five method handles from that pointer. Unlike the abstract passthrough wrapper,
 * this class can also be created from managed code: the parameterless constructor allocates a
 * native object and runs its native constructor on it.
 */
namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Concrete class, so it can be built fresh with the parameterless constructor or around an
    /// existing native pointer.
    /// </summary>
    public class XR_BRARIBEX_passthrough_configuration : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field that the m_Instance accessors read and write.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Instance;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_configuration_defs_0;
        
        /// <summary>
        /// Handles for the native set, get and image-rate enumeration methods, resolved by metadata
        /// token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPassthroughConfigurationBRARIBEX_Public_Static_XrResult_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPassthroughConfigurationBRARIBEX_Public_Static_XrResult_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EnumeratePassthroughImageRatesBRARIBEX_Public_Static_XrResult_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0;
        
        /// <summary>
        /// Handle of the native parameterless constructor, which runs on each object the managed
        /// parameterless constructor allocates.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static XR_BRARIBEX_passthrough_configuration()
        {
            // This is stored before anything else because the class init and every lookup after it
            // read this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_passthrough_configuration");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr);
            // The field is found by name; the methods below are found by metadata token.
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeFieldInfoPtr_m_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, "m_Instance");
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_configuration_defs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, 100663928);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr_SetPassthroughConfigurationBRARIBEX_Public_Static_XrResult_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, 100663929);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr_GetPassthroughConfigurationBRARIBEX_Public_Static_XrResult_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, 100663930);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr_EnumeratePassthroughImageRatesBRARIBEX_Public_Static_XrResult_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, 100663931);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr, 100663932);
        }
        
        public unsafe static OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs Interop
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1284397, RefRangeEnd = 1284400, XrefRangeStart = 1284389, XrefRangeEnd = 1284397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // No instance pointer and a null argument array are passed because the getter is
                // static and takes no parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_configuration_defs_0, System.IntPtr.Zero, ((void**)arguments), out exception);
                // Raises a native exception as a managed one before the result is examined.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPointer = result;
                // Zero gives null; any other pointer is wrapped through the object pool.
                return ((result == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>(objectPointer)));
            }
        }
        
        /// <summary>
        /// Construction takes two steps: il2cpp_object_new allocates a native object and the
        /// pointer constructor wraps it, and only then is the native parameterless constructor
        /// invoked on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XR_BRARIBEX_passthrough_configuration() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration>.NativeClassPtr))
        {
            // The exception pointer starts at zero, and the native call sets it if the constructor
            // throws.
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = null;
            // Passes this wrapper's native pointer as the instance and a null argument array for
            // the parameterless constructor; the returned pointer is not used.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            // A native constructor failure shows up here as a managed exception, after the native
            // object has already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating it or running its native constructor.
        /// </summary>
        public XR_BRARIBEX_passthrough_configuration(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe static OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs m_Instance
        {
            get
            {
                System.IntPtr fieldValue;
                // Reads the raw pointer straight from native static storage, without going through
                // the Interop getter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeFieldInfoPtr_m_Instance, ((void*)&fieldValue));
                System.IntPtr objectPointer = fieldValue;
                return ((fieldValue == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>(objectPointer)));
            }

            set
            {
                // Stores the native pointer of value in the static field, so the next m_Instance
                // read wraps that same native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration.NativeFieldInfoPtr_m_Instance, ((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}
