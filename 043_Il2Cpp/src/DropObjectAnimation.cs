using System.Collections.Generic;
using Il2CppOpsive.Shared.Game;
using UnityEngine;
using Random = UnityEngine.Random;
using Il2Cpp;

/// <summary>
/// Keeps the children aside from the first one and, on demand, scatters every direct child with
/// random physics.
/// </summary>
public class DropObjectAnimation : MonoBehaviour
{
	private List<GameObject> gameObjects;

	private void Awake()
	{
		this.gameObjects = new List<GameObject>();
		// Starts at 1, so the first child is neither reset nor disabled by DisableObjects.
		for (int i = 1; i < base.transform.childCount; i++)
		{
			Transform child = base.transform.GetChild(i);
			if (child != null)
			{
				child.gameObject.SetActive(true);
				child.localPosition = Vector3.zero;
				child.localRotation = Quaternion.identity;
				this.gameObjects.Add(child.gameObject);
			}
		}
	}

	public void DisableObjects()
	{
		for (int i = 0; i < this.gameObjects.Count; i++)
		{
			this.gameObjects[i].SetActive(false);
		}
		// GetComponentsInChildren includes inactive objects; the parent check keeps it to direct
		// children, the first one included.
		foreach (Transform transform in base.transform.GetComponentsInChildren<Transform>(true))
		{
			if (transform.parent == base.transform)
			{
				GameObject gameObject = transform.gameObject;
				gameObject.SetActive(true);
				Rigidbody rigidbody = gameObject.GetComponent<Rigidbody>();
				if (rigidbody == null)
				{
					rigidbody = gameObject.AddComponent<Rigidbody>();
				}
				rigidbody.isKinematic = false;
				rigidbody.useGravity = true;
				rigidbody.mass = Random.Range(0.1f, 1f);
				Collider collider = gameObject.GetComponent<Collider>();
				if (collider == null)
				{
					collider = gameObject.AddComponent<SphereCollider>();
				}
				collider.enabled = true;
				Vector3 force = Random.insideUnitSphere * Random.Range(0.7f, 20f);
				// Only upward or level launches: a launch of (3,-2,1) becomes (3,2,1).
				force.y = Mathf.Abs(force.y);
				rigidbody.AddForce(force * Random.Range(0.1f, 1.5f), ForceMode.Impulse);
				Vector3 torque = Random.insideUnitSphere * 360f;
				rigidbody.AddTorque(torque * Random.Range(0.1f, 0.2f), ForceMode.Impulse);
				// Each piece hides after a random 0.1 to 5 s; the 5 s call hides any that are
				// left.
				Scheduler.Schedule(Random.Range(0.1f, 5f), (System.Action)delegate()
				{
					gameObject.SetActive(false);
				});
				Scheduler.Schedule(5f, (System.Action)delegate()
				{
					gameObject.SetActive(false);
				});
			}
		}
	}
}
