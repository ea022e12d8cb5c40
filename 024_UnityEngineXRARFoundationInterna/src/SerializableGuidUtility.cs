/*
 * Binds this managed wrapper to its native IL2CPP class when the class is first used. It also
 * finds the native method pointer for AsSerializedGuid by metadata token.
 */
using System;

namespace UnityEngine.XR.ARFoundation.InternalUtils
{
    public abstract class SerializableGuidUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object pointer that already exists.
        /// </summary>
        public SerializableGuidUtility(IntPtr pointer) : base(pointer)
        {
        }

        static SerializableGuidUtility()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SerializableGuidUtility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.InternalUtils.dll", "UnityEngine.XR.ARFoundation.InternalUtils", "SerializableGuidUtility");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SerializableGuidUtility>.NativeClassPtr);
            // The token lookup uses the class pointer stored two lines above, so that line must
            // run first.
            NativeMethodInfoPtr_AsSerializedGuid_Public_Static_SerializableGuid_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.XR.ARFoundation.InternalUtils.SerializableGuidUtility>.NativeClassPtr, 100663300);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AsSerializedGuid_Public_Static_SerializableGuid_Guid_0;
    }
}
