/*
 * Reacts when the networked door state's SpawnPointName changes. After CanSpawnAnimal approves the
 * parent spawn point, the server closes the door and asks the altar controller to spawn that
 * animal type at the state's spawn position, while other peers open the door.
 */
using System;
using System.Linq;
using Horror;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Photon.Bolt;
using UnityEngine;
using Object = UnityEngine.Object;

public class AnimalGateBehaviour : EntityEventListener<IDoorState>
{
	private void Awake()
	{
		Debug.LogError("Pigsy!");
	}

	public override void Attached()
	{
		state.AddCallback("SpawnPointName", OnSpawnPointName);
	}

	private void OnSpawnPointName()
	{
		var spawnPoint = GetComponentInParent<AnimalGateSpawnPoint>();
		if(!CanSpawnAnimal(spawnPoint))
		{
			return;
		}
		if(BoltNetwork.IsServer)
		{
			spawnPoint.CloseDoor();
			if(m_AltarController == null)
			{
				// The altar used for spawning is found once across the whole scene and cached,
				// unlike the parent lookup in CanSpawnAnimal.
				m_AltarController = Object.FindObjectOfType<SlaughterhouseAltarController>();
			}
			if(m_AltarController != null)
			{
				m_AltarController.SpawnAnimal(spawnPoint.AnimalType, state.AnimalSpawnPosition);
				return;
			}
			return;
		}
		spawnPoint.OpenDoor(isClick: true);
	}

	private bool CanSpawnAnimal(AnimalGateSpawnPoint spawnPoint)
	{
		if(spawnPoint == null)
		{
			return false;
		}
		var controller = GetComponentInParent<SlaughterhouseAltarController>();
		if(controller == null)
		{
			return false;
		}
		// A missing behavior tree, an empty requiredAnimals list or any exception all allow
		// spawning.
		try
		{
			var board = spawnPoint.BehaviorTree;
			if(board == null)
			{
				return true;
			}

			if(!controller.requiredAnimals.Any())
			{
				return true;
			}

			if(controller.requiredAnimals.Contains(board.activeHandObject))
			{
				return true;
			}

			return false;
		}
		catch(Exception)
		{
			return true;
		}
	}

	private SlaughterhouseAltarController m_AltarController;
}
