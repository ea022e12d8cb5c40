/*
 * Spins several transforms about one local axis, each with a speed and sign fixed on wake. Unless
 * alwaysRotating is set, spinning happens only while playerCount is above zero; Player-tagged
 * trigger enters and exits raise and lower that count. The goat-burn handler is registered when
 * the count leaves zero and removed when it returns to zero. A burn event for an entity this
 * client does not own also lowers the count.
 */
using System;
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

public class MultipleTransformRandomRotation : MonoBehaviour {
	public Axis axis;
	public Transform[] transforms;
	public float[] minSpeeds;
	public float[] maxSpeeds;
	public bool randomiseSpeed;
	public bool randomiseDirection;
	public bool alwaysRotating;

	private int playerCount;
	private Vector3 axisVector;
	private TransformRotation[] transformRotations;

	private void Awake() {
		if (transforms.Length == 0) {
			// An empty list removes the object, and OnDestroy still runs its level cleanup.
			Destroy(gameObject);

			return;
		}

		switch (axis) {
			case Axis.X: {
				axisVector = new Vector3(1f, 0f, 0f);

				break;
			}
			case Axis.Y: {
				axisVector = new Vector3(0f, 1f, 0f);

				break;
			}
			case Axis.Z: {
				axisVector = new Vector3(0f, 0f, 1f);

				break;
			}
		}

		transformRotations = new TransformRotation[transforms.Length];

		// With neither flag set, speeds are still drawn from each index's range and every
		// direction is positive. minSpeeds and maxSpeeds need at least as many entries as
		// transforms.
		if (!randomiseSpeed && !randomiseDirection) {
			for (int i = 0; i < transformRotations.Length; ++i) {
				transformRotations[i] = new TransformRotation(transforms[i], Random.Range(minSpeeds[i], maxSpeeds[i]), 1f);
			}

			return;
		}

		// Exactly one flag holds here. Speed alone gives a ranged speed with direction +1, and
		// direction alone gives speed 1 with a random sign.
		if (!randomiseSpeed || !randomiseDirection) {
			for (int i = 0; i < transformRotations.Length; ++i) {
				transformRotations[i] = new TransformRotation(transforms[i], randomiseSpeed ? Random.Range(minSpeeds[i], maxSpeeds[i]) : 1f, randomiseDirection ? (Selector.RandomBool() ? 1f : -1f) : 1f);
			}

			return;
		}

		if (randomiseSpeed && randomiseDirection) {
			for (int i = 0; i < transformRotations.Length; ++i) {
				transformRotations[i] = new TransformRotation(transforms[i], Random.Range(minSpeeds[i], maxSpeeds[i]), Selector.RandomBool() ? 1f : -1f);
			}
		}
	}

	private void Update() {
		if (!alwaysRotating && playerCount <= 0) {
			return;
		}

		for (int i = 0; i < transformRotations.Length; ++i) {
			TransformRotation transformRotation = transformRotations[i];

			// Rotate takes degrees in local space: speed 90 with direction -1 turns -90 degrees
			// per second, about -1.5 per frame at 60 frames per second.
			transformRotation.transform.Rotate(axisVector, transformRotation.speed * transformRotation.direction * Time.deltaTime);
		}
	}

	private void OnTriggerEnter(Collider other) {
		if (alwaysRotating) {
			return;
		}

		if (other.CompareTag("Player")) {
			// Registering only when the count is zero avoids adding the handler once per entrant.
			if (playerCount == 0) {
				EventHandler.AddEventHandler("OnGlobalGoatBurn", this, (Action<int, BoltEntity>)OnGlobalGoatBurnEvent);
			}

			++playerCount;

			for (int i = 0; i < transformRotations.Length; ++i) {
				TransformRotation transformRotation = transformRotations[i];

				transformRotation.transform.Rotate(axisVector, transformRotation.speed * transformRotation.direction * Time.deltaTime);
			}
		}
	}

	private void OnTriggerExit(Collider other) {
		if (alwaysRotating) {
			return;
		}

		if (other.CompareTag("Player")) {
			--playerCount;
			if (playerCount == 0) {
				EventHandler.RemoveEventHandler("OnGlobalGoatBurn", this);
			}
		}
	}

	private void OnGlobalGoatBurnEvent(int number, BoltEntity player) {
		// A null entity, or one not owned here, counts as a player leaving.
		if (player != null) {
			if (player.IsOwner) {
				return;
			}
		}

		--playerCount;
		if (playerCount == 0) {
			EventHandler.RemoveEventHandler("OnGlobalGoatBurn", this);
		}
	}


	private void OnDestroy() {
		if (playerCount > 0) {
			EventHandler.RemoveEventHandler("OnGlobalGoatBurn", this);
		}

		List<GameObject> level = GameManager.currentLevel;
		for (int i = 0; i < level.Count; ++i) {
			if (level[i].name == transform.parent.parent.name) {
				level[i].SetActive(false);
			}
		}
	}


	public enum Axis {
		X,
		Y,
		Z
	}

	public class TransformRotation {
		public Transform transform;
		public float speed;
		public float direction;

		public TransformRotation(Transform _transform, float _speed, float _direction) {
			transform = _transform;
			speed = _speed;
			direction = _direction;
		}
	}
}
