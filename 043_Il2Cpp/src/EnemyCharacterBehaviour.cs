/*
 * Declares an enemy Bolt entity listener with an inspector fall-impact setting, where -1 means
 * none, and private fields for its animator, collider, locomotion and related character
 * components.
 */
using UnityEngine;

using Photon.Bolt;

using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;

using Bolt = Photon.Bolt;



public class EnemyCharacterBehaviour : EntityEventListener<IEnemyState>
{
    [Tooltip("Set to -1 if there is no fall impact for this AI")]
    public int fallImpactAbilityIntData = -1;
    
    private Animator animator;
    private CharacterBehaviour characterBehaviour;
    private CapsuleCollider capsuleCollider;
    private CharacterFootEffects characterFootEffects;
    private UltimateCharacterLocomotion locomotion;
    private CharacterLayerManager characterLayerManager;
}
