/*
 * Holds scene references for an altar ending: player placement transforms, an azazel object,
 * scream clip arrays for each named character and cultists, a VR light, and private occlusion,
 * altar-controller and CharacterIK fields, with no methods shown.
 */
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

public class AsylumAltarEndingController : MonoBehaviour
{
	public Transform[] m_playerPositions;

	public GameObject azazel;

	/// <summary>
	/// Each character has its own array, so one of several clips can be picked per character.
	/// </summary>
	public AudioClip[] nathanScreams;

	public AudioClip[] zaraScreams;

	public AudioClip[] mollyScreams;

	public AudioClip[] samScreams;

	public AudioClip[] cultistScreams;

	public AudioClip[] kaiScreams;

	public AudioClip[] aprilScreams;

	public AudioClip[] annaScreams;

	public AudioClip[] frankScreams;

	public GameObject vrLight;

	private OcclusionTrigger occlusionTrigger;

	private SurvivalMollyAltarController altarController;

	private CharacterIK characterIK;
}
