/*
 * Keeps two drinking IK targets, a PlayableDirector and an Animator, plus two float lerp values,
 * one for drinking and one for drinking down.
 */
using UnityEngine;
using UnityEngine.Playables;

public class TownSaloonEndingSamController : MonoBehaviour
{
	public Transform drinkingIKTarget;

	public Transform drinkDownIKTarget;

	public PlayableDirector m_Director;

	private Animator m_Animator;

	private float lerpT;

	private float lerpDrinkDownT;

	private void Awake()
	{
	}

	private void OnAnimatorIK()
	{
	}
}
