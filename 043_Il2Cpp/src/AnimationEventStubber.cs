/*
 * Empty receivers for animation event names, so clips firing these events find a matching method
 * and do nothing.
 */
using UnityEngine;

public class AnimationEventStubber : MonoBehaviour
{
	/// <summary>
	/// Takes an int so an event that carries one still matches; the value is ignored.
	/// </summary>
	private void PlayFootStep(int footIndex)
	{
	}

	private void PlayBoneSnap()
	{
	}

	private void PlayClaws()
	{
	}

	private void Footstep()
	{
	}

	private void BloodSpurt()
	{
	}

	private void MaskOff()
	{
	}

	private void StoodUp()
	{
	}

	private void Flap()
	{
	}

	private void IdleLookAround()
	{
	}
}
