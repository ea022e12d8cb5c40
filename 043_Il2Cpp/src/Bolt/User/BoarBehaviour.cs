/*
 * Holds the inspector-set fields of a partial Unity component that derives from Bolt's
 * EntityEventListener, typed to the IEnemyBasicState state interface. The fields group into
 * dissolve materials with float settings, audio sources, PlayRandomAudioClip players, particle
 * systems, footstep clips, interval floats and skinned mesh renderers.
 */
using System;
using System.Security;
using System.Security.Permissions;
using UdpKit;
using Bolt;
using Bolt.Matchmaking;
using UnityEngine;
using TMPro;
using Opsive.UltimateCharacterController.Inventory;
using Opsive.UltimateCharacterController.Traits;
using Opsive.Shared.Events;
using Pathfinding;
using Newtonsoft.Json.Linq;
using Opsive.UltimateCharacterController.Character.Abilities.AI;
using ProBuilder.Core;
using Opsive.UltimateCharacterController.AddOns.Swimming;
using BSPTRuntime;
using Opsive.Shared.StateSystem;
using Object = UnityEngine.Object;

#pragma warning disable CS0618
#pragma warning disable CS0067

namespace Bolt.User
{
    public partial class BoarBehaviour : Bolt.EntityEventListener<IEnemyBasicState>
    {

        /// <summary>
        /// Being public, these fields are serialized by Unity, so their values come from the
        /// inspector or prefab rather than from code.
        /// </summary>
        public Material[] m_BodyDissolveMaterials;
        public float dissolveDuration;
        public float slicePlaneOffset;

        /// <summary>
        /// Object references left unassigned in the inspector stay null.
        /// </summary>
        public AudioSource fryAudioSource;
        public ParticleSystem fryParticleSystem;
        public ParticleSystem smokeParticleSystem;
        public ParticleSystem burstEmbersParticleSystem;
        public ParticleSystem dustParticleSystem;
        public AudioSource vocalAudioSource;
        public PlayRandomAudioClip attackRandomAudioClip;
        public PlayRandomAudioClip noticeRandomAudioClips;
        public PlayRandomAudioClip deathRandomAudioClips;
        public PlayRandomAudioClip painRandomAudioClips;
        public PlayRandomAudioClip spawnRandomAudioClips;
        public PlayRandomAudioClip chargeWarningAudioClips;
        public PlayRandomAudioClip chargeStartAudioClips;
        public PlayRandomAudioClip wanderGruntAudioClips;
        public PlayRandomAudioClip chaseGruntAudioClips;
        public AudioSource footstepAudioSource;
        /// <summary>
        /// The array length is whatever the inspector sets, including zero.
        /// </summary>
        public AudioClip[] footstepClips;
        public float noticeAudioClipinterval;
        public float painAudioClipinterval;
        /// <summary>
        /// Like the material array, this renderer array is filled through the inspector.
        /// </summary>
        public SkinnedMeshRenderer[] m_SkinnedMeshRenderers;
    }
}
