/*
 * Forwards an impact to its PhysicsProps when the relative speed exceeds 3 and the impact
 * direction lies within 60° of the direction toward the other collider's center, which is a dot
 * product above 0.5.
 */
using System;
using UnityEngine;

public class PhysicsPropsChild : MonoBehaviour
{
	private void Awake()
	{
		this.rb = base.GetComponent<Rigidbody>();
		if (!this.rb)
		{
			Debug.LogError("PhysicsPropsChild could not find Rigidbody on the GameObject", this);
			base.enabled = false;
		}
	}

	private void OnCollisionEnter(Collision collision)
	{
		float magnitude = collision.relativeVelocity.magnitude;
		Vector3 rhs = collision.collider.bounds.center - base.transform.position;
		rhs.Normalize();
		float num = Vector3.Dot(collision.relativeVelocity.normalized, rhs);
		if (magnitude > 3f && num > 0.5f)
		{
			this.physicsProps.OnChildCollision(collision, this.rb);
		}
	}

	public PhysicsProps physicsProps;

	private Rigidbody rb;
}
