/*
 * Holds shake settings: audio clips, a Survival reference, an ObjectShaker with an effect index,
 * options to fade shake force by distance to a target, and a collision counter. Its Awake, play
 * and trigger handlers have empty bodies.
 */
using Opsive.UltimateCharacterController.Character;
using UnityEngine;

public class ThunderHouseShake : MonoBehaviour
{
	public AudioClip[] clips;

	public Survival m_Survival;

	public int shakeEffectIndex;

	public bool fadeShakeForceByDistance;

	public Transform fadeShakeDistanceTarget;

	public float fadeShakeMaxDistance;

	public ObjectShaker objectShaker;

	private AudioSource audioSource;

	private int collisions;

	private UltimateCharacterLocomotion locomotion;

	private Vector2 shakeDefaultForce;

	private void Awake()
	{
	}

	public void PlayShakeSoundAndEffect()
	{
	}

	public void OnTriggerEnter(Collider collider)
	{
	}

	public void OnTriggerExit(Collider collider)
	{
	}
}
