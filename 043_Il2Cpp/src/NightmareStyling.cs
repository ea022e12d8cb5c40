/*
 * Restyles intro images and blood particle effects reached through AnnaSpawn. In Nightmare mode
 * Awake does nothing; otherwise it tints this Image and each model's images, clears some sprites,
 * and stops the blood splat and several drips. OnAnnaIntroEnd reapplies the tints, restarts those
 * effects through delayed coroutines and activates the follow vine. Images and drips are found by
 * child index, so the hierarchy must keep that shape.
 */
using System.Collections;
using System.Collections.Generic;
using Horror;
using UnityEngine;
using UnityEngine.UI;

public class NightmareStyling : MonoBehaviour {
	public GameObject annaIntroProps;
	public GameObject introBloodDripCenter;

	private void Awake() {
		if (Singleton.Get<GameManager>().mode == DevourGameMode.Nightmare) {
			return;
		}

		GetComponent<Image>().color = new Color(1f, 1f, 1f, .75f);

		foreach (GameObject model in AnnaSpawn.model) {
			// Passing true includes images on inactive objects.
			Image image = model.GetComponentInChildren<Image>(true);
			image.sprite = null;
			image.color = new Color(.702f, .051f, 0f, 1f);

			image = model.transform.GetChild(1).GetComponentInChildren<Image>(true);
			image.color = new Color(.702f, .051f, 0f, 1f);
			image = model.transform.GetChild(3).GetComponentInChildren<Image>(true);
			image.sprite = null;
			image.color = new Color(.0392f, .0745f, .349f, 1f);
		}

		AnnaSpawn.bloodSplat.GetComponent<ParticleSystem>().Stop();

		// Only the first model's drips are stopped here, though OnAnnaIntroEnd restarts drips on
		// every model.
		ParticleSystem[] bloodDrips = AnnaSpawn.model[0].transform.GetChild(3).GetChild(2).GetChild(1).GetComponentsInChildren<ParticleSystem>();
		bloodDrips[0].Stop();
		bloodDrips[1].Stop();

		bloodDrips = AnnaSpawn.anna.transform.GetChild(3).GetChild(2).GetChild(1).GetComponentsInChildren<ParticleSystem>();
		bloodDrips[0].Stop();
		bloodDrips[1].Stop();

		// This object's second child needs at least six particle systems for indices 3 to 5.
		bloodDrips = transform.GetChild(1).GetComponentsInChildren<ParticleSystem>();
		bloodDrips[3].Stop();
		bloodDrips[4].Stop();
		bloodDrips[5].Stop();
	}

	private IEnumerator StartBloodDrip(ParticleSystem bloodDrip, float delay) {
		// Only the constant start delay is read. With a start delay of 3 and a delay of 1, the
		// drip plays after about 2 seconds; a delay above the start delay clamps to 0 and plays at
		// once.
		float startTime = bloodDrip.main.startDelay.constant - delay;
		if (startTime < 0f) {
			startTime = 0f;
		}

		while (startTime > 0f) {
			startTime -= Time.deltaTime;

			yield return null;
		}

		bloodDrip.Play();
	}

	private void OnAnnaIntroEnd() {
		foreach (GameObject model in AnnaSpawn.model) {
			Image image = model.GetComponentInChildren<Image>(true);
			image.sprite = null;
			image.color = new Color(.702f, .051f, 0f, 1f);

			image = model.transform.GetChild(1).GetComponentInChildren<Image>(true);
			image.color = new Color(.702f, .051f, 0f, 1f);
			image = model.transform.GetChild(3).GetComponentInChildren<Image>(true);
			image.sprite = null;
			image.color = new Color(.0392f, .0745f, .349f, 1f);

			ParticleSystem[] bloodDrips = model.transform.GetChild(3).GetChild(2).GetChild(1).GetComponentsInChildren<ParticleSystem>();
			StartCoroutine(StartBloodDrip(bloodDrips[0], 1f));
			StartCoroutine(StartBloodDrip(bloodDrips[1], 1f));
		}

		// Sets the playback time, starts the system, simulates a zero step without restarting,
		// then rewinds the time to zero.
		AnnaSpawn.bloodSplat.GetComponent<ParticleSystem>().time = 7.7f; 
		AnnaSpawn.bloodSplat.GetComponent<ParticleSystem>().Play();
		AnnaSpawn.bloodSplat.GetComponent<ParticleSystem>().Simulate(0f, false, false);
		AnnaSpawn.bloodSplat.GetComponent<ParticleSystem>().time = 0f;

		ParticleSystem[] annaBloodDrips = AnnaSpawn.anna.transform.GetChild(3).GetChild(2).GetChild(1).GetComponentsInChildren<ParticleSystem>();
		StartCoroutine(StartBloodDrip(annaBloodDrips[0], 0f));
		StartCoroutine(StartBloodDrip(annaBloodDrips[1], 0f));
		StartCoroutine(StartBloodDrip(AnnaSpawn.bigSplat, 8.986f));

		annaBloodDrips = transform.GetChild(1).GetComponentsInChildren<ParticleSystem>();
		StartCoroutine(StartBloodDrip(annaBloodDrips[3], 0f));
		StartCoroutine(StartBloodDrip(annaBloodDrips[4], 0f));
		StartCoroutine(StartBloodDrip(annaBloodDrips[5], 0f));

		AnnaSpawn.FollowVine.SetActive(true);
	}


	private void OnDestroy() {
		List<GameObject> level = GameManager.currentLevel;
		for (int i = 0; i < level.Count; ++i) {
			// This matches the direct parent's name.
			if (level[i].name == transform.parent.name) {
				level[i].SetActive(false);
			}
		}
	}
}
