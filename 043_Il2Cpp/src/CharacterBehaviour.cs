/*
 * Turns a character into a remote copy whose animation follows its position. Awake caches
 * components and the footstep-effect child count, and Attached, called with a Bolt entity, resets
 * locomotion and network state, gives IK a remote role, removes the sound source and layer manager
 * and takes the body out of physics. Each frame Update turns the distance moved since the last
 * frame into Animator speed, moving and jump values. OnAbilityIndex and OnRemoteLookAtPosition
 * apply network events to the footstep effects and the IK look target.
 */
using System;
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class CharacterBehaviour : MonoBehaviour
{
	private void Awake()
	{
		this.animator = base.GetComponentInChildren<Animator>();
		this.animatorMonitor = base.GetComponent<AnimatorMonitor>();
		this.locomotion = base.GetComponent<UltimateCharacterLocomotion>();
		this.characterIK = base.GetComponent<CharacterIK>();
		this.characterFootEffects = base.GetComponent<CharacterFootEffects>();
		// OnAbilityIndex later destroys only children whose sibling index is at or beyond this
		// startup count.
		this.initialChildCount = this.characterFootEffects.transform.childCount;
		this.characterLayerManager = base.GetComponent<CharacterLayerManager>();
		// If no object has the DebugVelocity tag, debugVelocity stays null and nothing is hidden.
		GameObject gameObject = GameObject.FindGameObjectWithTag("DebugVelocity");
		if (gameObject)
		{
			this.debugVelocity = gameObject.GetComponent<TextMesh>();
			this.debugVelocity.gameObject.SetActive(false);
		}
		this.capsuleCollider = base.GetComponent<CapsuleCollider>();
	}

	public void OnRemoteLookAtPosition(Vector3 lookAtPosition)
	{
		this.characterIK.SetLookPosition(lookAtPosition, false);
	}

	public void OnAbilityIndex(int abilityIndex)
	{
		// Abilities 1 and 13 turn off footstep effects and destroy every child spawned under the
		// effects transform since Awake, so existing ones do not keep playing; any other index turns
		// them back on.
		if (abilityIndex == 1 || abilityIndex == 13)
		{
			this.characterFootEffects.enabled = false;
			foreach (Transform transform in this.characterFootEffects.transform)
			{
				if (transform.GetSiblingIndex() >= this.initialChildCount)
				{
					UnityEngine.Object.Destroy(transform.gameObject);
				}
			}
			return;
		}
		this.characterFootEffects.enabled = true;
	}

	public void Attached(BoltEntity entity)
	{
		this.animatorMonitor.AISetup();
		this.locomotion.ForceAbilityStart = true;
		this.locomotion.VerticalMovement = 0f;
		this.locomotion.HorizontalMovement = 0f;
		this.locomotion.ForceAbilityStop = true;
		this.locomotion.ForceAbilityStart = false;
		this.locomotion.ForceAbilityStop = false;
		this.locomotion.NetworkMonitor.State.isFalling = false;
		this.locomotion.DebugText = false;
		this.locomotion.NetworkMonitor.State.animatorIndex = 0;
		// Seeds prevPos so the first Update measures movement from the attach position rather than
		// from the zero vector.
		this.prevPos = base.transform.position;
		this.characterIK.RemoteCharacter = true;
		UnityEngine.Object.Destroy(this.locomotion.soundSource);
		UnityEngine.Object.Destroy(this.characterLayerManager);
		// Kinematic bodies ignore forces and gravity, and disabling every non-trigger collider
		// stops physical collisions while trigger colliders stay enabled.
		foreach (Rigidbody rigidbody in base.GetComponentsInChildren<Rigidbody>())
		{
			rigidbody.isKinematic = true;
		}
		foreach (Collider collider in base.GetComponentsInChildren<Collider>())
		{
			if (!collider.isTrigger)
			{
				collider.enabled = false;
			}
		}
	}

	private void Update()
	{
		// Speed is the distance moved since the last frame divided by frame time: moving 0.05
		// units in a 0.02 s frame gives 2.5, which also sets Moving because it exceeds 0.01.
		float num = Vector3.Distance(this.prevPos, this.locomotion.Position) / Time.deltaTime;
		this.animator.SetFloat(UltimateCharacterLocomotion.SpeedHash, num);
		this.animator.SetBool(UltimateCharacterLocomotion.MovingHash, num > 0.01f);
		// Jump is cleared every frame and set only on the frame Fall turns from inactive to
		// active, so it stays true for a single frame per fall.
		this.animator.SetBool(CharacterAnimator.JumpHash, false);
		global::Opsive.UltimateCharacterController.Character.Abilities.Fall fallAbility = this.locomotion.GetAbility<global::Opsive.UltimateCharacterController.Character.Abilities.Fall>();
		if (fallAbility != null)
		{
			bool active = fallAbility.IsActive;
			if (active && this.lastAbilityWasFall != active)
			{
				this.animator.SetBool(CharacterAnimator.JumpHash, true);
			}
			this.lastAbilityWasFall = active;
		}
		this.prevPos = this.locomotion.Position;
	}

	private void OnToggleVelocity()
	{
	}

	private void OnDestroy()
	{
	}

	private Animator animator;

	private AnimatorMonitor animatorMonitor;

	private CharacterIK characterIK;

	private UltimateCharacterLocomotion locomotion;

	private CharacterFootEffects characterFootEffects;

	private CharacterLayerManager characterLayerManager;

	public global::Opsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact jumpSurfaceImpact;

	public global::Opsive.UltimateCharacterController.SurfaceSystem.SurfaceImpact landSurfaceImpact;

	public bool addToClothComponents;

	private TextMesh debugVelocity;

	private bool lastAbilityWasFall;

	private CapsuleCollider capsuleCollider;

	private int initialChildCount;

	private Vector3 prevPos;
}
