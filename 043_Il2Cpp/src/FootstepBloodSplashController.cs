/*
 * Randomizes a blood splash particle system on Awake and enables the modules it changes. It sets a
 * start frame range on the texture sheet, a Y rotation speed range and a start rotation. OnDestroy
 * sets the start rotation back to constant mode and disables those two modules.
 * OnBloodEffectsChanged destroys the object when blood effects turn off and repeats the
 * randomization when they turn on.
 */
using UnityEngine;
using Il2Cpp;

public class FootstepBloodSplashController : MonoBehaviour
{
	private ParticleSystem ps;

	private void Awake()
	{
		ps = GetComponent<ParticleSystem>();
		if (GetComponent<ParticleSystemForceField>() != null)
		{
			GetComponent<ParticleSystemForceField>().enabled = true;
		}
		ParticleSystem.TextureSheetAnimationModule textureSheetAnimation = ps.textureSheetAnimation;
		ParticleSystem.MinMaxCurve startFrame = textureSheetAnimation.startFrame;
		startFrame.mode = ParticleSystemCurveMode.TwoConstants;
		// The minimum frame falls in the first row of tiles and the maximum in the second. For
		// example, with numTilesX 4 the minimum is 0 to 3 and the maximum is 4 to 7, because
		// integer Random.Range excludes its upper bound.
		startFrame.constantMin = Random.Range(0, textureSheetAnimation.numTilesX);
		startFrame.constantMax = Random.Range(textureSheetAnimation.numTilesX, textureSheetAnimation.numTilesX * 2);
		textureSheetAnimation.startFrame = startFrame;
		textureSheetAnimation.enabled = true;
		ParticleSystem.RotationOverLifetimeModule rotationOverLifetime = ps.rotationOverLifetime;
		ParticleSystem.MinMaxCurve y = rotationOverLifetime.y;
		y.mode = ParticleSystemCurveMode.TwoConstants;
		y.constantMin = Random.Range(-10f, 10f);
		y.constantMax = Random.Range(-30f, 30f);
		rotationOverLifetime.y = y;
		rotationOverLifetime.enabled = true;
		ParticleSystem.MainModule main = ps.main;
		ParticleSystem.MinMaxCurve startRotation = main.startRotation;
		startRotation.mode = ParticleSystemCurveMode.TwoConstants;
		// 6.28318548 is 2π radians, so the upper bound is a random angle up to a full turn;
		// constantMin keeps its current value.
		startRotation.constantMax = Random.Range(0f, 6.28318548f);
		main.startRotation = startRotation;
	}

	private void OnBloodEffectsChanged(bool enabled)
	{
		if (!enabled)
		{
			if ((bool)this)
			{
				Object.Destroy(base.gameObject);
			}
		}
		else
		{
			Awake();
		}
	}

	private void OnDestroy()
	{
		if ((bool)ps)
		{
			ParticleSystem.MainModule main = ps.main;
			ParticleSystem.MinMaxCurve startRotation = main.startRotation;
			startRotation.mode = ParticleSystemCurveMode.Constant;
			main.startRotation = startRotation;
			ParticleSystem.TextureSheetAnimationModule textureSheetAnimation = ps.textureSheetAnimation;
			textureSheetAnimation.enabled = false;
			ParticleSystem.RotationOverLifetimeModule rotationOverLifetime = ps.rotationOverLifetime;
			rotationOverLifetime.enabled = false;
		}
	}
}
