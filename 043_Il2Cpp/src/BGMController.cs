using System;
using System.Collections.Generic;
using Destiny;
using Destiny.IGCCinematics;
using TLDTools;
using UnityEngine;

public partial class BGMController : MonoBehaviour
{
	private void Awake()
	{
		// bgms must hold at least one element, or this index throws. The first entry is always the
		// starting track in currentBgms.
		this.currentBgms.Add(this.bgms[0]);
		GoatBurnNearbyEvent.OnEventRaised += this.OnGlobalGoatBurnEvent;
		EnragedTracker.OnAnnaEnrageStart += this.OnAnnaEnrageStart;
		EnragedTracker.OnAnnaEnrageEnd += this.OnAnnaEnrageEnd;
	}

	/// <summary>
	/// Each missing singleton is only logged here, and startup carries on. The matching music
	/// feature stays inactive.
	/// </summary>
	private void Start()
	{
		if (!PlayerInventory.Instance)
		{
			Debug.LogError("No Player Inventory found for BGMController, GoatBurn BGM not activated");
		}
		if (TimeOfDayController.Instance == null)
		{
			Debug.LogError("No Time of Day Controller found for BGMController, day/night BGM not activated");
		}
		if (BloodMoonController.Instance == null)
		{
			Debug.LogError("No Blood Moon Controller found for BGMController, blood moon BGM not activated");
		}
		if (BoreholeController.Instance == null)
		{
			Debug.LogError("No Borehole Controller found for BGMController, borehole BGM not activated");
		}
		if (PlayerResources.Instance == null)
		{
			Debug.LogError("No Player Resources found for BGMController, timeline BGM not activated");
		}
		if (PlayerMainAbilitiesUnlocks.Instance == null)
		{
			Debug.LogError("No Player Main Ability Unlocks  found for BGMController, ship BGM not activated");
		}
		if (ScriptingGraph.Instance == null)
		{
			Debug.LogError("No Forced Events Controller found for BGMController, blood atlas BGM not activated");
		}
		if (ZTVCutsceneContainer.Instance == null)
		{
			Debug.LogError("No ZTV event container controller found for BGMController, IGC BGM bugging");
		}
		if (KevinAI.Instance == null)
		{
			Debug.LogError("No Kevin AI found for BGMController, Kevin findable BGM not activated");
		}
	}

	public void PlayInitialBGM(string currentScene = "")
	{
	}

	public void StopAllBGMs()
	{
		// The argument is passed straight to MuteAllBGMs. StopAllBGMs passes 1 and
		// MuteAllBGMsImmediate passes 0.
		this.MuteAllBGMs(1f);
	}

	public void MuteAllBGMsImmediate()
	{
		this.MuteAllBGMs(0f);
	}

	/// <summary>
	/// Only colliders on layer 9 count. Every other layer is ignored for both enter and exit, so
	/// the zone state changes only for that layer.
	/// </summary>
	private void OnTriggerEnter(Collider collider)
	{
		if (collider.gameObject.layer == 9)
		{
			this.SetPlayerInTrigger(true);
		}
	}

	private void OnTriggerExit(Collider collider)
	{
		if (collider.gameObject.layer == 9)
		{
			this.SetPlayerInTrigger(false);
		}
	}

	/// <summary>
	/// Setting the flag is idempotent, so repeated start events leave it true. The passed
	/// GameObject is not used.
	/// </summary>
	public void OnAnnaEnrageStart(GameObject azazel)
	{
		if (!this.azazelIsEnraged)
		{
			this.azazelIsEnraged = true;
		}
	}

	public void OnAnnaEnrageEnd(GameObject azazel)
	{
		if (this.azazelIsEnraged)
		{
			this.azazelIsEnraged = false;
		}
	}

	private void OnDestroy()
	{
		// Awake subscribes to these static events and OnDestroy removes them. Without this, the
		// static events keep calling a destroyed controller.
		GoatBurnNearbyEvent.OnEventRaised -= this.OnGlobalGoatBurnEvent;
		EnragedTracker.OnAnnaEnrageStart -= this.OnAnnaEnrageStart;
		EnragedTracker.OnAnnaEnrageEnd -= this.OnAnnaEnrageEnd;
	}

	public BGMController.BGM[] bgms;

	public List<BGMController.BGM> currentBgms;

	public BGMController.BGM[] enrageBGMs;

	public int collisions = 0;

	public bool playerInTrigger;

	public int currentProgress;

	public bool azazelIsEnraged;

	[Serializable]
	public class BGM
	{
		public AudioSource audioSource;

		public float volume;

		public int progressNumber;

		/// <summary>
		/// None plays anywhere. In and Out tie the track to whether the player is inside the
		/// trigger zone.
		/// </summary>
		public BGMController.RequiresTrigger requiresTrigger;

		public int fadeInDelay;

		public Coroutine fadeInCo;

		public Coroutine fadeOutCo;
	}

	public enum RequiresTrigger
	{
		None,
		In,
		Out
	}
}
