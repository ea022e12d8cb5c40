/*
 * Holds audio sources, a fade speed, an option to stop sources out of range, a player counter and
 * a per-source float dictionary; every callback body is empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class WindowAudioTrigger : MonoBehaviour
{
	public AudioSource[] audioSources;

	public float fadeSpeed;

	public bool stopAudioSourceWhenOutOfRange;

	private int playerCount;

	private Dictionary<AudioSource, float> audioSourceDistances;

	private int fadeDir;

	private float distFactor;

	private void Awake()
	{
	}

	private void Start()
	{
	}

	private void Update()
	{
	}

	private void OnTriggerEnter(Collider other)
	{
	}

	private void OnTriggerExit(Collider other)
	{
	}
}
