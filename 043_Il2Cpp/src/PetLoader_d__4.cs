using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
using Rewired;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.Shared.Inventory;
using Opsive.UltimateCharacterController.Demo.Inventory.ItemActions;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.AddOns.Merchant;
using static PetSystem;
using ExitGames.Client.Photon;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Demo.Inventory.VisualEffects;
using Opsive.UltimateCharacterController.Inventory.VisualEffects;
using Opsive.UltimateCharacterController.Motion.Climbing;
using Opsive.UltimateCharacterController.Traits;
using Opsive.UltimateCharacterController.Demo.AI;
using Opsive.UltimateCharacterController.AddOns.AI;

public partial class PetLoader
{
		private IEnumerator WaitForSteamInventoryItems()
		{
			// Finishes as soon as any item arrives or after 1.25 seconds, whichever is first.
			// Callers cannot tell which one happened.
			float startTime = Time.time;
			while (SteamInventoryItem.Items.Count <= 0 && startTime + 1.25f > Time.time)
			{
				yield return null;
			}
			yield break;
		}

		/// <summary>
		/// Narrows the catalogue to the first PetSet already in memory and makes it active. It then
		/// saves, publishes the pet name and refreshes properties before restarting LoadPet, so the
		/// reload sees the new choice.
		/// </summary>
		public void ResetPet()
		{
			PetController.Instance.petSets.Clear();
			// FindObjectsOfTypeAll also returns assets that are not in a scene. The order of the
			// results is not defined.
			PetController.Instance.petSets.Add(Resources.FindObjectsOfTypeAll<PetSet>().ToList<PetSet>().FirstOrDefault<PetSet>());
			PetController.Instance.activePet = PetController.Instance.petSets.FirstOrDefault<PetSet>();
			FrameworkManager.Instance.SaveCustomTempData();
			RoomProperties.Pet = PetController.Instance.activePet.petName;
			PetController.Instance.preferredPet = PetController.Instance.activePet.petName;
			this.refreshPlayerProperties();
			StartCoroutine(this.LoadPet(CPU.petName));
		}

		public PetController GetPet()
		{
			return PetController.Instance;
		}
}
