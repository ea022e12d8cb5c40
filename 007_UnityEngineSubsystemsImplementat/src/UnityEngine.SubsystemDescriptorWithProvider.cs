using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    // Namespace: UnityEngine
    public class SubsystemDescriptorWithProvider : Il2CppSystem.Object
    {
        #region Class Pointers

        static SubsystemDescriptorWithProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemDescriptorWithProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine", nameof(SubsystemDescriptorWithProvider));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemDescriptorWithProvider>.NativeClassPtr);
            // Method handles are looked up by name and signature, since their tokens are not known.
            NativeMethodInfoPtr_CreateImpl_Internal_Abstract_Virtual_New_ISubsystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemDescriptorWithProvider>.NativeClassPtr, false, "CreateImpl", "UnityEngine.ISubsystem");
            NativeMethodInfoPtr_ThrowIfInvalid_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemDescriptorWithProvider>.NativeClassPtr, false, "ThrowIfInvalid", "System.Void");
        }

        #endregion

        #region Native Method Info Pointers

        /// <summary>
        /// Both handles are set once in the static constructor and shared by every instance, so
        /// they must be resolved before any method below runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateImpl_Internal_Abstract_Virtual_New_ISubsystem_0;
        private static readonly IntPtr NativeMethodInfoPtr_ThrowIfInvalid_Internal_Abstract_Virtual_New_Void_0;

        #endregion

        #region Public Methods

        [CallerCount(0)]
        public virtual unsafe ISubsystem CreateImpl()
        {
            // This call is made only for its check: it throws when the wrapper holds no native
            // object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            // Looks up the override on the object's actual native type, so the derived
            // descriptor's implementation is the one called.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_CreateImpl_Internal_Abstract_Virtual_New_ISubsystem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            // Despite its name, ___methodInfo receives the native exception, and a non-zero value
            // is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
            // A zero native result becomes null. Any other pointer is handed to the object pool,
            // which returns an ISubsystem wrapper for it.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISubsystem>(__result);
        }

        [CallerCount(0)]
        public virtual unsafe void ThrowIfInvalid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __this = (Il2CppSystem.Object)this;
            IntPtr ___methodInfo = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_ThrowIfInvalid_Internal_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, ref ___methodInfo);
            // The result of the void call is ignored. A failed validation shows up only as the
            // native exception raised here.
            Il2CppException.RaiseExceptionIfNecessary(___methodInfo);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SubsystemDescriptorWithProvider(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}
