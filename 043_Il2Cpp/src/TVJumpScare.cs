/*
 * On the server, the first player entry flips a networked flag. OnTriggered swaps the renderer to
 * a glowing material, plays the audio and destroys the entity three seconds later.
 */
using System.Collections;
using UnityEngine;
using Photon.Bolt;

public class TVJumpScare : EntityEventListener<IJumpScareState>
{
	public AudioSource audioSource;
	Material clonedMaterial;

	void Awake()
	{
		GetComponent<Collider>().isTrigger = true;
		
		Renderer rend = GetComponentInChildren<Renderer>();
		
		// The copy is taken before emission is switched off on the renderer's material, so the
		// later swap uses a separate material.
		clonedMaterial = new Material(rend.material);
		rend.material.DisableKeyword("_EMISSION");
	}
	
	#region BoltCallbacks
	
	public override void Attached()
	{
		state.SetTransforms(state.IsAudioJumpScareTransform, transform);
	}

	void OnTriggerEnter(Collider other)
	{
		if (BoltNetwork.IsServer)
		{
			if (other.CompareTag("Player"))
			{
				// Hit player
				if (state.IsAudioJumpScare.IsTriggered == false)
				{
					// The flag is flipped only while it is false, so later player entries leave it
					// set.
					state.IsAudioJumpScare.IsTriggered = !state.IsAudioJumpScare.IsTriggered;
				}
			}
		}
	}
	
	void OnTriggered()
	{
		StartCoroutine(JumpScare());	
	}

	IEnumerator JumpScare()
	{
		Renderer rend = GetComponentInChildren<Renderer>();
		
		Material[] materials = rend.materials;
		
		for (int i = 0; i < materials.Length; i++)
		{
			clonedMaterial.EnableKeyword("_EMISSION");
			materials[i] = clonedMaterial;
		}

		rend.materials = materials;
		
		// Play some audio clips
		audioSource.Play();
		
		yield return new WaitForSeconds(3f);
		
		// Destroy
		BoltNetwork.Destroy(entity);
	}
	
	#endregion
}
