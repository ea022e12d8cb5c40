/*
 * Spawns the player's pet over Photon Bolt and finishes its setup. On the peer whose PetSystem
 * node is the Bolt server, it destroys any previous pet and loads the PetSet catalogue from
 * Addressables when no active pet is named. It then instantiates the active pet's prefab under the
 * player entity and wires its follow target and onload dispatchers. If that setup throws before a
 * pet object is recorded, it walks the catalogue for the forced pet and restarts itself. Every
 * player-state entity then waits for PetSystem.petGameObject, warps the pet and refreshes saved
 * data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Il2CppRewired;
using Photon.Bolt;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.Shared.Inventory;
using Il2CppOpsive.UltimateCharacterController.Demo.Inventory.ItemActions;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.AddOns.Merchant;
using static PetSystem;
using ExitGames.Client.Photon;
using Il2CppOpsive.Shared.Events;
using Il2CppOpsive.UltimateCharacterController.Demo.Inventory.VisualEffects;
using Il2CppOpsive.UltimateCharacterController.Inventory.VisualEffects;
using Il2CppOpsive.UltimateCharacterController.Motion.Climbing;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Demo.AI;
using Il2CppOpsive.UltimateCharacterController.AddOns.AI;
using Il2Cpp;

public partial class PetLoader : EntityEventListener<IPlayerState>
{
		private IEnumerator LoadPet(string forcePet = "")
		{
			// Ownership uses the same server test as the spawn guard below, so inside that block
			// ownsPet is always true.
			bool ownsPet = PetSystem.Instance.node == BoltNetwork.Server;
			Debug.LogError("Pet Loading: owns = " + ownsPet);
			CharacterPet characterPet = null;
			ReleaseHandles();
			if (PetSystem.Instance.petGameObject != null && ownsPet) {
				Debug.LogError("Pet Loading: Destroy petGameObject");
				BoltNetwork.Destroy(PetSystem.Instance.petGameObject);
				PetSystem.Instance.petGameObject = null;
			}

			// Peers that fail the server test skip spawning and go straight to the wait loop
			// below, which polls for petGameObject.
			if (entity.StateIs<IPlayerState>() && (PetSystem.Instance.node == BoltNetwork.Server && PetSystem.Instance.petGameObject == null))
			{
				Debug.LogError("Pet Loading: no pet active");
				if (string.IsNullOrEmpty(PetSystem.Instance.activePet.name))
				{
					Debug.LogError("Pet Loading: empty name");
					// This load and the later instantiate both block on WaitForCompletion, so the
					// frame stalls instead of the coroutine yielding while assets load.
					AsyncOperationHandle<IList<PetSet>> dataLoading = Addressables.LoadAssetsAsync<PetSet>("PetSet", null);
					dataLoading.WaitForCompletion();
					PetSystem.Instance.petSets.Clear();

					for (int i = 0; i < dataLoading.Result.Count; i++)
					{
						PetSet t = dataLoading.Result[i];
						PetSystem.Instance.petSets.Add(t);
						// The saved name is cleared on the first match, so a later reload does not
						// reselect it from the saved value.
						if (t.petName == PetSystem.Instance.savedActivePetName)
						{
							PetSystem.Instance.activePet = t;
							PetSystem.Instance.savedActivePetName = "";
						}
					}
					if (PetSystem.Instance.activePet == null)
					{
						Debug.LogError("Pet Loading: No Pet found in petsystem");
					}
					menuCharacterChange = false;
				}

				petHandle = Addressables.InstantiateAsync(PetSystem.Instance.activePet.prefab, new Vector3(0.5f, 0.5f, 0.5f), Quaternion.identity);
				petHandle.WaitForCompletion();

				// Any exception in the setup below, for example a missing PositionSetter or a null
				// Target, is caught and only sets this flag.
				bool targetNull = false;
				try
				{
					GameObject petobj = petHandle.Result;
					petobj.transform.SetParent(entity.gameObject.transform);

					if (characterPet == null)
					{
						characterPet = petobj.AddComponent<CharacterPet>();
					}
					// Target is filled only when the entity's object carries
					// UltimateCharacterLocomotion; otherwise it stays null and the PositionSetter
					// line throws into the catch.
					if (entity != null && characterPet.Target == null)
					{
						Debug.LogError("Pet Loading: target null, get target from entity");
						GameObject obj = entity.gameObject;
						if (obj.GetComponent<UltimateCharacterLocomotion>() != null) {
							Debug.LogError("Pet Loading: target get component success");
							characterPet.Target = obj.GetComponent<UltimateCharacterLocomotion>().gameObject;
						}
					}

					petobj.GetComponent<PositionSetter>().target = characterPet.Target.transform;

					Debug.Log("Pet Loading: Load Unity Onload Component");
					NetworkInteractableUnityOnloadDispatcher networkInteractableUnityOnloadDispatcher = petobj.GetComponent<NetworkInteractableUnityOnloadDispatcher>();
					if (networkInteractableUnityOnloadDispatcher != null)
					{
						networkInteractableUnityOnloadDispatcher.DispatchOnload();
					}

					PetSystem.Instance.petGameObject = petobj;
					PetSystem.Instance.petController = PetSystem.Instance.petGameObject.GetComponent<PetController>();
					if (ownsPet)
					{
						PetSystem.Instance.LocalPet = PetSystem.Instance.petController;
					}
					NetworkInteractableUnityOnloadDispatcher onloadDispatcher = PetSystem.Instance.LocalPet.GetComponent<NetworkInteractableUnityOnloadDispatcher>();
					if (onloadDispatcher != null)
					{
						onloadDispatcher.DispatchOnload();
					}
				}
				catch
				{
					targetNull = true;
				}

				// If the exception came after petGameObject was assigned, that field is no longer
				// null and the catalogue walk is skipped.
				if (entity.StateIs<IPlayerState>() && (targetNull && (PetSystem.Instance.node == BoltNetwork.Server && PetSystem.Instance.petGameObject == null)))
				{
					bool loadPet = true;
					
					Debug.LogError("Pet Loading: not dedicated or character is null, switching pet");
					// Steps through the catalogue one set per pass. A null Current hands off to
					// ResetPet. A matching set becomes active, is saved and published to room
					// properties, and then LoadPet is retried and the loop ends. Passes are 1.5 seconds apart, and
					// the loop ends once MoveNext returns false.
					var tr = PetSystem.Instance.petSets.GetEnumerator();
					do
					{
						if (loadPet)
						{
							loadPet = tr.MoveNext();
							if (tr.Current == null)
							{
								ResetPet();
							}
							else if (!((PetSystem.Instance.LocalPet != null && tr.Current.petName == (PetSystem.Instance.LocalPet.petName)) || tr.Current.petName != forcePet))
							{
								PetSystem.Instance.activePet = tr.Current;
								FrameworkManager.Instance.SaveCustomTempData();
								RoomProperties.Pet = tr.Current.petName;
								PetSystem.Instance.preferredPet = tr.Current.petName;
								refreshPlayerProperties();
								// Yielding the nested coroutine runs the whole reload before this
								// one stops.
								yield return LoadPet(forcePet);
								yield break;
							}
							if (loadPet)
							{
								yield return new WaitForSeconds(1.5f);
							}
						}
						else
							yield break;
					} while (true);
				}
			}
			if (entity.StateIs<IPlayerState>())
			{
				// Polls once per frame until petGameObject is non-null, which makes waiting peers
				// wait for the spawn.
				while (PetSystem.Instance.petGameObject == null)
				{
					yield return null;
				}
				characterPet = PetSystem.Instance.petGameObject.GetComponent<CharacterPet>();
				// WarpPet is awaited before LocalPet is reassigned and saved data is refreshed.
				yield return PetSystem.Instance.WarpPet();
				PetSystem.Instance.LocalPet = PetSystem.Instance.petController;
				refreshSavedData();
				menuCharacterChange = false;
				Debug.LogError("Pet Loading: Done");
			}
		}
}
