/*
 * Binds this managed wrapper to the IL2CPP class InternalMeshSettings, resolving its native class
 * pointer and one static method's info once, at type initialization.
 */
namespace Microsoft.MixedReality.OpenXR
{
    public abstract class InternalMeshSettings : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_MeshComputeSettings_0;

        static InternalMeshSettings()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalMeshSettings>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "InternalMeshSettings");
            // Initializes the native class before its method is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalMeshSettings>.NativeClassPtr);
            // Finds the method by its metadata token, not by name.
            NativeMethodInfoPtr_TrySetMeshComputeSettings_Public_Static_Boolean_MeshComputeSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InternalMeshSettings>.NativeClassPtr, 100663800);
        }

        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base constructor.
        /// </summary>
        public InternalMeshSettings(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
