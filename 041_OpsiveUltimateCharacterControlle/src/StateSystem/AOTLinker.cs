using UnityEngine;
namespace Opsive.UltimateCharacterController.AddOns.VR.StateSystem
{
    using Opsive.UltimateCharacterController.Character;
    using Opsive.UltimateCharacterController.Character.Abilities.Items;
    using Opsive.UltimateCharacterController.StateSystem;
    using Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Items;
    using Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities;
    using Opsive.UltimateCharacterController.AddOns.VR.Items.Actions;

    /// <summary>
    /// Provides an dummy Linker() method that causes AOT compilers to compile code paths that might otherwise be skipped.
    /// This class is not actually used in gameplay. Simply having a MonoBehaviour in the scene that calls RegisterState() is enough
    /// to cause the AOT compiler to pick up the code paths it needs to avoid stripping.
    /// </summary>
    public class AOTLinker : MonoBehaviour
    {
        /// <summary>
        /// Causes AOT compilers to compile code paths that might otherwise be skipped.
        /// If you get StackOverflow exceptions, you can safely remove unused lines to rein-in AOT code bloat.
        /// </summary>
        public void Linker()
        {
            // Returns without calling anything. The method's only role is the one its summary
            // describes.
            return;
        }
    }
}
