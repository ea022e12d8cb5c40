/*
 * Keeps a left-hand IK target and an Animator; ExecuteInEditMode makes its callbacks also run in
 * the editor.
 */
using UnityEngine;

[ExecuteInEditMode]
public class TownGraveyardEndingSamController : MonoBehaviour
{
	public Transform leftHandIKTarget;

	private Animator m_Animator;

	private void Awake()
	{
	}

	private void OnAnimatorIK()
	{
	}
}
