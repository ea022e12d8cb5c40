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
