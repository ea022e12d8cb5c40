/*
 * Picks one definition at random on wake and gives its material to the renderer and its colour to
 * the particles' start colour; either target may be left unassigned.
 */
using UnityEngine;

public class MaterialRandomiser : MonoBehaviour {
	public Renderer rend;
	public ParticleSystem particles;
	public MaterialDefinition[] materialDefinitions;

	private void Awake() {
		// The integer overload of Range excludes the upper bound.
		int random = Random.Range(0, materialDefinitions.Length);
		MaterialDefinition definition = materialDefinitions[random];

		if (rend) {
			rend.sharedMaterial = definition.material;
		}

		if (particles) {
			ParticleSystem.MainModule main = particles.main;
			main.startColor = definition.particleColor;
		}
	}


	[System.Serializable]
	public class MaterialDefinition {
		public Material material;
		public Color particleColor;
	}
}
