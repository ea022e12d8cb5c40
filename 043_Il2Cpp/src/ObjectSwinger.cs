/*
 * Rocks a transform back and forth about one chosen local axis by sampling an animation curve at a
 * phase that wraps every cycle. Awake seeds the rotation vector from the transform, and Start then
 * overrides the swung axis. Each frame Update advances the phase, can perturb speed and amplitude
 * with Perlin noise, and passes the angle to RotateObject, which writes the shared rotation vector
 * and can tilt a second axis in proportion. At each cycle end the direction multipliers flip and,
 * unless goat-burn updating is set, amplitude and speed are taken from the maxRotations and speeds
 * arrays.
 */
using Photon.Bolt;
using System.Collections;
using UnityEngine;
using UnityEngine.Serialization;

public class ObjectSwinger : MonoBehaviour
{
	public Transform objectToSwing;

	public AudioSource audioSource;

	public bool startSwingingOnStart;

	public bool randomizeSwingSpeed;

	public AnimationCurve curve;

	public ObjectSwinger.Axis axis;

	public bool secondarySwing;

	public ObjectSwinger.Axis secondaryAxis;

	public bool ignoreOtherAxes;

	[Header("Non-goat burn swinging")]
	public float initialRotation;

	public float innitialSpeed;

	public bool randomiseInitialSwing;

	[Header("Goat-burn swinging")]
	public bool updateOnGoatBurn;

	public float[] maxRotations;

	public float[] speeds;

	private bool isSwinging;

	private bool isStopping;

	/// <summary>
	/// Euler angles in degrees, indexed by (int)axis (X=0, Y=1, Z=2). Start, RotateObject and
	/// Update all share it, and only RotateObject writes it to the transform.
	/// </summary>
	private Vector3 rotation;

	private float currentMaxRotationM;

	private float currentSpeedM;

	private float swingDir = 1f;

	/// <summary>
	/// Phase of the current cycle, kept in [0, 1) by the modulo in Update; the curve is sampled at
	/// this value.
	/// </summary>
	private float swingT;

	[Header("Set at runtime. For debugging only!")]
	[SerializeField]
	private float currentMaxRotation;

	[SerializeField]
	private float currentSpeed;

	/// <summary>
	/// One direction multiplier per axis. All three start at -1 and are negated together at each
	/// cycle end, so alternate cycles mirror the curve output.
	/// </summary>
	private float[] swingDirs;

	private void Awake()
	{
		this.currentMaxRotation = 0f;
		this.currentSpeed = 0f;
		// Axes that are not swung keep their authored local angles unless ignoreOtherAxes zeroes
		// them.
		this.rotation = this.objectToSwing.localRotation.eulerAngles;
		this.swingDirs = new float[3];
		this.swingDirs[0] = -1f;
		this.swingDirs[1] = -1f;
		this.swingDirs[2] = -1f;
		// Index 2 is read without a length check, so maxRotations and speeds need at least three
		// entries or Awake throws.
		this.currentMaxRotationM = this.maxRotations[2];
		this.currentSpeedM = this.speeds[2];
		if (this.startSwingingOnStart)
		{
			this.StartAudioImmediately();
		}
		// The fallback curve rises from 0 to about 1 near time 1.48 and falls back to about 0.03
		// near 2.97.
		if (this.curve == null)
		{
			this.curve = new AnimationCurve(new Keyframe(0f, 0f, 0.0866952538f, 0.0866952538f, 0f, 0f), new Keyframe(1.48031759f, 1.00255775f, 0.115589581f, 0.115589581f, 0f, 0f), new Keyframe(2.97035718f, 0.025747164f, 0.0610786341f, 0.0610786341f, 0f, 0f));
		}
	}

