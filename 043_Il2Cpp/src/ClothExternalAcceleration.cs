/*
 * Each frame, derives the root transform's velocity and turns it into a cloth external
 * acceleration opposite the motion. As distance fog toward the main camera thickens, that
 * acceleration is blended toward an upward push and random acceleration is scaled up. Awake caches
 * the Cloth that Update writes to.
 */
using System;
using UnityEngine;

public class ClothExternalAcceleration : MonoBehaviour
{
	private void Awake()
	{
		try
		{
			this.m_Cloth = base.GetComponent<Cloth>();
		}
		catch (Exception ex)
		{
			Debug.LogWarning("Impossible to get the cloth " + ex.Message + "\n " + ex.StackTrace);
		}
	}

	private void Update()
	{
		// The deltaTime guard keeps the division below from blowing up on near-zero frame times.
		// On the first computed frame the last position is seeded here, so velocity starts at
		// zero.
		if (this.RootTransform != null && Time.deltaTime > 0.001f)
		{
			// Velocity of the root transform since the previous computed frame.
			if (!this.m_HasLastPosition)
			{
				this.m_LastPosition = this.RootTransform.position;
				this.m_HasLastPosition = true;
			}
			Vector3 vector = (this.RootTransform.position - this.m_LastPosition) / Time.deltaTime;
			this.m_LastPosition = this.RootTransform.position;
			Vector3 vector2 = vector.normalized;
			vector *= this.ForceMultiplier;
			float num = 0f;
			if (RenderSettings.fog)
			{
				switch (RenderSettings.fogMode)
				{
				case FogMode.Linear:
				{
					float num2 = (RenderSettings.fogEndDistance - RenderSettings.fogStartDistance) / 7f;
					// Linear fog ramps over the last seventh of the fog range. With start 0 and
					// end 70 the band is 10: a distance of 50 gives 0, 55 gives 0.5, and 60 or
					// more gives 1.
					num = 1f - Mathf.Clamp01((RenderSettings.fogEndDistance - num2 - Vector3.Distance(Camera.main.transform.position, this.RootTransform.position)) / num2);
					break;
				}
				case FogMode.Exponential:
					num = 1f - Mathf.Clamp01(1f / Mathf.Exp(Vector3.Distance(Camera.main.transform.position, this.RootTransform.position) * RenderSettings.fogDensity));
					break;
				}
			}
			Vector3 to = -(vector + vector2 * vector.magnitude);
			Vector3 to2 = Vector3.Slerp(to, -(vector + Vector3.up * this.ForceUp), num);
			// The blend factor is deltaTime×10. At 60 fps it is about 0.17 per frame, and at 0.1 s
			// frames or slower it reaches the target at once.
			this.m_Cloth.externalAcceleration = Vector3.Slerp(this.m_Cloth.externalAcceleration, to2, Time.deltaTime * 10f);
			this.m_Cloth.randomAcceleration = Vector3.Slerp(Vector3.zero, new Vector3(UnityEngine.Random.Range(-vector.magnitude * 0.5f, vector.magnitude * 0.5f), UnityEngine.Random.Range(-vector.magnitude * 0.5f, vector.magnitude * 0.5f), UnityEngine.Random.Range(-vector.magnitude * 0.5f, vector.magnitude * 0.5f)), num);
		}
	}

	public Transform RootTransform;

	public float ForceMultiplier = 1f;

	public float ForceUp = 1f;

	private Cloth m_Cloth;

	private Vector3 m_LastPosition;

	private bool m_HasLastPosition;
}
