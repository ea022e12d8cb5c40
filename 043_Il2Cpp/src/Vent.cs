/*
 * Holds a vent's player-state, voice-reverb and enemy-state trigger objects; no logic.
 */
using UnityEngine;

public class Vent : MonoBehaviour {

	public GameObject m_playerVentStateTrigger;
	public GameObject m_playerVentVoiceReverbTrigger;
	public GameObject m_enemyVentStateTrigger;
}
