using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppPathfinding;
using ZaltaRia.Bolt;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Il2Cpp
{
    public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
    {
        /// <summary>
        /// None of these public references is assigned in this file, so each stays null until it is
        /// set from outside; any use must allow for that.
        /// </summary>
        public SurvivalVR m_SurvivalVR;

        public CharacterFootEffects characterFootEffects;

        public AIDestinationSetter aiDestinationSetter;

        public AudioSource mainAudioSource;

        public AudioSource fryAudioSource;

        public AudioSource leftFootAudioSource;

        public AudioSource rightFootAudioSource;

        public PlayRandomAudioClip wanderClipPlayer;

        public PlayRandomAudioClip enragedClipPlayer;

        public PlayRandomAudioClip knockoutClipPlayer;

        public PlayRandomAudioClip screamClipPlayer;

        public PlayRandomAudioClip startWatchingClipPlayer;

        public PlayRandomAudioClip dropPlayerClipPlayer;

        public PlayRandomAudioClip staggerClipPlayer;

        public PlayRandomAudioClip calmClipPlayer;

        public PlayRandomAudioClip calm2DClipPlayer;

        public PlayRandomAudioClip calm2DVocalClipPlayer;

        public PlayRandomAudioClip possessedClipPlayer;

        public PlayRandomAudioClip painClipPlayer;

        public PlayRandomAudioClip clothMovementClipPlayer;

        /// <summary>
        /// Unlike knockoutClipPlayer, this is a bare AudioSource rather than a PlayRandomAudioClip,
        /// so knockout sound is split across two separately held objects.
        /// </summary>
        public AudioSource knockoutClipBGMAudioSource;
    }
}
