/*
 * Forwards trigger entries and exits from this collider, with its own override settings, to the
 * OutdoorsAudio found in Awake on this object or a parent. This lets several colliders feed one
 * shared overlap counter.
 */
using UnityEngine;
using Il2Cpp;

public class OutdoorsAudioChildCollider : MonoBehaviour
{
	public bool overrideIndoorsVolume;
	[Range(0f, 1f)]
	public float overrideIndoorsVolumeTo = 0.4f;
	private OutdoorsAudio outdoorsAudio;

	private void Awake()
	{
		this.outdoorsAudio = base.GetComponentInParent<OutdoorsAudio>();
	}

	private void OnTriggerEnter(Collider other)
	{
		this.outdoorsAudio.DoOnTriggerEnter(other, this.overrideIndoorsVolume, this.overrideIndoorsVolumeTo);
	}

	private void OnTriggerExit(Collider other)
	{
		this.outdoorsAudio.DoOnTriggerExit(other, this.overrideIndoorsVolume, this.overrideIndoorsVolumeTo);
	}
}
