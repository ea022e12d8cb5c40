/*
 * Shows or hides groups of occluded objects, their lights and particle systems when a non-trigger
 * collider enters or leaves this trigger. Awake gathers the renderers and lights to toggle,
 * storing null entries where whole game objects should be switched instead, and may hide
 * everything up front. OnTriggerEnter and OnTriggerExit choose visibility from hideInCollider, and
 * SetRenderer applies it to every gathered target.
 */
using UnityEngine;

public class OcclusionTrigger : MonoBehaviour
{
	public GameObject[] occludedAreas;
	public ParticleSystemRenderer[] particleSystemRenderers;
	public bool hideOnAwake;
	public bool hideOnExit;
	[Tooltip ("By default Renderer components of a game object are toggled. Turn this on to toggle the entire game object instead.")]
	public bool toggleObject;
	[Tooltip ("By default the occluded areas are only shown when inside the collider. This does the opposite.")]
	public bool hideInCollider;
	[Tooltip ("Do not gather Light components in children for toggling.")]
	public bool ignoreLights;
	[Tooltip ("By default the occluded lights entire game object is toggled. Change this to only do the light component itself.")]
	public bool toggleLightObject;

	private System.Collections.Generic.List<Renderer> childRenderers;
	private System.Collections.Generic.List<Light> childLights;
	private System.Collections.Generic.List<ParticleSystem> childParticleSystems;
	private int collissions;

	private void Awake () {
		childRenderers = new System.Collections.Generic.List<Renderer> ();

		foreach (GameObject go in occludedAreas) {
			if (go == null) {
				Debug.LogWarning (gameObject.name + ": Unassigned occlusion area found");
				continue;
			}

			Renderer renderer = go.GetComponent<Renderer> ();

			// An area without its own Renderer adds either a null placeholder, which makes
			// SetRenderer toggle the game objects themselves, or all renderers in its children.
			// With toggleLightObject set, an area holding a Light gets no renderer placeholder.
			if (renderer == null) {
				if (toggleObject == true) {
					if (toggleLightObject == false || go.GetComponent<Light> () == null) {
						childRenderers.Add (null);
					}
				} else {
					Renderer[] childRendererComponents = go.GetComponentsInChildren<Renderer> ();

					foreach (Renderer rend in childRendererComponents) {
						childRenderers.Add (rend);
					}
				}
			} else {
				childRenderers.Add (renderer);
			}

			if (ignoreLights == false) {
				if (childLights == null) {
					childLights = new System.Collections.Generic.List<Light> ();
				}

				Light light = go.GetComponent<Light> ();

				// Lights follow the same pattern, but a null placeholder is added only when
				// toggleObject and toggleLightObject are both on.
				if (light == null) {
					if (toggleObject == true) {
						if (toggleLightObject == true) {
							childLights.Add (null);
						}
					} else {
						Light[] childLightComponents = go.GetComponentsInChildren<Light> ();

						foreach (Light lgt in childLightComponents) {
							childLights.Add (lgt);
						}
					}
				} else {
					childLights.Add (light);
				}
			}
		}

		// The particle system list is created only for a non-empty array, and SetRenderer skips it
		// when it is absent.
		if (particleSystemRenderers != null && particleSystemRenderers.Length > 0) {
			childParticleSystems = new System.Collections.Generic.List<ParticleSystem> ();
		}

		foreach (ParticleSystemRenderer psRenderer in particleSystemRenderers) {
			childParticleSystems.Add (psRenderer.GetComponent<ParticleSystem> ());
		}

		Collider col = GetComponent<Collider> ();

		if (col == null) {
			Debug.LogWarning (gameObject.name + ": Missing collider component");
		}

		// Hiding at Awake applies only when objects are meant to show inside the collider.
		if (hideOnAwake && hideInCollider == false) {
			SetRenderer (false);
		}
	}

	private void OnTriggerEnter (Collider collider) {
		if (collider.isTrigger == true) {
			return;
		}

		bool inside = false;

		if (hideInCollider == true) {
			inside = true;
		}

		if (collider.transform.FindParent ("CharacterRemote" + collider.transform.GetInstanceID ()) != null) {
			inside = true;
		}

		// Entering always shows objects when hideInCollider is false and hides them when it is
		// true. For example, with hideOnAwake true and hideInCollider false the values differ, so
		// SetRenderer(true) runs.
		if (inside == true) {
			if (hideOnAwake == hideInCollider) {
				SetRenderer (!hideOnAwake);
			} else {
				SetRenderer (hideOnAwake);
			}
		}
	}

	private void OnTriggerExit (Collider collider) {
		if (collider.isTrigger == true) {
			return;
		}
		if (hideOnExit == false) {
			return;
		}

		bool inside = false;
		if (hideInCollider == true) {
			inside = true;
		}

		if (collider.transform.FindParent ("CharacterRemote" + collider.transform.GetInstanceID ()) != null) {
			inside = true;
		}

		// Exit does the opposite of enter, showing objects only when hideInCollider is true.
		if (inside == true) {
			if (hideOnAwake == hideInCollider) {
				SetRenderer (hideOnAwake);
			} else {
				SetRenderer (!hideOnAwake);
			}
		}
	}

	public void SetRenderer (bool enabled) {
		foreach (Renderer rend in childRenderers) {
			if (rend != null) {
				rend.enabled = enabled;
				continue;
			}
			// Each null entry switches the occluded areas' game objects; when toggleLightObject is
			// set, only those holding a Light.
			foreach (GameObject go in occludedAreas) {
				if (go == null) {
					continue;
				}
				if (toggleLightObject == false) {
					go.SetActive (enabled);
				} else if (go.GetComponent<Light> () != null) {
					go.SetActive (enabled);
				}
			}
		}

		if (ignoreLights == false && childLights != null) {
			foreach (Light light in childLights) {
				if (light != null) {
					light.enabled = enabled;
					continue;
				}
				foreach (GameObject go in occludedAreas) {
					if (go == null) {
						continue;
					}
					if (toggleLightObject == false) {
						go.SetActive (enabled);
					} else if (go.GetComponent<Light> () != null) {
						go.SetActive (enabled);
					}
				}
			}
		}

		if (particleSystemRenderers != null) {
			foreach (ParticleSystemRenderer psRenderer in particleSystemRenderers) {
				psRenderer.enabled = enabled;
			}
		}
		if (childParticleSystems != null) {
			foreach (ParticleSystem particles in childParticleSystems) {
				// Enabling starts playback; disabling removes the live particles with Clear rather
				// than stopping the system.
				if (enabled == true) {
					particles.Play ();
				} else {
					particles.Clear ();
				}
			}
		}
	}
}
