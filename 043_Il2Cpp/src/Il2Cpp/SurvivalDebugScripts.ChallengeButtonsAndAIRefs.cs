/*
 * Exposes reference fields of a native IL2CPP object as managed properties, each bound to one slot
 * holding a UnityEngine.UI.Button or a component such as an Animator, BehaviorTree,
 * GlobalVariables, pathfinding or locomotion type. Every getter converts this wrapper to its
 * native object pointer, adds the byte offset that il2cpp_field_get_offset reports for the slot's
 * NativeFieldInfoPtr_ handle, reads the pointer stored there and wraps it through
 * Il2CppObjectPool, yielding null for zero. Every setter computes the same address and stores the
 * new pointer through the runtime's write barrier. Nothing is kept on the managed side, so each
 * access goes straight to native memory.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class SurvivalDebugScripts : MonoBehaviour
{
    /// <summary>
    /// Button slot held in native memory; the getter and setter shape here repeats for every
    /// property below, differing only in the field handle and in the wrapper type passed to
    /// Il2CppObjectPool.Get.
    /// </summary>
    public unsafe UnityEngine.UI.Button toggleInvisibilityToAI
    {
        get
        {
            // Slot address is the object pointer plus the field's byte offset, dereferenced as a
            // pointer-sized value; for example, an object at address A with a reported offset of
            // 0x30 is read at A + 48. The offset is looked up again on every call rather than
            // cached.
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleInvisibilityToAI));
            // A zero slot means the native field holds no object, so null is returned without
            // creating a wrapper; any other pointer goes to the pool, which yields a managed
            // Button over that native object.
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            // The NotNull conversion is used for this because the owning object must exist to have
            // a slot to write; the assigned value, by contrast, may be null.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // IL2CPP garbage collector record the new reference. Il2CppObjectBaseToPtr gives zero
            // for a null value, so assigning null clears the slot and the getter then returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toggleInvisibilityToAI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern keyed by its own field handle; reading or writing it touches no other slot of
    /// the object.
    /// </summary>
    public unsafe UnityEngine.UI.Button forceAzazelBloodPool
    {
        get
        {
            // The offset is cast to int before being added, so the sum stays in nint arithmetic on
            // the object address and is then read as an nint.
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceAzazelBloodPool));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceAzazelBloodPool), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning a Button replaces the native reference itself, so native code reading this field
    /// sees the new button on its next access.
    /// </summary>
    public unsafe UnityEngine.UI.Button giveEXPButton
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveEXPButton));
            // Each read re-reads the slot, so a change made on the native side since the previous
            // read is returned immediately.
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_giveEXPButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the reference is stored; these accessors do not attach click handlers or alter the
    /// button's state.
    /// </summary>
    public unsafe UnityEngine.UI.Button forceIntenseWeather
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceIntenseWeather));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is taken once and used both as the owner passed to the barrier
            // and as the base of the slot address, keeping the written slot inside the object the
            // barrier is told about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceIntenseWeather), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot whose accessors behave exactly like the others; the value is null until
    /// something assigns it on either side.
    /// </summary>
    public unsafe UnityEngine.UI.Button forceRenderAllOcclusionAreas
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRenderAllOcclusionAreas));
            // Null and non-null cases are decided solely by the raw pointer value, with no check
            // on the type of the object it points to.
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceRenderAllOcclusionAreas), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot bound to the teleportToAzazelButton field handle; pairing a property with the
    /// wrong handle would read another field's memory.
    /// </summary>
    public unsafe UnityEngine.UI.Button teleportToAzazelButton
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToAzazelButton));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToAzazelButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button slot for teleportToNextKnockoutSpawnPointButton; any selection of a next spawn point
    /// happens outside these accessors, which only move the reference.
    /// </summary>
    public unsafe UnityEngine.UI.Button teleportToNextKnockoutSpawnPointButton
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportToNextKnockoutSpawnPointButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three reset buttons, one separate slot per challenge number 1 to 3; each uses its
    /// own field handle, so the three never share storage.
    /// </summary>
    public unsafe UnityEngine.UI.Button resetChallenge1Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge1Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge1Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reset button for challenge 2, independent of the slots for challenges 1 and 3.
    /// </summary>
    public unsafe UnityEngine.UI.Button resetChallenge2Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge2Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge2Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reset button for challenge 3, last of the reset trio.
    /// </summary>
    public unsafe UnityEngine.UI.Button resetChallenge3Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge3Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetChallenge3Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of three completion buttons, laid out per challenge number in the same way as the
    /// reset buttons above.
    /// </summary>
    public unsafe UnityEngine.UI.Button completeChallenge1Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge1Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge1Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion button for challenge 2.
    /// </summary>
    public unsafe UnityEngine.UI.Button completeChallenge2Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge2Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge2Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Completion button for challenge 3; after this point the slots hold components rather than
    /// buttons.
    /// </summary>
    public unsafe UnityEngine.UI.Button completeChallenge3Button
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge3Button));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completeChallenge3Button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot holding a BehaviorDesigner GlobalVariables object; the generic argument to
    /// Il2CppObjectPool.Get, not the slot itself, chooses which wrapper class the caller receives.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.GlobalVariables aiGlobalVars
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiGlobalVars));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.GlobalVariables>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null clears the reference in the same way as for the button slots.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiGlobalVars), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the character's UltimateCharacterLocomotion component; the getter wraps it as that
    /// type.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the AStarAIAgentMovement ability object; reading it returns whatever instance the
    /// native field currently references.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement astarMovementAbility
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_astarMovementAbility));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_astarMovementAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the SpeedChange ability; the setter only swaps the reference and does not enable or
    /// configure the ability.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange speedChangeAbility
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.Abilities.SpeedChange>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speedChangeAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the AIDestinationSetter component from the Pathfinding namespace.
    /// </summary>
    public unsafe Il2CppPathfinding.AIDestinationSetter aIDestinationSetter
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIDestinationSetter));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppPathfinding.AIDestinationSetter>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aIDestinationSetter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the RichAI movement component from the same namespace.
    /// </summary>
    public unsafe Il2CppPathfinding.RichAI richAI
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_richAI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Animator slot named annaAnimator, accessed with the same offset arithmetic as every other
    /// slot.
    /// </summary>
    public unsafe UnityEngine.Animator annaAnimator
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaAnimator));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slot for the BehaviorTree referenced as mainBehaviour; assigning a tree here does not start
    /// or stop it, it only changes which tree the field points to.
    /// </summary>
    public unsafe Il2CppBehaviorDesigner.Runtime.BehaviorTree mainBehaviour
    {
        get
        {
            nint fieldPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehaviour));
            return fieldPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.BehaviorTree>(fieldPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Final setter of the class; like the rest, it relies on the write barrier so the
            // collector keeps the newly referenced tree alive through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
