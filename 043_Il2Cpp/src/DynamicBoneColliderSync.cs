/*
 * Mirrors this object's CapsuleCollider as a DynamicBoneCollider and adds it to the collider list
 * of every DynamicBone on objects carrying addToTag. Awake creates and registers the collider,
 * Start sizes and orients it, FixedUpdate moves it with the parent's Rigidbody pose, and OnDestroy
 * unregisters it. Only tagged objects that exist when Awake runs receive the collider.
 */
using System;
using UnityEngine;

public class DynamicBoneColliderSync : MonoBehaviour
{
	private void Awake()
	{
		this.m_Collider = base.GetComponent<CapsuleCollider>();
		// FixedUpdate reads the parent's Rigidbody every physics step, so one is added here as
		// kinematic when missing.
		if (base.transform.parent.GetComponent<Rigidbody>() == null)
		{
			base.transform.parent.gameObject.AddComponent<Rigidbody>().isKinematic = true;
		}
		this.m_DynamicBoneCollider = base.gameObject.AddComponent<DynamicBoneCollider>();
		GameObject[] array = GameObject.FindGameObjectsWithTag(this.addToTag);
		for (int i = 0; i < array.Length; i++)
		{
			DynamicBone[] components = array[i].GetComponents<DynamicBone>();
			for (int j = 0; j < components.Length; j++)
			{
				// The Contains check keeps the collider from being listed twice on the same
				// DynamicBone.
				if (!components[j].m_Colliders.Contains(this.m_DynamicBoneCollider))
				{
					components[j].m_Colliders.Add(this.m_DynamicBoneCollider);
				}
			}
		}
	}

	private void Start()
	{
		switch (this.m_Collider.direction)
		{
		case 0:
			// Height grows by twice extraRadius so both caps gain the margin. For example, height
			// 1, radius 0.25 and extraRadius 0.1 give 1.2 and 0.35.
			this.m_DynamicBoneCollider.m_Height = this.m_Collider.height + this.extraRadius * 2f;
			this.m_DynamicBoneCollider.m_Radius = this.m_Collider.radius + this.extraRadius;
			break;
		case 1:
			this.m_DynamicBoneCollider.m_Height = this.m_Collider.height + this.extraRadius * 2f;
			this.m_DynamicBoneCollider.m_Radius = this.m_Collider.radius + this.extraRadius;
			break;
		case 2:
			this.m_DynamicBoneCollider.m_Height = this.m_Collider.height + this.extraRadius * 2f;
			this.m_DynamicBoneCollider.m_Radius = this.m_Collider.radius + this.extraRadius;
			break;
		}
		// CapsuleCollider.direction is 0, 1 or 2 for the X, Y or Z axis, and it is cast straight
		// to the DynamicBone enum.
		this.m_DynamicBoneCollider.m_Direction = (DynamicBoneColliderBase.Direction)this.m_Collider.direction;
		this.m_DynamicBoneCollider.m_Bound = DynamicBoneColliderBase.Bound.Outside;
		this.m_DynamicBoneCollider.transform.position = this.m_Collider.bounds.center;
		Transform parent = base.transform.parent;
		this.m_DynamicBoneCollider.transform.rotation = parent.rotation;
	}

	private void FixedUpdate()
	{
		Rigidbody component = base.transform.parent.GetComponent<Rigidbody>();
		Vector3 position = component.position;
		Quaternion rotation = component.rotation;
		// m_Center is zeroed because the capsule's center offset is applied to the transform
		// position instead.
		this.m_DynamicBoneCollider.m_Center = Vector3.zero;
		switch (this.m_Collider.direction)
		{
		case 0:
			// The capsule center is rotated by the parent Rigidbody's rotation and added to its
			// position.
			this.m_DynamicBoneCollider.transform.position = position + rotation * this.m_Collider.center;
			break;
		case 1:
			this.m_DynamicBoneCollider.transform.position = position + rotation * this.m_Collider.center;
			break;
		case 2:
			this.m_DynamicBoneCollider.transform.position = position + rotation * this.m_Collider.center;
			break;
		}
	}

	private void OnDestroy()
	{
		GameObject[] array = GameObject.FindGameObjectsWithTag(this.addToTag);
		for (int i = 0; i < array.Length; i++)
		{
			DynamicBone[] components = array[i].GetComponents<DynamicBone>();
			for (int j = 0; j < components.Length; j++)
			{
				components[j].m_Colliders.Remove(this.m_DynamicBoneCollider);
			}
		}
	}

	[Tooltip("Adds the dynamically generated DynamicBoneCollider to DynamicBone components on objects with this tag")]
	public string addToTag = "Player";

	public float extraRadius = 0.1f;

	private CapsuleCollider m_Collider;

	private DynamicBoneCollider m_DynamicBoneCollider;
}
