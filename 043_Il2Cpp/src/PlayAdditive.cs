/*
 * Holds a clip, an avatar mask, an Animator, a weight and a start time. It runs in edit mode and
 * requires a PlayableDirector on its GameObject.
 */
using UnityEngine;
using UnityEngine.Animations;
using UnityEngine.Playables;

[ExecuteInEditMode]
[RequireComponent(typeof(PlayableDirector))]
public class PlayAdditive : MonoBehaviour
{
	private AnimationClipPlayable clipPlayable;

	public AnimationClip clip;

	public AvatarMask mask;

	public Animator who;

	public float weight;

	public double clipStartTime;

	private void Update()
	{
	}
}
