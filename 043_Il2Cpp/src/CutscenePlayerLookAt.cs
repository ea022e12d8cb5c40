/*
 * Turns the character's head and one upper arm part way toward target during the animator's IK
 * pass.
 */
using UnityEngine;

public class CutscenePlayerLookAt : MonoBehaviour
{
	public Transform target;
	public bool useLeftHand;
	private Animator m_Animator;

	private void Awake ()
	{
		m_Animator = GetComponentInChildren<Animator>();
	}

	private void OnAnimatorIK()
	{
		if (m_Animator)
		{
			m_Animator.SetLookAtWeight (0.5f);
			m_Animator.SetLookAtPosition (target.position);

			// Rotate arm toward the target
			Vector3 goalVector = target.position-m_Animator.GetBoneTransform(useLeftHand?HumanBodyBones.LeftLowerArm:HumanBodyBones.RightLowerArm).position;
			// This is the rotation from the hips' forward axis to the lower-arm-to-target
			// direction. The Lerp with 0.25 keeps about a quarter of it, so a 40 degree turn
			// becomes roughly 10 degrees.
			Quaternion rotation = Quaternion.FromToRotation (m_Animator.GetBoneTransform (HumanBodyBones.Hips).forward, goalVector);
			rotation = Quaternion.Lerp (Quaternion.identity, rotation, 0.25f);
			
			Transform arm = useLeftHand ? m_Animator.GetBoneTransform (HumanBodyBones.LeftUpperArm) : m_Animator.GetBoneTransform (HumanBodyBones.RightUpperArm);

			// The partial turn is applied on top of the arm's current local rotation.
			m_Animator.SetBoneLocalRotation (useLeftHand ? HumanBodyBones.LeftUpperArm : HumanBodyBones.RightUpperArm, 
				rotation * arm.localRotation);
		}
	}
}
