using System;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp
{
    public partial class AzazelKaiBehaviour : SurvivalAzazelBehaviour
    {
        /// <summary>
        /// Il2CppInterop builds this managed wrapper around an existing native object, so the
        /// pointer must refer to a live instance of this type.
        /// </summary>
        public AzazelKaiBehaviour(IntPtr pointer) : base(pointer) { }

        public PlayRandomAudioClip BurpGasAudioClips;
        public PlayRandomAudioClip FireBreathAudioClips;
        public PlayRandomAudioClip ThrowPieAudioClips;
        public PlayRandomAudioClip WanderSurpriseAudioClips;
        public AudioSource ConfettiAudio;
        /// <summary>
        /// These arrays are Il2CppInterop wrappers over native arrays, not managed C# arrays.
        /// </summary>
        public Il2CppReferenceArray<AudioOcclusion> OcclusionTargets;
        public float YDifferenceThreshold;
        public float CutoffAboveThreshold;
        public Il2CppReferenceArray<ParticleSystem> WanderKnockoutFlameBreath;
        public PoisonBox WanderKnockoutPoisonBox; 
        public UnityEngine.GameObject MatchPrefab;
        public UnityEngine.GameObject KaiBaseballBat;
    }
}
