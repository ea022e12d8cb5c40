using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Managed view of the native keyboard component that the key functions act on.
    /// </summary>
    public class XRKeyboard : MonoBehaviour
    {
        static XRKeyboard()
        {
            Il2CppClassPointerStore<XRKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "XRKeyboard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRKeyboard>.NativeClassPtr);
        }

        public XRKeyboard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
