using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    // Namespace: UnityEngine
    public class ISubsystem : Il2CppSystem.Object
    {
        #region Class Pointers

        static ISubsystem()
        {
            // No il2cpp_runtime_class_init call follows here, so the native static setup of this
            // class is not forced when this wrapper's static constructor runs.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISubsystem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.SubsystemsModule.dll", "UnityEngine", nameof(ISubsystem));
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ISubsystem(IntPtr pointer) : base(pointer) { }

        #endregion
    }
}
