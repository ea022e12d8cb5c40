/*
 * Managed proxy for a native IL2CPP class. The static constructor resolves the class pointer and
 * two method handles once. Each public member then forwards to the native runtime through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one.
 */
namespace Il2CppOpsive.UltimateCharacterController.FirstPersonController.StateSystem
{
    // Namespace: Opsive.UltimateCharacterController.FirstPersonController.StateSystem
    public class AOTLinker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Both handles are filled once in the static constructor, and every invoke below relies on
        /// them already being set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Linker_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AOTLinker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AOTLinker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.FirstPersonController.StateSystem", "AOTLinker");
            // The native class initializer runs before the method lookups, so the class is ready
            // before any instance is created or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AOTLinker>.NativeClassPtr);
            NativeMethodInfoPtr_Linker_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AOTLinker>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AOTLinker>.NativeClassPtr, 100666186);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(287)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Linker()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Linker_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer is turned into a managed exception; otherwise the call
            // returns normally.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object through the pointer constructor, then runs the native
        /// constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AOTLinker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AOTLinker>.NativeClassPtr))
        {
            System.IntPtr exception;
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public AOTLinker(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
