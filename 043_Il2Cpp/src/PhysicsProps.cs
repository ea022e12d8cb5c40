/*
 * Makes a group of child rigidbodies scatter when one of them is struck, and then settle again.
 * Awake attaches a PhysicsPropsChild to every Rigidbody, including inactive ones, and each
 * forwards qualifying hits to OnChildCollision. That method frees the other bodies, pushes them
 * and starts DelayDisableRigidbodies, which re-freezes them after 3 s and accepts hits again 10 s
 * later.
 */
using System;
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public class PhysicsProps : MonoBehaviour
{
	private void Awake()
	{
		this.rigidbodies = base.GetComponentsInChildren<Rigidbody>(true);
		for (int i = 0; i < this.rigidbodies.Length; i++)
		{
			if (!this.rigidbodies[i].gameObject.GetComponent<PhysicsPropsChild>())
			{
				this.rigidbodies[i].gameObject.AddComponent<PhysicsPropsChild>().physicsProps = this;
			}
		}
	}

	public void OnChildCollision(Collision collision, Rigidbody childRigidbody)
	{
		// Hits are ignored during a running reaction, once levitation has been flagged (the flag
		// is never cleared), or while a network session runs.
		if (this.collisionDetected || this.objectShakerLevitating || BoltNetwork.IsRunning || !childRigidbody)
		{
			return;
		}
		for (int i = 0; i < this.rigidbodies.Length; i++)
		{
			if (!(this.rigidbodies[i] == childRigidbody))
			{
				this.rigidbodies[i].isKinematic = false;
				this.rigidbodies[i].useGravity = false;
			}
		}
		if (collision.contacts.Length > 0)
		{
			Vector3 normalized = collision.relativeVelocity.normalized;
			Vector3 point = collision.contacts[0].point;
			if (collision.collider)
			{
				// The push direction points from the contact toward the collider's bounds, sampled
				// one unit back along the impact direction. It is applied as a 200 force plus a
				// random torque of up to 100 per axis.
				Vector3 point2 = collision.collider.ClosestPointOnBounds(point - normalized * 1f);
				Vector3 vector = (point2 - point).normalized;
				for (int j = 0; j < this.rigidbodies.Length; j++)
				{
					if (this.rigidbodies[j] != childRigidbody)
					{
						this.rigidbodies[j].AddForce(vector * 200f);
						this.rigidbodies[j].AddTorque(new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f)) * 100f);
					}
				}
			}
			else
			{
				// Without a collider, force opposes the impact with small jitter and scales with
				// the struck body's speed times 10. Torque is the cross product of the contact
				// position and the impact direction, times 1000.
				Vector3 b = (new Vector3(UnityEngine.Random.Range(-0.1f, 0.1f), UnityEngine.Random.Range(-0.1f, 0.1f), UnityEngine.Random.Range(-0.1f, 0.1f)) - normalized).normalized * childRigidbody.velocity.magnitude * 10f;
				Vector3 b2 = Vector3.Cross(point.normalized, normalized.normalized) * 1000f;
				for (int k = 0; k < this.rigidbodies.Length; k++)
				{
					if (this.rigidbodies[k] != childRigidbody)
					{
						this.rigidbodies[k].AddForce(b);
						this.rigidbodies[k].AddTorque(b2);
					}
				}
			}
		}
		this.collisionDetected = true;
		base.StartCoroutine(this.DelayDisableRigidbodies());
		if (this.clipPlayer)
		{
			this.clipPlayer.PlayRandomClip();
		}
	}

	private IEnumerator DelayDisableRigidbodies()
	{
		yield return YieldPresets.WaitForSeconds(3f);
		for (int i = 0; i < this.rigidbodies.Length; i++)
		{
			// This loop also freezes the struck body, which the first loop left untouched.
			this.rigidbodies[i].isKinematic = true;
			this.rigidbodies[i].useGravity = true;
		}
		yield return YieldPresets.WaitForSeconds(10f);
		this.collisionDetected = false;
		yield break;
	}

	public void OnObjectShakerLevitating()
	{
		this.objectShakerLevitating = true;
	}

	public PlayRandomAudioClip clipPlayer;

	private bool collisionDetected;

	private Rigidbody[] rigidbodies;

	private bool objectShakerLevitating;
}
