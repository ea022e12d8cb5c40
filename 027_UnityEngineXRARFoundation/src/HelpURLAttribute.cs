/*
 * Wraps the ARFoundation HelpURLAttribute, a subclass of UnityEngine.HelpURLAttribute, so managed
 * code can create one. The static constructor resolves the native class and its constructor that
 * takes a Type. The public constructor allocates a native object, binds this wrapper to it through
 * the pointer constructor, and then runs the native constructor with the Type argument.
 */
namespace UnityEngine.XR.ARFoundation
{
    public unsafe class HelpURLAttribute : global::UnityEngine.HelpURLAttribute
    {
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_0;

        public HelpURLAttribute(global::System.IntPtr pointer) : base(pointer) { }

        static HelpURLAttribute()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HelpURLAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "HelpURLAttribute");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HelpURLAttribute>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HelpURLAttribute>.NativeClassPtr, 100663491);
        }

        /// <summary>
        /// Allocation and construction happen in separate steps: il2cpp_object_new creates the
        /// object, and the native constructor below initializes it. If that constructor throws, the
        /// exception is raised here after the wrapper already holds the allocated pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1010377, XrefRangeEnd = 1010384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HelpURLAttribute(global::Il2CppSystem.Type type) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityEngine.XR.ARFoundation.HelpURLAttribute>.NativeClassPtr))
        {
            global::System.IntPtr exc = default;
            var il2cpp_arg_array = stackalloc global::System.IntPtr[1];
            // The Type wrapper is converted to its native object pointer so that it can be passed
            // in the argument array.
            il2cpp_arg_array[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_arg_array, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
