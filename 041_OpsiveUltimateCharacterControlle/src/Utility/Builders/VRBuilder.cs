using UnityEngine;

namespace Opsive.UltimateCharacterController.AddOns.VR.Utility.Builders
{
    /// <summary>
    /// The VRBuilder contains helper methods for creating a VR character at runtime.
    /// </summary>
    public static class VRBuilder
    {
        /// <summary>
        /// Returns true if the character has the first person two hand tracking components.
        /// </summary>
        /// <param name="character">The VR character.</param>
        /// <returns>True if the character has the first person two hand tracking components.</returns>
        public static bool HasFirstPersonTwoHandTracking(GameObject character)
        {
            // Always returns false, whatever character is passed. The argument is never read, so
            // null causes no error.
            return false;
        }

        /// <summary>
        /// Adds the first person two hand tracking components.
        /// </summary>
        /// <param name="character">The VR character.</param>
        /// <param name="hands">A reference to each hand object.</param>
        /// <param name="animatorControllers">The first person animator controllers.</param>
        /// <param name="itemSlotParents">The first person item slot parents.</param>
        public static void AddFirstPersonTwoHandTracking(GameObject character, GameObject[] hands, RuntimeAnimatorController[] animatorControllers, GameObject[] itemSlotParents)
        {
            // Returns without touching the character or the arrays. Null arrays or arrays of
            // different lengths raise no error here.
            return;
        }

        /// <summary>
        /// Adds the hand with the specified index.
        /// </summary>
        /// <param name="firstPersonObjects">The first person objects component.</param>
        /// <param name="hand">The hand object.</param>
        /// <param name="animatorController">The animator controller of the hand.</param>
        /// <param name="itemSlotParent">The item slot parent of the hand.</param>
        /// <param name="id">The id of the hand.</param>
        private static void AddHand(Opsive.UltimateCharacterController.FirstPersonController.Character.FirstPersonObjects firstPersonObjects, GameObject hand, RuntimeAnimatorController animatorController, GameObject itemSlotParent, int id)
        {
            // No argument is read, including the id, so nothing is added to the first person
            // objects component.
            return;
        }

        /// <summary>
        /// Removes the first person two hand tracking components if needed.
        /// </summary>
        /// <param name="character">The VR character.</param>
        public static void RemoveFirstPersonTwoHandTracking(GameObject character)
        {
            // Nothing is removed. Calling this on a character that lacks the components causes no
            // error.
            return;
        }

        /// <summary>
        /// Returns true if the character has the first person one hand tracking components.
        /// </summary>
        /// <param name="character">The VR character.</param>
        /// <returns>True if the character has the first person one hand tracking components.</returns>
        public static bool HasFirstPersonOneHandTracking(GameObject character)
        {
            // Always returns false. The character argument is never read.
            return false;
        }

        /// <summary>
        /// Adds the first person one hand tracking components.
        /// </summary>
        /// <param name="character">The VR character.</param>
        public static void AddFirstPersonOneHandTracking(GameObject character)
        {
            // Returns without adding any component, so a null character is accepted.
            return;
        }

        /// <summary>
        /// Removes the first person one hand tracking components if needed.
        /// </summary>
        /// <param name="character">The VR character.</param>
        public static void RemoveFirstPersonOneHandTracking(GameObject character)
        {
            // Nothing is removed, and the character argument is never read.
            return;
        }

        /// <summary>
        /// Adds the first person no hand tracking components.
        /// </summary>
        /// <param name="character">The VR character.</param>
        public static void AddFirstPersonNoHandTracking(GameObject character)
        {
            // Returns without adding any component, so a null character is accepted.
            return;
        }

        /// <summary>
        /// Creates a new VR camera.
        /// </summary>
        /// <param name="cameraController">The camera controller specifies where the parent and camera are.</param>
        /// <returns>The new VR camera.</returns>
        public static UnityEngine.Camera CreateVRCamera(Opsive.UltimateCharacterController.Camera.CameraController cameraController)
        {
            // Always returns null, so callers have to check the result before using it as a
            // camera.
            return null;
        }
    }
}
