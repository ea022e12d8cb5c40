/*
 * Shows a long-range outline on goat bags and coins for the trapper perk. On enable, a held
 * drag-goat doll takes its owner as suspector and listens for head-state changes. Other bag or
 * coin goats take a player as suspector, mark the perk active and start EnableOutline. That
 * coroutine waits PerkInspiredOutline.DURATION seconds, then shows the outline at 375 units if the
 * perk flag is still set. A burn in the Normal evidence state, or a doll losing its head, starts
 * the coroutine again, and OnDisable hides the outline and undoes the subscriptions and
 * suspectors.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public class PerkTrapperOutline : MonoBehaviour
{
	private void Awake()
	{
		this.m_GoatBehaviour = base.GetComponent<GoatBehaviour>();
		if (this.m_GoatBehaviour)
		{
			// The Outline is looked up only when a GoatBehaviour exists. Otherwise it stays null
			// and every outline path returns early.
			this.m_Outline = base.GetComponent<Outline>();
		}
		this.m_LODGroup = base.GetComponent<LODGroup>();
	}

	private void OnEnable()
	{
		if (this.m_GoatBehaviour && (this.m_GoatBehaviour is GoatBag || this.m_GoatBehaviour is GoatEviCoin))
		{
			if (this.m_GoatBehaviour is DollDragGoatBehaviour)
			{
				Doll doll = this.m_GoatBehaviour as Doll;
				if (doll)
				{
					RpcDollGoatCarryState currentState = doll.GetCurrentState();
					// Only Goat_Held and Goat_Held_Bloodied continue. This branch leaves
					// m_IsTrapperPerkActive unchanged, and EnableOutline checks that flag after
					// its wait.
					if (currentState != RpcDollGoatCarryState.Goat_Held)
					{
						if (currentState != RpcDollGoatCarryState.Goat_Held_Bloodied)
						{
							return;
						}
					}
					Character characterFromPlayerName = Character.GetCharacterFromPlayerName(doll.GetDollOwner());
					if (NetworkUtils.IsClientOrSingleplayer)
					{
						doll.Network_SetSuspector(characterFromPlayerName.gameObject);
						this.mapProgress = characterFromPlayerName.GetMapProgress();
					}
					doll.OnDollHeadStateChanged += this.OnDollHeadStateChange;
				}
			}
			else
			{
				this.m_IsTrapperPerkActive = false;
				GameObject[] array = GameObject.FindGameObjectsWithTag("Player");
				// The loop does not break, so the last player with a Character becomes the
				// suspector and supplies mapProgress.
				foreach (GameObject gameObject in array)
				{
					GameObject gameObject2 = SFXTarget.FindSFXTarget(gameObject);
					if (NetworkUtils.IsClientOrSingleplayer)
					{
						Character component = gameObject2.GetComponent<Character>();
						if (component != null)
						{
							this.m_GoatBehaviour.Network_SetSuspector(gameObject);
							this.mapProgress = component.GetMapProgress();
						}
					}
				}
				this.m_IsTrapperPerkActive = true;
				// The burn handler is subscribed only while evidence is not Normal, yet it acts
				// only if evidence is Normal when the burn happens.
				if (this.m_GoatBehaviour.GetEvidenceState() != SvStateEvidence.Normal)
				{
					this.m_GoatBehaviour.RegisterOnGlobalGoatBurnEvent(new GoatBehaviour.GlobalGoatBurnAction(this.OnGlobalGoatBurnEvent));
				}
				base.StartCoroutine(this.EnableOutline());
			}
		}
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		if (!this.m_Outline)
		{
			return;
		}
		if (!this.m_GoatBehaviour)
		{
			return;
		}
		SvStateEvidence evidenceState = this.m_GoatBehaviour.GetEvidenceState();
		if (evidenceState != SvStateEvidence.Normal)
		{
			return;
		}
		if (BoltNetwork.IsRunning && !player)
		{
			return;
		}
		this.m_GoatBehaviour.Network_SetSuspector(player.gameObject);
		// After a burn, mapProgress is reset to 0 rather than read from the burning player.
		this.mapProgress = 0;
		base.StartCoroutine(this.EnableOutline());
	}

	private IEnumerator EnableOutline()
	{
		yield return new WaitForSeconds(PerkInspiredOutline.DURATION);
		if (!this.m_Outline)
		{
			yield break;
		}
		if (!this.m_GoatBehaviour)
		{
			yield break;
		}
		// OnDisable clears this flag, so a timer started before a disable ends here instead of
		// showing the outline.
		if (!this.m_IsTrapperPerkActive)
		{
			yield break;
		}
		this.m_Outline.m_MaxVisDistance = 375f;
		if (this.m_IsTrapperPerkActive)
		{
			this.m_Outline.enabled = true;
			this.m_Outline.UpdateMaterialProperties(true);
		}
		Doll doll = this.m_GoatBehaviour as Doll;
		if (doll != null)
		{
			if (doll.IsHit)
			{
				yield break;
			}
			if (doll is DollDragGoatBehaviour || doll is DollDragCoinBehaviour)
			{
				// Removing before adding means repeated runs of this coroutine do not stack
				// duplicate handlers.
				doll.OnDollHeadStateChanged -= this.OnDollHeadStateChange;
				doll.OnDollHeadStateChanged += this.OnDollHeadStateChange;
			}
		}
		yield break;
	}

	private void OnDollHeadStateChange(bool lostHead)
	{
		Doll doll = this.m_GoatBehaviour as Doll;
		// Only losing the head (true) restarts the timer. A false value does nothing.
		if (doll != null && lostHead)
		{
			base.StartCoroutine(this.EnableOutline());
		}
	}

	private void OnDisable()
	{
		if (this.m_GoatBehaviour)
		{
			GoatBehaviour.GlobalGoatBurn_Event -= this.OnGlobalGoatBurnEvent;
		}
		if (this.m_Outline)
		{
			this.m_Outline.enabled = false;
			this.m_Outline.UpdateMaterialProperties(true);
			if (this.m_GoatBehaviour is GoatBag || this.m_GoatBehaviour is GoatEviCoin)
			{
				if (this.m_GoatBehaviour is DollDragGoatBehaviour || this.m_GoatBehaviour is DollDragCoinBehaviour)
				{
					Doll doll = this.m_GoatBehaviour as Doll;
					if (doll)
					{
						doll.RemoveSuspector();
						doll.OnDollHeadStateChanged -= this.OnDollHeadStateChange;
					}
				}
			}
			else
			{
				GoatBehaviour component = base.GetComponent<GoatBehaviour>();
				if (component)
				{
					if (!component.IsHeldByAI)
					{
						// For goats that are not bag or coin types, the suspector is cleared only
						// when the goat is not held by AI and evidence is not Normal.
						if (this.m_GoatBehaviour.GetEvidenceState() != SvStateEvidence.Normal)
						{
							component.Network_SetSuspector(null);
						}
					}
				}
			}
		}
		this.m_IsTrapperPerkActive = false;
	}

	private GoatBehaviour m_GoatBehaviour;

	private Outline m_Outline;

	private bool m_IsTrapperPerkActive;

	private LODGroup m_LODGroup;

	private int mapProgress;
}