	private void Start()
	{
		Axis axis = this.axis;
		if (axis == Axis.X)
		{
			this.rotation.x = this.initialRotation;
		}
		else if (axis == Axis.Y)
		{
			this.rotation.y = this.initialRotation;
		}
		else if (axis == Axis.Z)
		{
			this.rotation.z = this.initialRotation;
		}
		// The int overload of Random.Range excludes 2 and returns 0 or 1, so the direction is -1
		// or +1 with equal odds. The float draw then replaces the initialRotation just set with a
		// value in [-innitialSpeed, innitialSpeed].
		if (this.randomiseInitialSwing)
		{
			Axis axis2 = this.axis;
			if (axis2 == Axis.X)
			{
				this.swingDir = ((Random.Range(0, 2) != 1) ? -1f : 1f);
				this.rotation.x = Random.Range(-this.innitialSpeed, this.innitialSpeed);
			}
			else if (axis2 == Axis.Y)
			{
				this.swingDir = ((Random.Range(0, 2) != 1) ? -1f : 1f);
				this.rotation.y = Random.Range(-this.innitialSpeed, this.innitialSpeed);
			}
			else if (axis2 == Axis.Z)
			{
				this.swingDir = ((Random.Range(0, 2) != 1) ? -1f : 1f);
				this.rotation.z = Random.Range(-this.innitialSpeed, this.innitialSpeed);
			}
		}
	}

	public void StartSwinging()
	{
		this.isStopping = false;
		this.isSwinging = true;
	}

	public void StopSwinging()
	{
		this.isStopping = true;
		this.isSwinging = false;
	}

	public void StartAudioImmediately()
	{
		// Pitch is set only when an audio source is assigned.
		if (this.audioSource && this.speeds.Length > 2)
		{
			this.audioSource.pitch = this.speeds[2];
		}
		this.StartSwinging();
	}

	private IEnumerator StopSwingingToStationary()
	{
		while (this.currentMaxRotation > 0f)
		{
			this.currentMaxRotation -= 5f * Time.deltaTime;
			yield return 0;
		}
		float deltaRotation = this.initialRotation - this.rotation[(int)this.axis];
		float previousRotation = this.rotation[(int)this.axis];
		while (Mathf.Abs(deltaRotation) > 5f * Time.deltaTime)
		{
			deltaRotation = this.initialRotation - this.rotation[(int)this.axis];
			float newAngle = Mathf.MoveTowardsAngle(previousRotation, this.initialRotation, 25f * Time.deltaTime);
			this.RotateObject(newAngle);
			previousRotation = newAngle;
			yield return 0;
		}
		this.rotation[(int)this.axis] = this.initialRotation;
		this.isStopping = false;
		yield break;
	}

	private void RotateObject(float newRotation)
	{
		// The raw angle is stored first, so the secondary ratio below is taken before swingDir
		// applies. The switch then overwrites this axis with swingDir times the angle.
		this.rotation[(int)this.axis] = newRotation;
		if (this.secondarySwing)
		{
			float num = this.rotation[(int)this.axis] / this.currentMaxRotationM;
			// Lerp clamps t to [0, 1], so the tilt grows with |ratio| up to a third of
			// currentMaxRotation and has the opposite sign to the ratio. Example:
			// currentMaxRotationM 30, angle 15 and currentMaxRotation 12 give ratio 0.5 and a tilt
			// of -2.
			float num2 = ((num <= 0f) ? Mathf.Lerp(0f, this.currentMaxRotation / 3f, Mathf.Abs(num)) : Mathf.Lerp(0f, -(this.currentMaxRotation / 3f), Mathf.Abs(num)));
			// The tilt goes to the next axis in X→Y→Z→X order, and ignoreOtherAxes zeroes only the
			// remaining third axis.
			switch (this.axis)
			{
			case Axis.X:
				this.rotation.x = this.swingDir * newRotation;
				this.rotation.y = num2;
				if (this.ignoreOtherAxes)
				{
					this.rotation.z = 0f;
				}
				break;
			case Axis.Y:
				this.rotation.y = this.swingDir * newRotation;
				this.rotation.z = num2;
				if (this.ignoreOtherAxes)
				{
					this.rotation.x = 0f;
				}
				break;
			case Axis.Z:
				this.rotation.z = this.swingDir * newRotation;
				this.rotation.x = num2;
				if (this.ignoreOtherAxes)
				{
					this.rotation.y = 0f;
				}
				break;
			}
		}
		else
		{
			switch (this.axis)
			{
			case Axis.X:
				this.rotation.x = this.swingDir * newRotation;
				if (this.ignoreOtherAxes)
				{
					this.rotation.z = 0f;
					this.rotation.y = 0f;
				}
				break;
			case Axis.Y:
				this.rotation.y = this.swingDir * newRotation;
				if (this.ignoreOtherAxes)
				{
					this.rotation.x = 0f;
					this.rotation.z = 0f;
				}
				break;
			case Axis.Z:
				this.rotation.z = this.swingDir * newRotation;
				if (this.ignoreOtherAxes)
				{
					this.rotation.x = 0f;
					this.rotation.y = 0f;
				}
				break;
			}
		}
		if (!this.randomizeSwingSpeed)
		{
			this.objectToSwing.localRotation = Quaternion.Euler(this.rotation);
		}
		else
		{
			// Lerping toward zero by deltaTime shrinks every angle by that fraction. At 0.02 s per
			// frame the object shows 98% of the computed angles.
			this.objectToSwing.localRotation = Quaternion.Euler(new Vector3(Mathf.Lerp(this.rotation.x, 0f, Time.deltaTime), Mathf.Lerp(this.rotation.y, 0f, Time.deltaTime), Mathf.Lerp(this.rotation.z, 0f, Time.deltaTime)));
		}
	}

