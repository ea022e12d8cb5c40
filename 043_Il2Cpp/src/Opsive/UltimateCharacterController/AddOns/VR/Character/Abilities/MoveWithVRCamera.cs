/*
 * Hands control of the character's view between the Opsive camera controller and a
 * VRFollowMainCamera component, depending on the results of offScreen and onScreen for the pause
 * menu's HelpRoot. The look-source event registered in Awake fills in both camera references, and
 * CanStartAbility refuses to run until a controller is found. Each Update switches with a 60-frame
 * overlap: the incoming component is enabled first, both stay on while a counter climbs to
 * NUM_FRAMES, and only then is the outgoing one disabled.
 */
using Il2Cpp;
namespace Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities
{
    using UnityEngine;
    using Il2CppOpsive.Shared.Utility;
    using Il2CppOpsive.UltimateCharacterController.Camera;
    using Il2CppOpsive.UltimateCharacterController.Character;
    using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
    using Il2CppOpsive.UltimateCharacterController.Events;
    using Il2CppOpsive.UltimateCharacterController.Game;
    using Il2CppOpsive.UltimateCharacterController.Networking;
    using Il2CppOpsive.UltimateCharacterController.Networking.Character;
    using Il2CppOpsive.UltimateCharacterController.Utility;
    using UnityEngine.UI;

    public class MoveWithVRCamera : Ability
    {
        private CameraController m_CameraController;
        private VRFollowMainCamera m_VRFollowMainCamera;
        private GameUI gameUI;

        /// <summary>
        /// Frames spent in the current hand-off direction; entering one branch zeroes the other
        /// counter, so a reversal restarts the overlap from zero.
        /// </summary>
        private int numFramesRemainingToEnable = 0;
        private int numFramesRemainingToDisable = 0;
        private static readonly int NUM_FRAMES = 60;

        private float outOfBoundsThreshold = 2.0f;
        private float OUT_OF_SYNC_THRESHOLD = 0.1f;

        public override bool IsConcurrent =>  true;

        
        public override void Awake()
        {
            base.Awake();
            
            // Unregistered in OnDestroy with the same event name and handler.
            EventHandler.RegisterEvent<ILookSource>(m_GameObject, "OnCharacterAttachLookSource", OnAttachLookSource);
            this.gameUI = GameObject.FindObjectOfType<GameUI>();
        }

        /// <summary>
        /// Handled whether or not the ability is active. A null look source leaves the previously found
        /// camera references unchanged.
        /// </summary>
        private void OnAttachLookSource(ILookSource lookSource)
        {
            if (lookSource == null) {
                return;
            }

            // It is possible that the camera controller for the main camera can exist with the first person perspective camera controller. 
            // This can happen when switching from first person perspective mode to mixed perspective mode.
            var cameraControllers = lookSource.GetTransform().GetComponentsInChildren<CameraController>();
            // Cleared first, so a look source with no main-camera controller leaves it null and
            // CanStartAbility then fails.
            m_CameraController = null;
            for (int i = 0; i < cameraControllers.Length; ++i) {
                if (cameraControllers[i].MainCamera) {
                    m_CameraController = cameraControllers[i];
                    break;
                }
            }
            if (m_CameraController != null) {
                m_VRFollowMainCamera = m_CameraController.GetComponent<VRFollowMainCamera>();
            }
        }

        public override bool CanStartAbility()
        {
            // Can stop the ability from running if the camera has not been set.
            return base.CanStartAbility() && m_CameraController != null;
        }

        public override void Update()
        {
            base.Update();

            var offScreen = this.offScreen(this.gameUI.pauseMenu.HelpRoot);
            var onScreen  = this.onScreen(this.gameUI.pauseMenu.HelpRoot);
            // offScreen is tested first, so if both results are non-null this branch wins; if both
            // are null nothing changes this frame.
            if (offScreen != null)
            {
                // Enabled only on the first frame of this direction, when the counter is still
                // zero.
                if (this.numFramesRemainingToEnable == 0)
                {
                    this.m_VRFollowMainCamera.enabled = (true);
                }
                this.numFramesRemainingToDisable = 0;

                // Trace: the counter goes from 0 to 60 over 60 frames, each returning early; on
                // frame 61 and every frame after, the camera controller is disabled.
                if (this.numFramesRemainingToEnable < NUM_FRAMES)
                {
                    this.numFramesRemainingToEnable++;
                    return;   
                }
                
                this.m_CameraController.enabled   = (false);
            }
            else if (onScreen != null)
            {
                if (this.numFramesRemainingToDisable == 0)
                {
                    this.m_CameraController.enabled   = (true);
                }
                this.numFramesRemainingToEnable = 0;
                
                if (this.numFramesRemainingToDisable < NUM_FRAMES)
                {
                    this.numFramesRemainingToDisable++;
                    return;
                }
                // Mirrors the other branch: reached only once the disable counter has reached
                // NUM_FRAMES.
                this.m_VRFollowMainCamera.enabled = (false);  
            }


        }


        public override void OnDestroy()
        {
            base.OnDestroy();

            EventHandler.UnregisterEvent<ILookSource>(m_GameObject, "OnCharacterAttachLookSource", OnAttachLookSource);
        }
    }
}
