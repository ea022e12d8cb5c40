/*
 * Extends the Rewired input bridge with long-press settings: a flag, a multiplier and a per-name
 * progress dictionary, plus two perk states, a behaviour reference, the Rewired Player and a frame
 * value. Each override and method does nothing or returns a constant. The UseLongPressProgress and
 * LongPressProgressMultiplier getters return false and 0 whatever the serialized fields hold.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Game;
using Opsive.UltimateCharacterController.Integrations.Rewired;
using Opsive.UltimateCharacterController.StateSystem;
using Rewired;
using Opsive.Shared.Game;

public class DevourInput : RewiredInput
{
	[SerializeField]
	[Tooltip("Alter the way long press is calculated from using time to progress.")]
	protected bool m_UseLongPressProgress;

	[Tooltip("Progress multiplier used for long press when use long press progress is enabled")]
	[SerializeField]
	protected float m_LongPressProgressMultiplier;

	private Dictionary<string, float> m_ButtonDownProgress;

	private Opsive.UltimateCharacterController.StateSystem.State m_TeamLeaderPerkState;

	private Opsive.UltimateCharacterController.StateSystem.State m_UnderPressurePerkState;

	private NorlelioBehaviour m_NorlelioBehaviour;

	private GameObject m_GameObject;

	private Player m_Player;

	private float m_CurrentFrame;

	public bool UseLongPressProgress { get => false; set => value = m_UseLongPressProgress; }

	public float LongPressProgressMultiplier { get => 0; set => value = m_LongPressProgressMultiplier; }

	protected override void Awake()
	{
	}

	private void OnDestroy()
	{
	}

	private void OnLastActiveControllerChanged(Rewired.Controller controller)
	{
	}

	/// <summary>
	/// Returns 0 for every name, including one that was never pressed.
	/// </summary>
	public float GetButtonDownProgress(string name)
	{
		return 0f;
	}

	public void ClearButtonDownProgress(string name)
	{
	}

	protected override void EnableGameplayInput(bool enable)
	{
	}

	/// <summary>
	/// Reports no long press for any name, duration or waitForRelease value.
	/// </summary>
	public override bool GetLongPress(string name, float duration, bool waitForRelease)
	{
		return false;
	}

	public void InvertMouseY(bool enable)
	{
	}

	protected override void OnApplicationFocus(bool hasFocus)
	{
	}

}
