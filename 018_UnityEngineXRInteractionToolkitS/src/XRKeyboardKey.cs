using System;
using Il2CppInterop.Runtime;
using UnityEngine.UI;

namespace UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard
{
    /// <summary>
    /// Managed view of one native keyboard key, a UI button.
    /// </summary>
    public class XRKeyboardKey : Button
    {
        static XRKeyboardKey()
        {
            // Resolves the key class by assembly, namespace and name, then initialises it with
            // that pointer.
            Il2CppClassPointerStore<XRKeyboardKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.XR.Interaction.Toolkit.Samples.SpatialKeyboard.dll", "UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard", "XRKeyboardKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRKeyboardKey>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native key. It allocates nothing and constructs nothing.
        /// </summary>
        public XRKeyboardKey(IntPtr pointer) : base(pointer)
        {
        }
    }
}
