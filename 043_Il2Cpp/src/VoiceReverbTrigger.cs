/*
 * Unity component linking voice reverb to Bolt entities. It takes its settings from a built-in
 * AudioReverbPreset, or copies them from a reverb zone instead. It keeps off and desired preset
 * snapshots, a fade coroutine handle and an integer trigger count for each entity.
 */
using System.Collections.Generic;
using Photon.Bolt;
using UnityEngine;

public class VoiceReverbTrigger : MonoBehaviour
{
	// Nested Types
	public class ReverbPreset
	{
		// Fields
		public float hfReference;
		/// <summary>
		/// These fields match AudioReverbZone property names one to one, so a zone's full settings
		/// fit in one plain object.
		/// </summary>
		public float density;
		public float diffusion;
		public float reverbDelay;
		public float reverbLevel;
		public float reflectionsDelay;
		public float reflectionsLevel;
		public float decayHFRatio;
		public float decayTime;
		public float roomHF;
		public float room;
		public float dryLevel;
		public float roomLF;
		public float lfReference;
	}
	
	// Fields
	public AudioReverbPreset reverbPreset;
	public float overrideAudioSourceVolume;
	[Tooltip("Copies the values from this Reverb Zone instead of using the Reverb Preset")]
	public AudioReverbZone copyFromReverbZone;
	private VoiceReverbTrigger.ReverbPreset offPreset;
	private VoiceReverbTrigger.ReverbPreset desiredPreset;
	private GameUI gameUI;
	private Coroutine fadeCo;
	/// <summary>
	/// Integer count per BoltEntity, so one entity can have several tallies rather than a single
	/// in/out flag.
	/// </summary>
	private Dictionary<BoltEntity, int> m_TriggerCounts;
}
