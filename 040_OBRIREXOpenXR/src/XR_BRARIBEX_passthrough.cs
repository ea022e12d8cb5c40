/*
 * Binds a managed wrapper to the native IL2CPP class XR_BRARIBEX_passthrough in OBRIREX.OpenXR.dll
 * and exposes its static XR_BRARIBEX_passthrough_defs object. The static constructor first
 * resolves the class pointer, and from that pointer one field handle and three method handles.
 * Interop gets the object by running the native static getter, while m_Instance reads and writes
 * the static field directly. Both hand back the same defs type, and a zero native pointer comes
 * back as null.
 */
namespace OBRIREX.OpenXR
{
    /// <summary>
    /// Abstract, so managed code gets instances only by wrapping an existing native pointer through
    /// the constructor below.
    /// </summary>
    public abstract class XR_BRARIBEX_passthrough : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field m_Instance, set once in the static constructor and
        /// read by both accessors of the m_Instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Instance;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_defs_0;
        
        /// <summary>
        /// Handles for the native create and destroy methods, looked up by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_xrCreatePassthroughBRARIBEX_Public_Static_XrResult_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_xrDestroyPassthroughBRARIBEX_Public_Static_XrResult_XrPassthroughBRARIBEX_0;
        
        static XR_BRARIBEX_passthrough()
        {
            // The class pointer must be stored first: the class init and every field and method
            // lookup below read it from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR", "XR_BRARIBEX_passthrough");
            // Runs the native class initialiser so its static fields hold their values before
            // m_Instance reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeFieldInfoPtr_m_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr, "m_Instance");
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_defs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr, 100663921);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeMethodInfoPtr_xrCreatePassthroughBRARIBEX_Public_Static_XrResult_XrPassthroughCreateInfoBRARIBEX_byref_XrPassthroughBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr, 100663922);
            OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeMethodInfoPtr_xrDestroyPassthroughBRARIBEX_Public_Static_XrResult_XrPassthroughBRARIBEX_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OBRIREX.OpenXR.XR_BRARIBEX_passthrough>.NativeClassPtr, 100663923);
        }
        
        public unsafe static OBRIREX.OpenXR.XR_BRARIBEX_passthrough_defs Interop
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(18)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1284368, RefRangeEnd = 1284386, XrefRangeStart = 1284351, XrefRangeEnd = 1284368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // A static call, so no instance pointer is passed (IntPtr.Zero), and the argument
                // array is null because the getter takes no parameters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeMethodInfoPtr_get_Interop_Public_Static_get_XR_BRARIBEX_passthrough_defs_0, System.IntPtr.Zero, ((void**)arguments), out exception);
                // Turns a native exception into a managed throw before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                System.IntPtr objectPointer = result;
                // A zero pointer maps to null; any other pointer gets a
                // XR_BRARIBEX_passthrough_defs wrapper from the object pool.
                return ((result == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_defs>(objectPointer)));
            }
        }
        
        public XR_BRARIBEX_passthrough(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe static OBRIREX.OpenXR.XR_BRARIBEX_passthrough_defs m_Instance
        {
            get
            {
                System.IntPtr fieldValue;
                // Copies the raw object pointer out of native static storage into fieldValue
                // without running any native getter code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeFieldInfoPtr_m_Instance, ((void*)&fieldValue));
                System.IntPtr objectPointer = fieldValue;
                return ((fieldValue == System.IntPtr.Zero) ? null : (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OBRIREX.OpenXR.XR_BRARIBEX_passthrough_defs>(objectPointer)));
            }

            set
            {
                // Writes the native pointer behind value into the static field, so the next
                // m_Instance read wraps that same native object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OBRIREX.OpenXR.XR_BRARIBEX_passthrough.NativeFieldInfoPtr_m_Instance, ((void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)));
            }
        }
    }
}
