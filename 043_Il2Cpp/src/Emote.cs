/*
 * Extends Opsive's Generic ability with emote state. That state is a serialized
 * movement-prevention duration, an ability index value, a list of character emotes, a forced emote
 * and a classic-mode flag. It also holds a scheduled event handle and references to the voice-over
 * and behaviour components. Public methods set the classic mode, replace the emote list and play a
 * given emote, alongside the usual start and stop checks.
 */
using System.Collections.Generic;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character.Abilities;
using UnityEngine;

public class Emote : Generic
{
	[SerializeField]
	protected float m_PreventMovementDuration = 0.5f;
	private int m_EmoteAbilityIndexParameter = 8;
	private List<CharacterEmote> m_Emotes;

	private string m_OriginalStateName;

	private ScheduledEventBase m_AllowPositionalInputEvent;

	private CharacterEmote m_ForcedEmote;

	private bool m_IsClassicEmoteMode;

	private NorlelioVoiceOvers m_NorlelioVoiceOvers;

	private NorlelioBehaviour m_NorlelioBehaviour;

	public override int AbilityIndexParameter
	{
		get
		{
			return 0;
		}
		set
		{
		}
	}

	public float PreventMovementDuration
	{
		get
		{
			return 0f;
		}
		set
		{
		}
	}

	public override void Awake()
	{
	}

	public override void Start()
	{
	}

	public void SetClassicMode(bool active)
	{
	}

	public void SetEmotes(List<CharacterEmote> emotes)
	{
	}

	public void PlayEmote(CharacterEmote emote)
	{
	}

	public bool IsClassicEmote()
	{
		return false;
	}

	public override bool AbilityWillStart()
	{
		return false;
	}

	protected override void AbilityStarted()
	{
	}

	private void SetAllowPositionalInput()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}

	public override bool CanStartAbility()
	{
		return false;
	}

	public override bool CanStopAbility()
	{
		return false;
	}

	public override void OnDestroy()
	{
	}
}
