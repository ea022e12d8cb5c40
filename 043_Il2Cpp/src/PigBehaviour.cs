/*
 * Extends GoatBehaviour and reacts to each change of abilityIndex through OnAbilityIndex. For each
 * value it picks sprint animation sets, idle or roam behaviour, forage rates, collision ignoring
 * and transform parenting. Values 1 and 7 select their sprint sets, can return early, and finish
 * by restoring collisions. All other values go on to reparenting and ability toggles.
 */
using System.Collections;
using Horror;
using Opsive.ThirdPersonController;
using UnityEngine;

public class PigBehaviour : GoatBehaviour
{
	public override void Attached()
	{
		base.Attached();
		// Hooks the handler onto the delegate only after the base has attached the entity.
		abilityIndex.targetDelegate += OnAbilityIndex;
	}

	private void OnAbilityIndex()
	{
		if (abilityIndex.value == 1)
		{
			// For value 1, destinationOpen outranks isEscaping. Either case returns before the
			// shared setup below, so that setup runs for value 1 only when neither is set.
			if (destinationOpen != null)
			{
				vaultSprint.SetIndices("Horror.DestinationOpenVaultSprint");
				unitSprint.SetIndices("Horror.DestinationOpenUnitSprint");
				return;
			}
			if (isEscaping)
			{
				vaultSprint.SetIndices("Horror.EscapeVaultSprint");
				unitSprint.SetIndices("Horror.EscapeUnitSprint");
				return;
			}
			vaultSprint.SetIndices("Horror.VaultSprint");
			unitSprint.SetIndices("Horror.UnitSprint");
		}
		else if (abilityIndex.value == 7)
		{
			// Escaping returns early here as well. Otherwise the locker ability wins, then
			// escapeOutsideHouse, then wallCheck, with the plain unit sprint as fallback.
			if (isEscaping)
			{
				unitSprint.SetIndices("Horror.DestinationOpenUnitSprint");
				return;
			}
			if (abilityLeaveLocker.enabled)
			{
				unitSprint.SetIndices("Horror.WardrobePanic");
			}
			else if (escapeOutsideHouse)
			{
				unitSprint.SetIndices("Horror.DestinationOpenUnitSprint");
			}
			else if (abilityRavine.wallCheck)
			{
				unitSprint.SetIndices("Horror.VaultSprint");
			}
			else
			{
				unitSprint.SetIndices("Horror.UnitSprint");
			}
		}
		else if (abilityIndex.value == 44)
		{
			vaultSprint.SetIndices("Horror.SnatcherVaultSprint");
			unitSprint.SetIndices("Horror.SnatcherUnitSprint");
		}
		else if ((Self.enabled || controlActivated) && (escapeOutsideHouse || isEscaping || GameController.FindPlayerObject().GetComponent<PlayerController>().tutorialMode || GameController.FindPlayerObject().GetComponent<CharacterPersonalization>().weBootedOut) && !rpcing)
		{
			if (physicsMode == 1)
			{
				ResetIdler();
				if (isEscaping)
				{
					ai.attackRadius.cachedTransform.localScale = new Vector3(1f, 1f, 1f);
					// After 0.3 seconds the agent is disabled and marked idle. The coroutine is
					// kept in idleModeCo.
					idleModeCo = StartCoroutine(MiscHelpers.ExecuteAfterTime(0.3f, delegate
					{
						m_AgentMover.m_AiAgent.enabled = false;
						isIdle.value = true;
					}));
				}
				else
				{
					ai.roam = vaultIdle;
				}
			}
		}
		else if (isEscaping)
		{
			vaultSprint.SetIndices("Horror.EscapeVaultSprint");
			unitSprint.SetIndices("Horror.PlayerEscapeSprint");
		}
		else
		{
			vaultSprint.SetIndices("Horror.PlayerVaultSprint");
			unitSprint.SetIndices("Horror.PlayerUnitSprint");
			// In tutorial mode the unit sprint set chosen just above is replaced.
			if (GameController.FindPlayerObject().GetComponent<PlayerController>().tutorialMode)
			{
				unitSprint.SetIndices("Horror.PlayerTutorialSprint");
			}
		}
		Localizer.LocalizeAudioSource(agentSighting, "Horror.PigGrunts");
		if (physicsMode == 0)
		{
			ResetSpiderman();
		}
		if (isEscaping)
		{
			// Escaping lowers both forage values, for example frequency 0.1 instead of 0.3.
			forageFrequency.value = 0.1f;
			forageOdds.value = 0.1f;
		}
		else
		{
			forageFrequency.value = 0.3f;
			forageOdds.value = 0.5f;
		}
		// Values 1 and 7 stop ignoring collisions between these two layers and return, so none of
		// the reparenting below runs.
		if (abilityIndex.value == 7 || abilityIndex.value == 1)
		{
			if (explodeEvents.particlesCopy != null)
			{
				explodeEvents.particlesCopy.transform.SetParent(explodeEvents.particles.transform.parent.parent);
			}
			explodeEvents.enabled = true;
			rpcIndex.value = -1;
			Physics.IgnoreLayerCollision(9, 12, false);
			return;
		}
		if (origParent != null)
		{
			base.transform.root.SetParent(origParent);
		}
		if (spazzer != null)
		{
			spazzer.enabled = true;
			spazzer.StopAllCoroutines();
		}
		if (explodeEvents.particlesCopy != null)
		{
			explodeEvents.particlesCopy.transform.SetParent(base.transform.root);
		}
		if (WolfSpawner != null)
		{
			transform.SetParent(WolfSpawner);
		}
		// If a WolfSpawner sits above this object, it is reparented under the root's child named
		// "WolfSpawner". This overrides the previous SetParent.
		if (GetComponentInParent<WolfSpawner>() != null)
		{
			transform.SetParent(transform.root.Find("WolfSpawner").transform);
		}
		rpcIndex.value = 0;
		if (!escapeOutsideHouse)
		{
			Unit.ActivateLight(false);
		}
		// A wolf opening a door forces physicsMode to 1 and skips the layer ignore below.
		if (m_WolfOpeningDoor)
		{
			abilityScreamer.enabled = true;
			abilityPatrol.enabled = false;
			Unit.IgnoreLayerCollision("Wolf", "Character", true);
			Unit.m_AgentLocomotion.enabled = true;
			physicsMode = 1;
		}
		else if (!isEscaping && !escapeOutsideHouse)
		{
			Physics.IgnoreLayerCollision(9, 12, true);
		}
		if (ai.shootRange.value != null)
		{
			ai.SetStopRange(ai.shootRange, 10f);
		}
		if (!escapeOutsideHouse)
		{
			StartCoroutine(MiscHelpers.ExecuteAfterTime(0.3f, delegate
			{
				abilityScreamer.enabled = true;
			}));
		}
		// The ignore is applied one frame later. The screamer is turned off now, but the 0.3
		// second coroutine above turns it back on when escapeOutsideHouse is false.
		if (isEscaping)
		{
			StartCoroutine(MiscHelpers.WaitForFrames(1, delegate
			{
				Physics.IgnoreLayerCollision(9, 12, true);
			}));
			abilityScreamer.enabled = false;
			abilityScare.enabled = false;
		}
	}

	/// <summary>
	/// Waits a random 0.1 to 0.8 seconds, plays one wander clip, then clears wanderGruntsCo.
	/// </summary>
	protected IEnumerator WanderGrunt()
	{
		yield return new WaitForSeconds(MiscHelpers.GetRnd(0.1f, 0.8f));
		wanderClipPlayer.PlayRandomClip();
		wanderGruntsCo = null;
	}

	public PlayRandomAudioClip wanderClipPlayer;

	private Coroutine wanderGruntsCo;
}
