/*
 * Prepares the mirror ending. It plays the ending sound, disables weapons and waypoints, hides
 * every horn object and clears enemy contact. It turns off HDR and shows the player position only
 * when character slot 0 is selected.
 */
using System;
using UnityEngine;

public class ManorMirrorEndingController : MonoBehaviour
{
	private void Awake()
	{
		GetPlayerFromCharacters.PlayIfExists("Endings-sfx");
		MeleeShoot.disableWeapons = true;
		for (int i = 0; i < this.AprilHorns.Length; i++)
		{
			this.AprilHorns[i].SetActive(false);
		}
		DestinationMarkerSC.disableWP = true;
		GetPlayerFromCharacters.instance.isInContactWithEnemy = false;
		// Replaces the first DialogueTrigger's sentences with a one-element array whose only entry
		// is null.
		UnityEngine.Object.FindObjectOfType<DialogueTrigger>().dialogue.sentences = new string[1];
		StaminaController.hdr = false;
		Debug.LogWarning("Disabling HDR");
		this.PlayerPosition.gameObject.SetActive(MenuController.selectedCharacter == 0);
	}

	public Transform PlayerPosition;

	public GameObject[] AprilHorns;
}
