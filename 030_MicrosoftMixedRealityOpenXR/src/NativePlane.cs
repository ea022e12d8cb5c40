/*
 * Mirrors a native IL2CPP plane record as a struct that managed code can read directly by byte
 * offset. The static constructor finds the matching IL2CPP class once and registers it with
 * Il2CppInterop's pointer store. It then runs the class's runtime initialization and looks up a
 * native field handle for each of the six fields.
 */
namespace Microsoft.MixedReality.OpenXR
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct NativePlane
    {
        /// <summary>
        /// These native field handles are set once by the static constructor, one per data field
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_id;
        private static readonly System.IntPtr NativeFieldInfoPtr_position;
        private static readonly System.IntPtr NativeFieldInfoPtr_rotation;
        private static readonly System.IntPtr NativeFieldInfoPtr_trackingState;
        private static readonly System.IntPtr NativeFieldInfoPtr_size;
        private static readonly System.IntPtr NativeFieldInfoPtr_type;

        /// <summary>
        /// The offsets pack the fields end to end with no padding: the 16-byte Guid ends at 16, the
        /// Vector3 at 28, the Quaternion at 44, the tracking state at 48 and the Vector2 at 56.
        /// </summary>
        [System.Runtime.InteropServices.FieldOffset(0)]
        public Il2CppSystem.Guid id;
        [System.Runtime.InteropServices.FieldOffset(16)]
        public UnityEngine.Vector3 position;
        [System.Runtime.InteropServices.FieldOffset(28)]
        public UnityEngine.Quaternion rotation;
        [System.Runtime.InteropServices.FieldOffset(44)]
        public UnityEngine.XR.ARSubsystems.TrackingState trackingState;
        [System.Runtime.InteropServices.FieldOffset(48)]
        public UnityEngine.Vector2 size;
        [System.Runtime.InteropServices.FieldOffset(56)]
        public XrSceneObjectTypeMSFT type;

        static NativePlane()
        {
            System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "NativePlane");
            // This registers the native class pointer so Il2CppInterop can find the class for the
            // NativePlane type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NativePlane>.NativeClassPtr = classPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "position");
            NativeFieldInfoPtr_rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "rotation");
            NativeFieldInfoPtr_trackingState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "trackingState");
            NativeFieldInfoPtr_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "size");
            NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "type");
        }
    }
}
