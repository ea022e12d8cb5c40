/*
 * On the first player entering the trigger, each definition rolls its chance, and a rotating
 * definition gets a random angle on one axis. Tags Player and LocalPlayer count as players, and
 * the count only fires when it goes from 0 to 1. Awake records each target's original local
 * position.
 */
using System;
using UnityEngine;

public class HorrorTransformMover : MonoBehaviour
{
	private void Awake()
	{
		for (int i = 0; i < this.definitions.Length; i++)
		{
			HorrorTransformMover.HorrorTransformMoveDef horrorTransformMoveDef = this.definitions[i];
			if (horrorTransformMoveDef.transform == null)
			{
				Debug.LogWarning("Definition does not define(" + i + ")");
				// The return ends the loop, so definitions after the first one without a transform
				// get no recorded position.
				return;
			}
			horrorTransformMoveDef.originalLocalPosition = horrorTransformMoveDef.transform.localPosition;
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if (!other)
		{
			return;
		}
		if (other.gameObject.tag == "Player" || other.gameObject.tag == "LocalPlayer")
		{
			this.playerCount++;
			// Only the change from no players to one fires; more players entering while someone is
			// inside do nothing.
			if (this.playerCount == 1)
			{
				this.TryTriggers();
			}
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (!other)
		{
			return;
		}
		if (other.gameObject.tag == "Player" || other.gameObject.tag == "LocalPlayer")
		{
			this.playerCount--;
		}
	}

	private void TryTriggers()
	{
		UnityUtil.ForEach<HorrorTransformMover.HorrorTransformMoveDef>(this.definitions, delegate(HorrorTransformMover.HorrorTransformMoveDef def)
		{
			// Chance 1 always passes because the comparison is less-or-equal; chance 0 passes only
			// on an exact 0 draw.
			if (UnityEngine.Random.Range(0f, 1f) <= def.triggerChance)
			{
				this.TriggerMove(def);
			}
		});
	}

	private void TriggerMove(HorrorTransformMover.HorrorTransformMoveDef def)
	{
		if (def.rotate)
		{
			Vector3 vector;
			if (def.rotateAxis == HorrorTransformMover.Axis.X)
			{
				vector = new Vector3(UnityEngine.Random.Range(def.rotateMin, def.rotateMax), 0f, 0f);
			}
			else if (def.rotateAxis == HorrorTransformMover.Axis.Y)
			{
				vector = new Vector3(0f, UnityEngine.Random.Range(def.rotateMin, def.rotateMax), 0f);
			}
			else
			{
				vector = new Vector3(0f, 0f, UnityEngine.Random.Range(def.rotateMin, def.rotateMax));
			}
			// The whole rotation is replaced, not added to: the other two axes become zero.
			def.transform.localEulerAngles = vector;
		}
	}

	public HorrorTransformMover.HorrorTransformMoveDef[] definitions;

	private int playerCount;

	[Serializable]
	public class HorrorTransformMoveDef
	{
		public Transform transform;

		[Range(0f, 1f)]
		public float triggerChance;

		[Space(10f)]
		public bool rotate;

		public HorrorTransformMover.Axis rotateAxis;

		public float rotateMin;

		public float rotateMax;

		/// <summary>
		/// Filled in by Awake and hidden from the inspector.
		/// </summary>
		[HideInInspector]
		public Vector3 originalLocalPosition;
	}

	public enum Axis
	{
		X,
		Y,
		Z
	}
}
