/*
 * Shakes the object's transform around a pose captured when a shake starts. StartShake records the
 * base pose, picks a random unit direction and scales the given values by the inspector
 * multipliers. Update then rewrites the pose each frame with a sine offset along that direction
 * and a decaying random yaw. StopShake restores the captured pose. localShakePlane picks local or
 * world space for all three, and any other motion of this transform during a shake is overwritten.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public class ShakeObject : MonoBehaviour
{
	private void Update()
	{
		if (this.shaking)
		{
			Vector3 posShakeDir;
			// The direction's two components are mapped onto the axes of the chosen plane.
			if (this.shakePlane == ShakeObject.Plane.XZ)
			{
				posShakeDir = new Vector3(this.shakeDir.x, 0f, this.shakeDir.y);
			}
			else if (this.shakePlane == ShakeObject.Plane.XY)
			{
				posShakeDir = new Vector3(this.shakeDir.x, this.shakeDir.y, 0f);
			}
			else
			{
				posShakeDir = new Vector3(0f, this.shakeDir.x, this.shakeDir.y);
			}
			// Ramp grows 15 per unscaled second and caps at 3 after 0.2 s, so at 0.1 s the swing
			// is 1.5 times the intensity.
			float num = Mathf.Min(3f, (Time.realtimeSinceStartup - this.shakeStartTime) * 15f);
			float d = Mathf.Sin((Time.realtimeSinceStartup - this.shakeStartTime) * this.finalPosShakeSpeed) * this.finalPosShakeIntensity * num;
			if (this.localShakePlane)
			{
				base.transform.localPosition = this.basePos + posShakeDir * d;
			}
			else
			{
				base.transform.position = this.basePos + posShakeDir * d;
			}
			Vector3 eulerAngles = new Vector3(0f, 0f, 0f);
			// Each frame keeps 20 to 40 percent of the last yaw, so 10 drops to at most 4, then
			// 1.6.
			this.shakeRot = this.shakeRot * (0.2f + Random.value * 0.2f);
			float num2 = (Random.value > 0.5f) ? 1f : -1f;
			eulerAngles.y = this.shakeRot * num2;
			if (this.localShakePlane)
			{
				base.transform.localRotation = Quaternion.Euler(this.baseEulerAngles + eulerAngles);
				return;
			}
			base.transform.rotation = Quaternion.Euler(this.baseEulerAngles + eulerAngles);
		}
	}

	public void StartShake(float posShakeSpeed, float posShakeIntensity, float rotShakeSpeed, float rotShakeIntensity)
	{
		// Calls during a shake are ignored, keeping the first base pose and parameters.
		if (!this.shaking)
		{
			this.shaking = true;
			if (this.localShakePlane)
			{
				this.basePos = base.transform.localPosition;
				this.baseEulerAngles = base.transform.localRotation.eulerAngles;
			}
			else
			{
				this.basePos = base.transform.position;
				this.baseEulerAngles = base.transform.rotation.eulerAngles;
			}
			this.shakeDir = Random.insideUnitCircle.normalized;
			if (this.shakePlane == ShakeObject.Plane.YZ)
			{
				this.shakeDir = this.shakeDir.normalized;
			}
			this.shakeStartTime = Time.realtimeSinceStartup;
			this.finalPosShakeSpeed = posShakeSpeed * this.posShakeSpeedMultiplier;
			this.finalPosShakeIntensity = posShakeIntensity * this.posShakeIntensityMultiplier;
			this.finalRotShakeSpeed = rotShakeSpeed * this.rotShakeSpeedMultiplier;
			this.finalRotShakeIntensity = rotShakeIntensity * this.rotShakeIntensityMultiplier;
			this.shakeRot = this.finalRotShakeIntensity;
		}
	}

	public void StopShake()
	{
		// Does nothing unless a shake is running.
		if (this.shaking)
		{
			this.shaking = false;
			if (this.localShakePlane)
			{
				base.transform.localPosition = this.basePos;
				base.transform.localRotation = Quaternion.Euler(this.baseEulerAngles);
				return;
			}
			base.transform.position = this.basePos;
			base.transform.rotation = Quaternion.Euler(this.baseEulerAngles);
		}
	}

	public ShakeObject.Plane shakePlane;

	public bool localShakePlane;

	public float posShakeSpeedMultiplier;

	public float posShakeIntensityMultiplier;

	public float rotShakeSpeedMultiplier;

	public float rotShakeIntensityMultiplier;

	private bool shaking;

	private Vector3 basePos;

	private Vector3 shakeDir;

	private Vector3 baseEulerAngles;

	private float shakeRot;

	private float shakeStartTime;

	private float finalPosShakeSpeed;

	private float finalPosShakeIntensity;

	private float finalRotShakeSpeed;

	private float finalRotShakeIntensity;

	public enum Plane
	{
		XZ,
		XY,
		YZ
	}
}
