/*
 * Plays a random clip when any particle of this object's DynamicBone starts colliding, meaning a
 * rising edge only. A run of colliding steps therefore sounds once, and sounds are at least
 * minInterval seconds apart. lastPlayedTime starts at 0, so no sound plays before Time.time
 * reaches minInterval.
 */
using UnityEngine;

public class DynamicBoneCollisionAudio : MonoBehaviour
{
	private void Awake()
	{
		this.dynamicBone = base.GetComponent<DynamicBone>();
		this.audioPlayer = base.GetComponent<PlayRandomAudioClip>();
		if (this.dynamicBone)
		{
			this.lastPlayedTime = 0f;
		}
	}

	private void FixedUpdate()
	{
		bool flag = false;
		bool collided = false;
		for (int i = 0; i < this.dynamicBone.m_Particles.Count; i++)
		{
			if (this.dynamicBone.m_Particles[i] != null)
			{
				if (this.dynamicBone.m_Particles[i].m_Collided)
				{
					if (!this.lastCollisionOccurred)
					{
						flag = true;
					}
					collided = true;
					break;
				}
			}
		}
		this.lastCollisionOccurred = collided;
		if (this.audioPlayer != null && flag && Time.time - this.lastPlayedTime >= this.minInterval)
		{
			this.audioPlayer.PlayRandomClip();
			this.lastPlayedTime = Time.time;
		}
	}

	public PlayRandomAudioClip audioPlayer;

	public float minInterval = 0.2f;

	private DynamicBone dynamicBone;

	private float lastPlayedTime;

	private bool lastCollisionOccurred;
}