	private IEnumerator DecreaseCurrentMaxRotationM()
	{
		yield return new WaitForSeconds(10.5f);
		float initialRotationM = this.currentMaxRotationM;
		float _t = 0f;
		if (this.isSwinging)
		{
			while (_t < 3f)
			{
				this.currentMaxRotationM = Mathf.Lerp(initialRotationM, this.maxRotations[2], _t / 3f);
				this.currentSpeedM = Mathf.Lerp(this.currentSpeedM, this.speeds[2], _t / 3f);
				_t += Time.deltaTime;
				yield return 0;
			}
			this.currentMaxRotationM = this.maxRotations[2];
			this.currentSpeedM = this.speeds[2];
		}
		yield return 0;
		yield break;
	}

	private void Update()
	{
		if (this.isSwinging)
		{
			// The phase advances by currentSpeed cycles per second and wraps at 1. For example,
			// speed 2 at 0.02 s adds 0.04.
			this.swingT = (this.swingT + Time.deltaTime * this.currentSpeed) % 1f;
			float maxRotation = this.currentMaxRotation;
			float maxRotationM = this.currentMaxRotationM;
			if (this.randomizeSwingSpeed)
			{
				float num = Mathf.PerlinNoise(this.swingT * 3f, 0f);
				float num2 = Mathf.Lerp(5f, 1f, num);
				float num3 = Mathf.Max(1f, this.currentSpeedM - num2);
				this.swingT = (this.swingT + (Time.deltaTime + Time.deltaTime / num3) * this.currentSpeed) % 1f;
			}
			float num4 = this.curve.Evaluate(this.swingT);
			// Noise cuts each amplitude by between 1/3.5 and 1/1.6 of itself, with a floor of 5.
			// Lerp(0, x, 1) yields x. Example: currentMaxRotation 30 becomes about 21.4 at n 0 and
			// 11.25 at n 1. The M amplitude follows the same rule.
			if (this.randomizeSwingSpeed && this.currentMaxRotation > 0f)
			{
				float num5 = Mathf.PerlinNoise(this.swingT * 5f, 0f);
				float num6 = Mathf.Lerp(maxRotation / 3.5f, maxRotation / 1.6f, num5);
				float num7 = Mathf.Max(5f, this.currentMaxRotation - num6);
				float num8 = Mathf.Lerp(maxRotationM / 3.5f, maxRotationM / 1.6f, num5);
				float num9 = Mathf.Max(5f, this.currentMaxRotationM - num8);
				maxRotation = Mathf.Lerp(0f, num7, 1f);
				maxRotationM = Mathf.Lerp(0f, num9, 1f);
			}
			if (this.axis == Axis.X)
			{
				// On the X axis the amplitude is clamped to [-1, 1] before it scales the curve
				// sample.
				maxRotation = Mathf.Clamp(maxRotation, -1f, 1f);
				float num10 = maxRotation * num4 * this.swingDirs[(int)this.axis];
				if (maxRotation < 0.7f || this.currentSpeed >= 9f)
				{
					this.RotateObject(num10);
				}
				else
				{
					float num11 = num10 / maxRotation;
					if (num11 < 0f)
					{
						num10 = Mathf.Lerp(0f, 0f, Mathf.Abs(num11));
					}
					else
					{
						num10 = Mathf.Lerp(0f, 0f, Mathf.Abs(num11));
					}
					this.RotateObject(num10);
				}
			}
			else
			{
				// Angle = amplitude × curve sample × this axis's direction multiplier.
				this.RotateObject(maxRotation * num4 * this.swingDirs[(int)this.axis]);
			}
			// The last 2.5% of the phase counts as the cycle end. The flag stays true only while
			// every swingDirs entry lies within 0.1 of this axis's entry.
			if (this.swingT > 0.975f)
			{
				bool flag = true;
				float num12 = this.swingDirs[(int)this.axis];
				foreach (float num13 in this.swingDirs)
				{
					if (Mathf.Abs(num12 - num13) > 0.1f)
					{
						flag = false;
					}
				}
				if (this.randomizeSwingSpeed)
				{
					Axis axis = this.axis;
					if (axis == Axis.Y || axis == Axis.X)
					{
						maxRotation = this.currentMaxRotation;
						if (maxRotation > 0f)
						{
							float num14 = Mathf.PerlinNoise(this.swingT * 3f, 0f);
							// With t 1 these Lerps return their target, so currentSpeed drops by a
							// noise-weighted amount of up to 5. currentSpeedM drops the same way
							// but never below the smaller of 1 and itself.
							float num15 = Mathf.Lerp(2f + Random.Range(0f, 3f), 0f, num14);
							float num16 = this.currentSpeed - num15;
							this.currentSpeed = Mathf.Lerp(this.currentSpeed, num16, 1f);
							float num17 = Mathf.Lerp(2f + Random.Range(0f, 3f), 0f, num14);
							float num18 = Mathf.Max(Mathf.Min(1f, this.currentSpeedM), this.currentSpeedM - num17);
							this.currentSpeedM = Mathf.Lerp(this.currentSpeedM, num18, 1f);
						}
					}
				}
				if (!this.updateOnGoatBurn && flag)
				{
					// Lerp with t 1 returns its second argument, so the amplitude becomes
					// maxRotations[1] and, when that is nonzero, the speed becomes speeds[1].
					// Swinging stops when the first two speeds match, or, for two or fewer
					// entries, when speeds[0] is 0.
					this.currentMaxRotation = Mathf.Lerp(this.maxRotations[0], this.maxRotations[1], 1f);
					if (this.currentMaxRotation != 0f)
					{
						this.currentSpeed = Mathf.Lerp(this.speeds[0], this.speeds[1], 1f);
					}
					if (this.speeds.Length > 2)
					{
						if (this.speeds[0] == this.speeds[1])
						{
							this.StopSwinging();
						}
					}
					else if (this.speeds[0] == 0f)
					{
						this.StopSwinging();
					}
				}
				// Adds deltaTime plus deltaTime/currentSpeedM and wraps. Example: 0.98 with 0.02 s
				// and currentSpeedM 1 becomes 0.02, which starts the next cycle.
				this.swingT = (this.swingT + Time.deltaTime + Time.deltaTime / this.currentSpeedM) % 1f;
				// Flipping every multiplier mirrors the angle over the next cycle.
				for (int j = 0; j < this.swingDirs.Length; j++)
				{
					this.swingDirs[j] *= -1f;
				}
			}
		}
		else if (this.isStopping)
		{
			// While stopping, the object is held at initialRotation every frame through
			// RotateObject, so swingDir and any secondary tilt still apply.
			this.RotateObject(this.initialRotation);
		}
	}

	public enum Axis
	{
		X,
		Y,
		Z
	}
}
