using System.Collections.Generic;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppPathfinding;
using ZaltaRia.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    public partial class GhostBehaviour : EntityEventListener<IEnemyBasicState>
    {
        public Material m_BodyCloneMaterial;

        public Material m_BodyDissolveMaterial;

        public Material m_CostumeMaterial;

        public Material m_CostumeCloneMaterial;

        public Material m_CostumeDissolveMaterial;

        /// <summary>
        /// Held apart from m_BodyDissolveMaterial; the shown code does not tie the two together.
        /// </summary>
        public Material bodyDissolveMaterial;

        public Material costumeDissolveMaterial;

        public float dissolveDuration;

        /// <summary>
        /// These three last-played times share one unit with each other.
        /// </summary>
        public float m_LastNoticePlayTime;

        public float m_LastPainPlayTime;

        public float m_LastFryPlayTime;

        public Survival m_Survival;

        public Animator m_Animator;

        public Transform m_Transform;

        public Behavior m_MainBehaviour;

        public Behavior m_InitBehaviour;

        public Coroutine m_AttackingCoroutine;

        public int m_IgnoreRaycastLayer;

        public int m_EnemyLayer;

        public LODGroup m_LODGroup;

        /// <summary>
        /// This is the Il2Cpp runtime's dictionary type, not the managed System.Collections.Generic
        /// one, so only members exposed through the interop wrapper are available.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<Material, Color> m_OriginalMaterialColors;

        public GameObject m_LastRitualBookCarried;

        public NNConstraint nnContrainsDefault;

        public AINearbyPerks m_AINearbyPerks;
    }
}
