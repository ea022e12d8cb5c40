/*
 * Alternates a cloth component between calm and gusting. One endless coroutine waits a random
 * interval, sets the external acceleration to RandomVector3.Average of the min and max vectors,
 * then waits again and drops back to the minimum. A goat-burn event with a count of four or more,
 * for the survival character's own network id, stops that loop, clears the acceleration and
 * enables gravity. In the menu scene the object destroys itself at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

public class MoveClothInWind : MonoBehaviour {
	public Survival survival;
	public Vector3 windForceMin;
	public Vector3 windForceMax;
	public float windForceIntervalMin;
	public float windForceIntervalMax;

	private Cloth cloth;
	private bool isBlowing;
	private bool isMenu;

	private void Awake() {
		isMenu = SceneManager.GetActiveScene().name == "Menu";
		if (isMenu) {
			// The isMenu flag stays set so OnDestroy skips the level lookup.
			Destroy(gameObject);

			return;
		}

		cloth = GetComponent<Cloth>();
		cloth.externalAcceleration = windForceMin;

		EventHandler.AddEventHandler("OnGlobalGoatBurn", this, (Action<int, BoltEntity>)OnGlobalGoatBurnEvent);

		StartCoroutine(SetClothExternalAcceleration());
	}

	private void Start() {
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player) {
		if (player == null) {
			return;
		}

		if (player.GetState<IPlayerState>().NetworkId != survival.AttributeManager.Character.GetState<IPlayerState>().NetworkId) {
			return;
		}

		if (number >= 4) {
			cloth.useGravity = true;
			cloth.externalAcceleration = Vector3.zero;

			// Stopping the coroutines keeps the wind loop from writing a new acceleration over the
			// zero.
			StopAllCoroutines();
		}
	}

	private IEnumerator SetClothExternalAcceleration() {
		while (true) {
			while (!isBlowing) {
				float timer = Random.Range(windForceIntervalMin, windForceIntervalMax);
				while (timer > 0f) {
					timer -= Time.deltaTime;

					yield return null;
				}

				cloth.externalAcceleration = RandomVector3.Average(windForceMin, windForceMax);

				isBlowing = true;
			}

			while (isBlowing) {
				float timer = Random.Range(windForceIntervalMin, windForceIntervalMax);
				while (timer > 0f) {
					timer -= Time.deltaTime;

					yield return null;
				}

				cloth.externalAcceleration = windForceMin;

				isBlowing = false;
			}
		}
	}


	private void OnDestroy() {
		EventHandler.RemoveEventHandler("OnGlobalGoatBurn", this);
		StopAllCoroutines();

		if (!isMenu) {
			List<GameObject> level = GameManager.currentLevel;
			for (int i = 0; i < level.Count; ++i) {
				// Any current-level entry named like this object's grandparent is deactivated, so
				// two ancestors must exist.
				if (level[i].name == transform.parent.parent.name) {
					level[i].SetActive(false);
				}
			}
		}
	}
}
