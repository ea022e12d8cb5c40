/*
 * Lets managed code call a native IL2CPP generic static method, FindAnyObjectByType<T>, and get a
 * managed T back. The static constructor finds the native class and the open generic method once,
 * by metadata token. For each T, a nested holder then builds and caches a closed method pointer on
 * first use. Each call runs that pointer with no instance and no arguments, rethrows any native
 * exception, and converts the returned pointer to T.
 */
namespace UnityEngine.XR.ARFoundation.InternalUtils
{
    public abstract class FindObjectsUtility : Il2CppSystem.Object
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010497, XrefRangeEnd = 1010502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe T FindAnyObjectByType<T>() where T : Object
        {
            System.IntPtr exception = default;
            void** arguments = null;
            // The instance pointer is IntPtr.Zero because the method is static, and arguments
            // stays null because it takes no parameters; the native exception, if any, comes back
            // through the ref argument.
            System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityEngine.XR.ARFoundation.InternalUtils.FindObjectsUtility.MethodInfoStoreGeneric_FindAnyObjectByType_Public_Static_T_0<T>.Pointer, System.IntPtr.Zero, arguments, ref exception);
            // This runs before the conversion so that a failed native call throws, rather than
            // returning a result built from an invalid pointer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // valueTypeWouldBeBoxed is true because IL2CPP runtime invoke returns value types
            // boxed.
            return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(ret, isFieldPointer: false, valueTypeWouldBeBoxed: true);
        }

        /// <summary>
        /// Wraps an existing native object pointer; this type does not create a native object.
        /// </summary>
        public FindObjectsUtility(System.IntPtr pointer) : base(pointer)
        {
        }

        static FindObjectsUtility()
        {
            // The class pointer is stored for other lookups; the assembly, namespace and class
            // names must match the native metadata, or the lookup finds no class.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.FindObjectsUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.InternalUtils.dll", "UnityEngine.XR.ARFoundation.InternalUtils", "FindObjectsUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.FindObjectsUtility>.NativeClassPtr);
            NativeMethodInfoPtr_FindAnyObjectByType_Public_Static_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.FindObjectsUtility>.NativeClassPtr, 100663297);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_FindAnyObjectByType_Public_Static_T_0;

        /// <summary>
        /// Holds one closed method pointer per type argument, since the runtime runs this static
        /// constructor once for each distinct T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_FindAnyObjectByType_Public_Static_T_0<T>
        {
            internal static readonly System.IntPtr Pointer;

            static MethodInfoStoreGeneric_FindAnyObjectByType_Public_Static_T_0()
            {
                // Gets a reflection object for the open method, closes it over T's IL2CPP type,
                // and turns it back into a native method pointer; the class pointer for T must
                // already be registered. Reading the outer static field runs the outer static
                // constructor first.
                Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_FindAnyObjectByType_Public_Static_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.FindObjectsUtility>.NativeClassPtr)).MakeGenericMethod(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(1) { [0] = global::Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })));
            }
        }
    }
}
