using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    // Namespace: UnityEngine
    public class SubsystemWithProvider : Il2CppSystem.Object
    {
        #region Class Pointers

        static SubsystemWithProvider()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubsystemWithProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine", nameof(SubsystemWithProvider));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemWithProvider>.NativeClassPtr);
            // Both handles are looked up on this base class by name and return type. The calls
            // below map each one to the override of the object's actual native type.
            NativeMethodInfoPtr_OnStart_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemWithProvider>.NativeClassPtr, false, "OnStart", "System.Void");
            NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemWithProvider>.NativeClassPtr, false, "OnStop", "System.Void");
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Protected_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0;

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SubsystemWithProvider(IntPtr pointer) : base(pointer) { }

        #endregion

        #region Methods

        [CallerCount(0)]
        public unsafe virtual void OnStart()
        {
            IntPtr exc;
            // The null argument list matches the parameterless native signature, and any native
            // exception comes back through exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed throw, so a failing native OnStart never returns
            // silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe virtual void OnStop()
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStop_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
    }
}
