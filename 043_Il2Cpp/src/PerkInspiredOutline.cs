/*
 * Shows an outline on a goat object after a delay, for a player whose Inspired by the Goat skill
 * is active. On enable it picks a suspector among the players, subscribes to the global goat-burn
 * event and calls TryEnableOutline, which starts a DURATION-second timer that turns the outline
 * on. A separate 0.9-second coroutine records the outline's real visibility distance and hides the
 * outline if the perk is inactive. A burn while the goat's evidence state is Normal runs the same
 * path for the burning player. OnDisable stops both coroutines, hides the outline and resets the
 * flags.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public class PerkInspiredOutline : MonoBehaviour
{
	private void Awake()
	{
		this.m_Outline = base.GetComponent<Outline>();
		this.m_GoatBehaviour = base.GetComponent<GoatBehaviour>();
		this.m_LODGroup = base.GetComponent<LODGroup>();
		// Awake expects an Outline on this object. The distance read here is only a first value,
		// which the 0.9-second coroutine may replace.
		this.m_OriginalOutlineMaxVisDistance = this.m_Outline.m_MaxVisDistance;
	}

	private void Start()
	{
		if (this.m_LODGroup)
		{
			// Start runs once per component, so this is the only place the flag is set. OnDisable
			// clears it, so later enables no longer see it.
			this.m_IsObjectInteractable = this.m_LODGroup.IsInteractable();
		}
		if (this.m_GoatBehaviour && this.m_GoatBehaviour.bStolen)
		{
			bool flag = false;
			GameObject[] array = GameObject.FindGameObjectsWithTag("Player");
			// The loop does not break, so if several players qualify, the suspector and m_Survival
			// end up as the last match. If none has a Survival with a goatManager, the suspector
			// is cleared below.
			foreach (GameObject gameObject in array)
			{
				GameObject gameObject2 = SFXTarget.FindSFXTarget(gameObject);
				if (NetworkUtils.IsClientOrSingleplayer)
				{
					Survival componentInChildren = gameObject2.GetComponentInChildren<Survival>();
					if (componentInChildren != null && componentInChildren.goatManager != null)
					{
						this.m_GoatBehaviour.Network_SetSuspector(gameObject);
						this.m_Survival = componentInChildren;
						flag = true;
					}
				}
			}
			if (!flag)
			{
				this.m_GoatBehaviour.Network_SetSuspector(null);
			}
		}
	}

	private void OnEnable()
	{
		if (this.m_GoatBehaviour)
		{
			GameObject[] array = GameObject.FindGameObjectsWithTag("Player");
			foreach (GameObject gameObject in array)
			{
				GameObject gameObject2 = SFXTarget.FindSFXTarget(gameObject);
				if (NetworkUtils.IsClientOrSingleplayer)
				{
					// Unlike Start, this loop accepts any player with a Survival, whether or not
					// it has a goatManager. The last match still wins.
					Survival componentInChildren = gameObject2.GetComponentInChildren<Survival>();
					if (componentInChildren != null)
					{
						this.m_GoatBehaviour.Network_SetSuspector(gameObject);
						this.m_Survival = componentInChildren;
					}
				}
			}
		}
		if (this.m_GoatBehaviour)
		{
			this.m_GoatBehaviour.RegisterOnGlobalGoatBurnEvent(new GoatBehaviour.GlobalGoatBurnAction(this.OnGlobalGoatBurnEvent));
		}
		// TryEnableOutline may start the delayed-enable coroutine in m_Coroutine; the coroutine
		// below is kept in its own field, so OnDisable can stop both.
		this.TryEnableOutline();
		if (this.m_OriginalDistanceCoroutine != null)
		{
			this.m_OriginalDistanceCoroutine = null;
		}
		this.m_OriginalDistanceCoroutine = base.StartCoroutine(this.SetOriginalOutlineMaxVisDistance());
	}

	private IEnumerator SetOriginalOutlineMaxVisDistance()
	{
		yield return new WaitForSeconds(0.9f);
		// A zero distance is not stored, so an earlier positive value survives. For example, a
		// reading of 0 keeps the value captured in Awake.
		if (this.m_Outline.m_MaxVisDistance > 0f)
		{
			this.m_OriginalOutlineMaxVisDistance = this.m_Outline.m_MaxVisDistance;
		}
		if (!this.IsInspiredPerkActive())
		{
			this.m_Outline.m_MaxVisDistance = 0f;
			this.m_Outline.enabled = false;
		}
		yield break;
	}

	/// <summary>
	/// Returns true only when every listed condition holds, and false when there is no Survival
	/// reference at all.
	/// </summary>
	private bool IsInspiredPerkActive()
	{
		// The result is true only when all of these hold: a Survival reference exists, its
		// goatManager is null, IsKindred is true, the current skill is non-null and is
		// InspiredByTheGoat, and IsSkillActive is true.
		return !(!this.m_Survival || !(this.m_Survival.goatManager == null) || !this.m_Survival.IsKindred() || this.m_Survival.GetCurrent().skill == null || !this.m_Survival.GetCurrent().skill.Is(SkillType.InspiredByTheGoat) || !this.m_Survival.IsSkillActive());
	}

	private void OnGlobalGoatBurnEvent(int numObjectsBurned, BoltEntity player)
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
		// The burning player becomes the suspector, and its Survival is what the perk check reads
		// next.
		this.m_GoatBehaviour.Network_SetSuspector(player.gameObject);
		this.m_Survival = player.GetComponentInChildren<Survival>();
		this.TryEnableOutline();
	}

	public void TryEnableOutline()
	{
		if (!this.m_Outline)
		{
			return;
		}
		if (!this.m_GoatBehaviour)
		{
			return;
		}
		// m_HasInspiredPerk makes the timer start at most once per enable cycle; later calls
		// return here until OnDisable clears the flag.
		if (this.m_HasInspiredPerk || this.m_IsObjectInteractable)
		{
			return;
		}
		if (!this.IsInspiredPerkActive())
		{
			this.m_Outline.enabled = false;
			return;
		}
		this.m_HasInspiredPerk = true;
		SvStateEvidence evidenceState = this.m_GoatBehaviour.GetEvidenceState();
		// Every evidence state except KindredSuspect turns the outline red. KindredSuspect keeps
		// the outline's current colour.
		if (evidenceState != SvStateEvidence.KindredSuspect)
		{
			this.m_Outline.m_OutlineColor = Color.red;
		}
		if (this.m_Coroutine != null)
		{
			this.m_Coroutine = null;
		}
		this.m_Coroutine = base.StartCoroutine(this.EnableOutlineInternal());
	}

	private void EnableOutline()
	{
		if (this.m_Outline)
		{
			if (this.m_GoatBehaviour)
			{
				// Unsubscribing once the outline is shown means later burns no longer run
				// TryEnableOutline.
				GoatBehaviour.GlobalGoatBurn_Event -= this.OnGlobalGoatBurnEvent;
				this.m_Outline.m_MaxVisDistance = this.m_OriginalOutlineMaxVisDistance;
				this.m_Outline.enabled = true;
				this.m_Outline.UpdateMaterialProperties(true);
			}
		}
	}

	private IEnumerator EnableOutlineInternal()
	{
		yield return new WaitForSeconds(PerkInspiredOutline.DURATION);
		this.EnableOutline();
		yield break;
	}

	private void OnDisable()
	{
		if (this.m_GoatBehaviour)
		{
			GoatBehaviour.GlobalGoatBurn_Event -= this.OnGlobalGoatBurnEvent;
		}
		if (this.m_Coroutine != null)
		{
			base.StopCoroutine(this.m_Coroutine);
		}
		if (this.m_OriginalDistanceCoroutine != null)
		{
			base.StopCoroutine(this.m_OriginalDistanceCoroutine);
		}
		if (this.m_Outline)
		{
			this.m_Outline.enabled = false;
			this.m_Outline.UpdateMaterialProperties(true);
			if (this.m_GoatBehaviour)
			{
				SvStateEvidence evidenceState = this.m_GoatBehaviour.GetEvidenceState();
				// A goat held by AI keeps its suspector. Otherwise the suspector is cleared only
				// when evidence is not Normal.
				if (!this.IsHeldByAI && evidenceState != SvStateEvidence.Normal)
				{
					this.m_GoatBehaviour.Network_SetSuspector(null);
				}
			}
		}
		this.m_IsObjectInteractable = false;
		this.m_HasInspiredPerk = false;
	}

	public bool IsHeldByAI;

	private bool m_HasInspiredPerk;

	private float m_OriginalOutlineMaxVisDistance;

	private Outline m_Outline;

	private GoatBehaviour m_GoatBehaviour;

	private Survival m_Survival;

	private Coroutine m_Coroutine;

	private Coroutine m_OriginalDistanceCoroutine;

	private LODGroup m_LODGroup;

	private bool m_IsObjectInteractable;

	/// <summary>
	/// This is the delay in seconds before the outline appears. PerkTrapperOutline reuses it.
	/// </summary>
	public static readonly float DURATION = 20f;
}
