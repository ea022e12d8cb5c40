/*
 * While a Player-tagged collider is inside this trigger, the fog density is raised toward an
 * inside value. When it leaves, the density is lowered toward an outside value, and only one fade
 * coroutine runs at a time.
 */
using System.Collections;
using UnityEngine;
using Il2Cpp;

public class LowerFog : MonoBehaviour {
	public float speed;
	public float insideFogDensity;
	public float outsideFogDensity;

	private int collisions = 0;

	private void OnTriggerEnter(Collider collider) {
		// The counter caps at one, so further entries are ignored until an exit brings it back to
		// zero.
		if (collider.CompareTag("Player") && collisions < 1) {
			++collisions;
			StopAllCoroutines();
			StartCoroutine(FadeInFog());
		}
	}
	private void OnTriggerExit(Collider collider) {
		if (collider.CompareTag("Player") && collisions == 1) {
			--collisions;
			StopAllCoroutines();
			StartCoroutine(FadeOutFog());
		}
	}


	private IEnumerator FadeInFog() {
		while (BAtmosphericHeightFog.fogDensity < insideFogDensity) {
			BAtmosphericHeightFog.fogDensity += Time.deltaTime * speed;

			yield return null;
		}
	}
	private IEnumerator FadeOutFog() {
		while (BAtmosphericHeightFog.fogDensity > outsideFogDensity) {
			BAtmosphericHeightFog.fogDensity -= Time.deltaTime * speed;

			yield return null;
		}
	}
}
