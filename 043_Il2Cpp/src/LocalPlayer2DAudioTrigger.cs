/*
 * Switches a set of audio sources between 2D and 3D while the local player is inside a trigger.
 * Enter and exit events adjust an overlap counter and choose a target spatial blend, where 0 is 2D
 * and 1 is 3D. The target is normally 0 inside and 1 outside, and the two are swapped when
 * use2DWhenOutsideTrigger is set. Update then eases the blend toward the target and writes it to
 * every source.
 */
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

public class LocalPlayer2DAudioTrigger : MonoBehaviour
{
	public AudioSource[] audioSources;
	[Tooltip("Enable this to invert the logic, i.e. the audio sources will be set to 2D when the local player is OUTSIDE the trigger")]
	public bool use2DWhenOutsideTrigger;
	[Tooltip("Enable this to have all audio sources start as 2D in Awake")]
	public bool start2D;
	private int characterLayer;
	/// <summary>
	/// Counts the accepted colliders that overlap the trigger; exits only change the target when
	/// the count returns to zero.
	/// </summary>
	private int collisions;
	/// <summary>
	/// blend and targetBlend both start at 0, so Update leaves the sources untouched until a
	/// trigger changes the target.
	/// </summary>
	private float blend;
	private float targetBlend;

	private void Awake()
	{
		this.characterLayer = LayerMask.NameToLayer("Character");
		// Both branches set every source to fully 2D, so use2DWhenOutsideTrigger makes no
		// difference here.
		if (this.start2D)
		{
			if (!this.use2DWhenOutsideTrigger)
			{
				AudioSource[] array = this.audioSources;
				for (int i = 0; i < array.Length; i++)
				{
					array[i].spatialBlend = 0f;
				}
				return;
			}
			AudioSource[] array2 = this.audioSources;
			for (int j = 0; j < array2.Length; j++)
			{
				array2[j].spatialBlend = 0f;
			}
		}
	}

	private void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.layer == this.characterLayer)
		{
			BoltEntity entity = other.gameObject.GetComponent<BoltEntity>();
			// A collider with no BoltEntity on the same object also counts, as does an entity
			// whose prefab id prints as "LocalPlayer".
			if (!entity || "LocalPlayer" == entity.prefabId.ToString())
			{
				this.collisions = this.collisions + 1;
				if (this.collisions <= 0 || !this.use2DWhenOutsideTrigger)
				{
					if (this.collisions > 0 && !this.use2DWhenOutsideTrigger)
					{
						this.targetBlend = 0f;
					}
				}
				else
				{
					this.targetBlend = 1f;
				}
			}
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (other.gameObject.layer == this.characterLayer)
		{
			BoltEntity entity = other.gameObject.GetComponent<BoltEntity>();
			if (!entity || "LocalPlayer" == entity.prefabId.ToString())
			{
				this.collisions = this.collisions - 1;
				if (this.collisions == 0)
				{
					if (!this.use2DWhenOutsideTrigger)
					{
						this.targetBlend = 1f;
						return;
					}
					this.targetBlend = 0f;
				}
			}
		}
	}

	private void Update()
	{
		if (this.blend != this.targetBlend)
		{
			// Each frame covers 4 * deltaTime of the gap, about 7% at 60 frames per second.
			this.blend = Mathf.Lerp(this.blend, this.targetBlend, 4f * Time.deltaTime);
			// Within 0.05 the blend snaps to the target; for example, 0.96 heading toward 1
			// becomes 1. This also ends the easing, since blend then equals the target.
			if (this.blend > this.targetBlend - 0.05f && this.blend < this.targetBlend + 0.05f)
			{
				this.blend = this.targetBlend;
				foreach (AudioSource audioSource in this.audioSources)
				{
					Debug.Log(string.Concat(new object[]
					{
						base.gameObject.name,
						": ",
						audioSource.name,
						" set to target blend ",
						this.targetBlend,
						" because blend was within 0.05."
					}));
				}
			}
			AudioSource[] array = this.audioSources;
			for (int i = 0; i < array.Length; i++)
			{
				array[i].spatialBlend = this.blend;
			}
		}
	}
}
