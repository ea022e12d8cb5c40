/*
 * Shows the listed meshes and lights, tinted with their stored colours, only while the game
 * manager reports Nightmare mode, and keeps a single flare instance under this object in that
 * mode. The state is applied on wake and again on every OnGameMode event. Destruction unregisters
 * that handler and deactivates the current-level entry named like the grandparent.
 */
using System;
using System.Collections.Generic;
using Il2CppHorror;
using UnityEngine;
using Il2Cpp;
using EventHandler = Il2CppOpsive.Shared.Events.EventHandler;

public class NightmareLight : MonoBehaviour {
	public Survival m_Survival;
	public GameObject m_FlarePrefab;
	public List<NightmareLightData> m_NightmareLightData;
	private GameObject m_Flare;
	private Il2CppSystem.Action<DevourGameMode> m_OnGameMode;

	private void Awake() {
		// The delegate is kept in a field so unregistering passes the same instance.
		m_OnGameMode = (Action<DevourGameMode>)OnGameMode;
		EventHandler.RegisterEvent<DevourGameMode>(this, "OnGameMode", m_OnGameMode);

		SetActive();
	}

	private void OnGameMode(DevourGameMode mode) {
		SetActive();
	}

	public void SetActive() {
		if (Singleton.Get<GameManager>().mode == DevourGameMode.Nightmare) {
			foreach (NightmareLightData data in m_NightmareLightData) {
				data.Mesh.gameObject.SetActive(true);
				data.Light.gameObject.SetActive(true);
				data.Light.color = data.Color;
			}
		} else {
			foreach (NightmareLightData data in m_NightmareLightData) {
				data.Mesh.gameObject.SetActive(false);
				data.Light.gameObject.SetActive(false);
			}
		}

		// A single flare is parented here while in Nightmare and removed in other modes.
		if (Singleton.Get<GameManager>().mode != DevourGameMode.Nightmare) {
			if (m_Flare != null) {
				Destroy(m_Flare);
				m_Flare = null;
			}
			return;
		}
		// An existing flare is kept, so repeated Nightmare events never stack instances.
		if (m_Flare != null) {
			return;
		}
		GameObject flare = Instantiate(m_FlarePrefab, transform.position, Quaternion.identity, transform);
		m_Flare = flare;
		ParticleSystem particleSystem = flare.GetComponentInChildren<ParticleSystem>();
		// Lifts the particle system one unit above the flare's local offset, then zeroes its roll
		// while keeping pitch and yaw.
		particleSystem.transform.localPosition = flare.transform.localPosition + new Vector3(0f, 1f, 0f);
		particleSystem.transform.localEulerAngles = new Vector3(particleSystem.transform.localEulerAngles.x, particleSystem.transform.localEulerAngles.y, 0f);
		particleSystem.Play();
	}


	private void OnDestroy() {
		EventHandler.UnregisterEvent<DevourGameMode>(this, "OnGameMode", m_OnGameMode);

		List<GameObject> level = GameManager.currentLevel;
		for (int i = 0; i < level.Count; ++i) {
			if (level[i].name == transform.parent.parent.name) {
				level[i].SetActive(false);
			}
		}
	}
}
