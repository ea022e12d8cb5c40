/*
 * Declares a character ability with a serialized ability int value and settings for repeated
 * moaning: an interval, an initial delay, and either an audio source or a random clip player. Its
 * overrides do nothing. IsConcurrent is false, AbilityIntData is 0, and the CrawlAbilityIntData
 * getter returns 0 whatever the serialized field holds.
 */
using System;
using UnityEngine;
using Opsive.UltimateCharacterController.Demo;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using Rewired;
using Opsive.UltimateCharacterController.Integrations.Rewired;
using Opsive.Shared.Game;

public class Crawl : Ability
{
	[Tooltip("Specifies the value to set the Ability Index parameter to. -1 will not set the parameter.")]
	[SerializeField]
	protected int m_CrawlAbilityIntData;

	public float moanIntervalTime;

	public float initialMoanDelay;

	public AudioSource moanAudioSource;

	public PlayRandomAudioClip moanAudioClips;

	private NorlelioVoiceOvers norlelioVoiceOvers;

	public int CrawlAbilityIntData { get => 0; set => value = m_CrawlAbilityIntData; }

	/// <summary>
	/// Returning false keeps this ability from running alongside other abilities.
	/// </summary>
	public override bool IsConcurrent { get => false; }

	public override int AbilityIntData => 0;


    public Crawl() { return; }
    public override void Awake()
	{
    }

	protected override void AbilityStarted()
	{
	}

	protected override void AbilityStopped(bool force)
	{
	}
}
