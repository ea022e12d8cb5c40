/*
 * Networked head character built on GoatBehaviour. Awake sets a walking speed and registers badge
 * names, and Attached fills missing Bolt state (model, renderer, locomotion), publishes the
 * owner's name and wires state callbacks. OnMetadata and OnMoving react to synced state, and
 * OnMoving switches foot animations, locomotion and the looping movement sound.
 */
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public partial class HeadBehaviour : GoatBehaviour
{
	public AudioSource MovementAudioSource;

	public PlayRandomAudioClip FleeClips;

	private ManorHeadRenderer m_HeadRenderer;

	private PerkTrapperOutline m_PerkTrapperOutline;

	private PerkInspiredOutline m_PerkInspiredOutline;

	protected override void Awake()
	{
		base.Awake();
		speed = 2f;
		alwaysRun = false;
		// Registers names under badge ids 300 through 307 in the base directory.
		base.BadgeOthersDirectory.Add(300, "Manor Round");
		base.BadgeOthersDirectory.Add(301, "Warden★");
		base.BadgeOthersDirectory.Add(302, "Stalker★★");
		base.BadgeOthersDirectory.Add(303, "Gaslamper★");
		base.BadgeOthersDirectory.Add(304, "Gargoyle★★");
		base.BadgeOthersDirectory.Add(305, "Kraken");
		base.BadgeOthersDirectory.Add(306, "Launcher★");
		base.BadgeOthersDirectory.Add(307, "Hawthorn★");
	}

	public override void Attached()
	{
		base.Attached();
		// Model and Movement are set only when they are still unset, so existing state is kept.
		if (state.Model == null)
		{
			GameObject val = FindChild("Model");
			state.Model = val.transform;
			m_HeadRenderer = state.Model.GetComponentInChildren<ManorHeadRenderer>();
		}
		if (state.Movement == null)
		{
			state.Movement = new HeadLocomotion(entity, speed, acceleration);
		}
		if (base.entity.IsOwner)
		{
			state.Name = ActivePlayer.Username;
		}
		state.AddCallback("Name", OnMetadata);
		state.AddCallback("IsMoving", OnMoving);
		state.AddCallback("AbilityIndex", OnAbilityIndex);
		InitAbilityCommand<HeadFootStepSounds>(delegate(HeadFootStepSounds cmd)
		{
			cmd.MasterMix = MovementAudioSource;
		});
		IsInitialized = true;
		// Control is taken only by the owner.
		if (base.entity.IsOwner)
		{
			base.entity.TakeControl();
		}
	}

	private void OnMetadata()
	{
		// Only entities whose name differs from the local username are added to OthersDirectory,
		// keyed by network id with text such as "Name[7]".
		if (state.Name == ActivePlayer.Username)
		{
			ActivePlayer.Username = state.Name;
		}
		else
		{
			OthersDirectory.Add(entity.NetworkId, $"{state.Name}[{entity.NetworkId}]");
		}
	}

	private void OnMoving()
	{
		// Ignores changes while state is missing or dirty, or before Attached has finished.
		if (state == null || state.IsDirty || !IsInitialized)
		{
			return;
		}
		ToggleMovementAnimations(state.IsMoving);
		if (state.IsMoving)
		{
			MovementAudioSource.loop = true;
			SwapFootOut();
			state.Movement.SetSpeed((float)state.Velocity);
			state.Movement.SetDirection(state.LookDir);
			MovementAudioSource.enabled = true;
		}
		else
		{
			SwapFootIn();
			MovementAudioSource.enabled = false;
		}
	}

	private IEnumerator PlayFlee()
	{
		yield return null;
		// Waits two seconds unaffected by time scale, then plays only if the ability index is
		// still 3.
		yield return new WaitForSecondsRealtime(2f);
		if (state.AbilityIndex == 3)
		{
			FleeClips.Play();
		}
	}
}
