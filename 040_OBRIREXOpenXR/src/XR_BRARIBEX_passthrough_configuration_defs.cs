/*
 * Wraps the native IL2CPP class XR_BRARIBEX_passthrough_configuration_defs, the type that the
 * configuration wrapper's Interop and m_Instance return. The static constructor resolves the class
 * pointer and runs the class initialiser. It then looks up four method handles by token: set, get,
 * image-rate enumeration and the parameterless constructor. Managed code either builds a fresh
 * native object with the parameterless constructor or wraps an existing pointer.
 */
namespace OBRIREX.OpenXR
{
    public class XR_BRARIBEX_passthrough_configuration_defs : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the three native instance methods, resolved by metadata token in the static
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetPassthroughConfigurationBRARIBEX_Public_Virtual_New_XrResult_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPassthroughConfigurationBRARIBEX_Public_Virtual_New_XrResult_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EnumeratePassthroughImageRatesBRARIBEX_Public_Virtual_New_XrResult_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored before the init call and the four token lookups because each
        /// of them reads it.
        /// </summary>
        static XR_BRARIBEX_passthrough_configuration_defs()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_passthrough_configuration_defs");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs.NativeMethodInfoPtr_SetPassthroughConfigurationBRARIBEX_Public_Virtual_New_XrResult_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr, 100663924);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs.NativeMethodInfoPtr_GetPassthroughConfigurationBRARIBEX_Public_Virtual_New_XrResult_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr, 100663925);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs.NativeMethodInfoPtr_EnumeratePassthroughImageRatesBRARIBEX_Public_Virtual_New_XrResult_UInt32_byref_UInt32_Il2CppStructArray_1_XrPassthroughConfigurationImageRateBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr, 100663926);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr, 100663927);
        }
        
        /// <summary>
        /// Allocates the native object and wraps its pointer through the pointer constructor, then
        /// runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe XR_BRARIBEX_passthrough_configuration_defs() : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs>.NativeClassPtr))
        {
            System.IntPtr exception = System.IntPtr.Zero;
            System.IntPtr* arguments = null;
            // The instance is this wrapper's native pointer, and the null argument array fits a
            // constructor with no parameters.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OBRIREX.OpenXR.XR_BRARIBEX_passthrough_configuration_defs.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)arguments), out exception);
            // Throws a managed exception if the native constructor failed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating or constructing anything.
        /// </summary>
        public XR_BRARIBEX_passthrough_configuration_defs(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
