/*
 * Blends a character's right hand onto IK targets during each animator IK pass: the weight ramps
 * in first, then position and rotation slide from one target toward the other. Awake caches the
 * Animator, whose presence gates all IK work.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class TownSaloonEndingSamController : MonoBehaviour
	{
		public void Awake()
		{
			m_Animator = GetComponent<Animator>();
		}

		public Transform drinkingIKTarget;
		public Transform drinkDownIKTarget;
		public PlayableDirector m_Director;
		public Animator m_Animator;
		public float lerpT;
		public float lerpDrinkDownT;

		public void OnAnimatorIK()
		{
			if (m_Animator)
			{
				// Sam's right hand is drawn to the drinking pose over a second, then carried down to the
				// drink-down pose over the next.
				if (lerpT < 1f)
				{
					lerpT = Mathf.Clamp01(lerpT + Time.deltaTime);
				}
				else
				{
					// Only starts once lerpT is exactly 1, since Clamp01 caps it there, so the
					// hand is fully weighted before it moves.
					lerpDrinkDownT = Mathf.Clamp01(lerpDrinkDownT + Time.deltaTime);
				}
				m_Animator.SetIKPositionWeight(AvatarIKGoal.RightHand, lerpT);
				m_Animator.SetIKRotationWeight(AvatarIKGoal.RightHand, lerpT);
				// Both phases clamp at 1, so the hand ends on drinkDownIKTarget and holds there.
				m_Animator.SetIKPosition(AvatarIKGoal.RightHand, Vector3.Lerp(drinkingIKTarget.position, drinkDownIKTarget.position, lerpDrinkDownT));
				m_Animator.SetIKRotation(AvatarIKGoal.RightHand, Quaternion.Slerp(drinkingIKTarget.rotation, drinkDownIKTarget.rotation, lerpDrinkDownT));
			}
		}
	}
}
