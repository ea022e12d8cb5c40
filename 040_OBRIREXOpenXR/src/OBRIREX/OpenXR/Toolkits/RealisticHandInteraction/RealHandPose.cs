/*
 * Extends HandPose with a left-hand flag read from its HandTracker, and a coroutine that raises
 * keepUpdate once IsInitialized reports true; enabling and disabling defer wholly to the base
 * pose.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.XR;
using OBRIREX.OpenXR;
using OBRIREX.OpenXR.CompositionLayer;
using OBRIREX.OpenXR.Hand;
using OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;
using UnityEngine.Rendering;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction
{
    public partial class RealHandPose : HandPose
    {
        /// <summary>
        /// With no HandTracker assigned, this reads false rather than throwing.
        /// </summary>
        public bool isLeft => HandTracker == null ? false : HandTracker.isLeft;
        public Handedness m_Handedness;

        public override void OnEnable()
        {
            base.OnEnable();
        }
        public override void OnDisable()
        {
            base.OnDisable();
        }

        public bool keepUpdate = true;
        private IEnumerator WaitInit()
        {
            // WaitUntil re-checks IsInitialized every frame.
            yield return new WaitUntil(IsInitialized);
            keepUpdate = true;
        }
        private IEnumerator UpdatePose()
        {
            yield break;
        }
    }
}
