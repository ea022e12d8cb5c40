/*
 * Holds static input state for the toolkit: a list of mappings that tie an input action to a
 * device, pose state, button event and hand event, plus per-hand joint snapshots. HandData wraps
 * an array of joint poses and decides, on construction or Update, whether the hand counts as
 * tracked, stamping the frame at which that was decided. The left and right hand snapshots sit in
 * private static fields and start as default values.
 */
using System.Collections.Generic;

using UnityEngine;
using OBRIREX.OpenXR.Toolkits.Common;

namespace OBRIREX.OpenXR.Toolkits.Common
{
    public abstract class OBRIREXInput
    {
        public static bool isInitInputActions = false;

        #region --- Member --- 
        /// <summary>
        /// Starts null rather than empty, so the list must be created before any mapping is added.
        /// </summary>
        public static List<InputActionMapping> inputActions = null;
        public struct InputActionMapping
        {
            public UnityEngine.InputSystem.InputAction inputAction { get; set; }
            public DeviceCategory device;
            public PoseState poseState;
            public ButtonEvent buttonEvent;
            public HandEvent handEvent;
            /// <summary>
            /// Returns the default mapping: a null action and every enum field at its default
            /// value.
            /// </summary>
            public static InputActionMapping Identify => new InputActionMapping();

            public override bool Equals(object obj)
            {
                return obj is InputActionMapping mapping && this == mapping;
            }
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }
            /// <summary>
            /// Two mappings are equal only when the action and all four category fields match;
            /// Equals also uses this operator.
            /// </summary>
            public static bool operator ==(InputActionMapping source, InputActionMapping target)
            {
                return source.inputAction == target.inputAction &&
                    source.device == target.device &&
                    source.poseState == target.poseState &&
                    source.buttonEvent == target.buttonEvent &&
                    source.handEvent == target.handEvent;
            }
            public static bool operator !=(InputActionMapping source, InputActionMapping target)
            {
                return !(source == target);
            }
        }
        #endregion

        #region --- Source ---
        public struct JointData
        {
            public bool isValid { get; set; }
            public Vector3 position { get; set; }
            public Quaternion rotation { get; set; }
            public static JointData Identify => new JointData();
        }
        public struct HandData
        {
            public bool isTracked { get; private set; }
            public int updateTime { get; private set; }
            public JointData[] joints { get; private set; }

            public static HandData Identify => new HandData();

            public HandData(JointData[] joints)
            {
                // Should be update the whole 26 joints.
                if (joints == null || joints.Length != 26)
                {
                    this.isTracked = false;
                } else
                {
                    // A hand is tracked only if the array has exactly 26 joints, that count
                    // matches the number of HandJointType values, and every joint reports isValid,
                    // so one invalid joint marks the whole hand untracked.
                    this.isTracked = joints.Length == System.Enum.GetValues(typeof(HandJointType)).Length &&
                        System.Array.TrueForAll(joints, (joint) => { return joint.isValid; });
                }

                // Records the frame of this update; the array is stored as given, even when null
                // or the wrong length, and is not copied.
                this.updateTime = Time.frameCount;
                this.joints = joints;
            }
            /// <summary>
            /// Changes this struct in place, so calling it on a copy, such as a value read from a
            /// list or property, leaves the stored hand unchanged.
            /// </summary>
            public void Update(JointData[] joints)
            {
                // Should be update the whole 26 joints.
                if (joints == null || joints.Length != 26)
                {
                    this.isTracked = false;
                } else
                {
                    this.isTracked = joints.Length == System.Enum.GetValues(typeof(HandJointType)).Length &&
                        System.Array.TrueForAll(joints, (joint) => { return joint.isValid; });
                }

                this.updateTime = Time.frameCount;
                this.joints = joints;
            }
        }
        /// <summary>
        /// A default value: untracked, updateTime 0 and joints null until assigned.
        /// </summary>
        private static HandData leftHand;
        private static HandData rightHand;
        #endregion
    }
}
