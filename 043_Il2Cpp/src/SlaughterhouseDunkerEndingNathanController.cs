/*
 * Eases the left hand's IK goal toward a target transform on every IK pass.
 */
using UnityEngine;

public class SlaughterhouseDunkerEndingNathanController : MonoBehaviour
{
	public Transform leftHandIKTarget;

	private Animator m_Animator;

	private float lerpT = 0;

	private void Awake()
	{
		m_Animator = GetComponent<Animator>();
	}

	void OnAnimatorIK()
	{
		if (m_Animator)
		{
			{
				m_Animator.SetIKPosition(AvatarIKGoal.LeftHand, Vector3.MoveTowards(m_Animator.GetIKPosition(AvatarIKGoal.LeftHand), leftHandIKTarget.position, lerpT));
				// lerpT grows by 6 per second without limit. It caps each position step at lerpT
				// world units, and once it reaches 1, after about 1/6 s, Slerp's clamped t snaps
				// the rotation onto the target.
				lerpT += Time.deltaTime * 6;

				m_Animator.SetIKRotation(AvatarIKGoal.LeftHand, Quaternion.Slerp(m_Animator.GetIKRotation(AvatarIKGoal.LeftHand), leftHandIKTarget.rotation, lerpT));
			}
		}
	}
}
