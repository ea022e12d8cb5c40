/*
 * Switches a pie to its smushed look: it hides the normal renderers, shows the smushed ones,
 * restarts the splat particles and plays a splat sound at the pie's position.
 */
using UnityEngine;
using Il2Cpp;

public class ThrowablePieController : MonoBehaviour
{
	// Inspector
	public MeshRenderer[] normalRenderers;
	public MeshRenderer[] smushedRenderers;

	public ParticleSystem splatParticleSystem;
	public PlayRandomAudioClip splatAudio;

	// Functions
	
	public void Smush()
	{
		if (this.normalRenderers != null)
		{
			foreach (MeshRenderer renderer in this.normalRenderers)
				renderer.enabled = false;
		}
		
		if (this.smushedRenderers != null)
		{
			foreach (MeshRenderer renderer in this.smushedRenderers)
				renderer.enabled = true;
		}

		// Rewinding to zero makes each repeated Smush replay the splat from its start.
		splatParticleSystem.time = 0;
		splatParticleSystem.Play();
		
		this.splatAudio.Play(this.transform.position);
	}
}
