/*
 * Runs a timeline-driven mask sequence. MaskOn poses the left hand, places the mask near the head,
 * binds the mask to the timeline's "Right Hand" track and plays it. When the director stops, the
 * mask is parented to the head and the left hand's cached local pose is restored.
 */
using UnityEngine;
using UnityEngine.Playables;

public class NathanJumpScareMask : MonoBehaviour
{
	public Transform mask;

	public Transform head;

	public Transform leftHand;

	public PlayableDirector director;

	private Vector3 leftHandMaskPos;

	private Quaternion leftHandMaskRot;

	private Vector3 leftHandOrigPos;

	private Quaternion leftHandOrigRot = Quaternion.identity;

	private void Awake()
	{
		// The director must be assigned before Awake, because its stop event is what triggers
		// MaskOff.
		this.director.stopped += this.OnEnd;
		if (this.leftHand != null)
		{
			this.leftHandOrigPos = this.leftHand.localPosition;
			this.leftHandOrigRot = this.leftHand.localRotation;
		}
	}

	public void MaskOn()
	{
		if (this.leftHand != null && this.mask != null && this.head != null && this.director != null)
		{
			this.leftHand.localPosition = this.leftHandMaskPos;
			this.leftHand.localRotation = this.leftHandMaskRot;
			// Only x and z come from the head, because y is then replaced by the parent's height:
			// a head at (1, 1.7, 2) with a parent at y 0.5 gives (1, 0.5, 2).
			Vector3 position = this.head.position - new Vector3(0f, 0.33f, 0f);
			position.y = this.mask.transform.parent.position.y;
			this.mask.transform.position = position;
			foreach (PlayableBinding playableBinding in this.director.playableAsset.outputs)
			{
				if (playableBinding.streamName == "Right Hand")
				{
					PlayableBinding playableBinding2 = playableBinding;
					this.director.SetGenericBinding(playableBinding2.sourceObject, this.mask.transform);
					this.director.Play();
				}
			}
		}
	}

	private void OnEnd(PlayableDirector d)
	{
		this.MaskOff();
	}

	private void MaskOff()
	{
		if (this.mask != null)
		{
			this.mask.parent = this.head;
		}
		if (this.leftHand != null)
		{
			this.leftHand.localPosition = this.leftHandOrigPos;
			this.leftHand.localRotation = this.leftHandOrigRot;
		}
	}
}
