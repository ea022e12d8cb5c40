using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Il2Cpp
{
    /// <summary>
    /// Stores the fade settings and the colour-grading effect the fade drives.
    /// </summary>
    public class ColorGradingController : MonoBehaviour
    {
        public float fadeInDelay;
        public float fadeInDuration;
        public float fadeOutDuration;
        public ColorGrading colorGrading;
        
        /// <summary>
        /// Holds the running exposure fade coroutine, or null when none is running.
        /// </summary>
        public Coroutine fadeExposureCo;
    }
}
