/*
 * Declares a MonoBehaviour type bound to the native ColorGradingController class, holding fade
 * timings, a colour grading effect and a coroutine handle.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp
{
    public class ColorGradingController : MonoBehaviour
    {
        static ColorGradingController()
        {
            // Looks up the native class in Assembly-CSharp.dll with an empty namespace, then runs
            // its class initializer.
            Il2CppClassPointerStore<ColorGradingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColorGradingController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorGradingController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer.
        /// </summary>
        public ColorGradingController(IntPtr pointer) : base(pointer) { }

        public float fadeInDelay;
        public float fadeInDuration;
        public float fadeOutDuration;
        public ColorGrading colorGrading;
        
        public Coroutine fadeExposureCo;
    }
}
