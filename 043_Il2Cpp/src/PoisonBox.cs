/*
 * Trigger volume with a list field for players inside the trigger, a poisonDamage amount, a burn
 * controller, a per-player PoisonPlayer coroutine, and handlers for altar activation and revives.
 */
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public class PoisonBox : MonoBehaviour
{
	private void Awake()
	{
	}

	private void OnTriggerEnter(Collider collider)
	{
	}

	private void OnTriggerExit(Collider collider)
	{
	}

	public void AltarActivated()
	{
	}

	private IEnumerator PoisonPlayer(GameObject player)
	{
		yield break;
	}

	private void OnEnable()
	{
	}

	private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
	}

	private void OnDestroy()
	{
	}

	public SurvivalObjectBurnController burnController;

	public float poisonDamage;

	private List<GameObject> playersInsideTrigger;

	private int characterLayer;
}
