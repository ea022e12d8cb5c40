using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.SubsystemsImplementation
{
    // Namespace: UnityEngine.SubsystemsImplementation
    public class SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider> : SubsystemWithProvider where TSubsystem : SubsystemWithProvider, new() where TSubsystemDescriptor : SubsystemDescriptorWithProvider where TProvider : SubsystemProvider<TSubsystem>
    {
        #region Class Pointers

        /// <summary>
        /// Builds the closed native generic class at runtime, so the class pointers of all three
        /// type arguments must already be set when this runs.
        /// </summary>
        static SubsystemWithProvider()
        {
            // The backtick 3 names the open three-parameter definition. The arguments go in
            // declaration order: subsystem, descriptor, provider.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine.SubsystemsImplementation", "SubsystemWithProvider`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystem>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystemDescriptor>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr))
            })).TypeHandle.value);
            // Initialises the closed class before the getter is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr);
            // The false flag marks get_provider as a non-generic method. The class carries the
            // type parameters, not the method.
            NativeMethodInfoPtr_get_provider_Protected_get_TProvider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, false, "get_provider", "TProvider");
        }

        #endregion

        #region Native Method Info Pointers

        private static readonly IntPtr NativeMethodInfoPtr_get_provider_Protected_get_TProvider_0;

        #endregion

        #region Properties

        public unsafe TProvider provider
        {
            [CallerCount(0)]
            get
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_provider_Protected_get_TProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native provider comes back as null instead of as a wrapper.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TProvider>(result);
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SubsystemWithProvider(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}
