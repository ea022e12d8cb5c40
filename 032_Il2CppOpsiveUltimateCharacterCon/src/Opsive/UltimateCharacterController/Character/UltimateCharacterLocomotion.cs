using UnityEngine;
using Opsive.Shared.Inventory;
using Opsive.Shared.StateSystem;
using System;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Utility;
using Opsive.Shared.Utility;
using Opsive.Shared.Input;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Game;
using System.Collections.Generic;
using Opsive.UltimateCharacterController.Character.MovementTypes.Adventure;
using Opsive.UltimateCharacterController.Character.Abilities.Items;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Character.Effects;

namespace Opsive.UltimateCharacterController.Character
{
	/// <summary>
	/// The primary component in Ultimate Character Controller. Ability starts will be checked every update tick, and the abilities will be updated in the specified update order.
	/// </summary>
	public partial class UltimateCharacterLocomotion : CharacterLocomotion
	{
		[SerializeField] [Tooltip("Representation of a time segment.")] private UpdateLocation m_UpdateLocation;
		[SerializeField] [Tooltip("Name of the first person state. The state will be enabled when the character is in a first person perspective.")] private string m_FirstPersonStateName;
		[SerializeField] [Tooltip("Name of the third person state. The state will be enabled when the character is in a third person perspective.")] private string m_ThirdPersonStateName;
		[SerializeField] [Tooltip("Name of the moving state. The state will be enabled when the character is controllable.")] private string m_MovingStateName;
		[SerializeField] [Tooltip("Name of the airborne state. The state will be enabled when the character is airborne.")] private string m_AirborneStateName;
		[SerializeField] [Tooltip("The active movement type. Can be set to null to have no movement type.")] private string m_MovementTypeFullName;
		[SerializeField] [Tooltip("The movement type to use in first person. Used for save state tracking.")] private string m_FirstPersonMovementTypeFullName;
		[SerializeField] [Tooltip("The movement type to use in third person. Used for save state tracking.")] private string m_ThirdPersonMovementTypeFullName;
		/// <summary>
		/// Kept in the 0 to 1 range, where 1 follows the transform's yaw fully and 0 ignores it.
		/// </summary>
		[SerializeField] [Range(0, 1), Tooltip("How much should the character rotate the Y axis based on the transform. 1 is completely, 0 is not at all.")] private float m_YawMultiplier = 1;
		[SerializeField] [Tooltip("All of the Movement Types that the character can interact with.")] private MovementType[] m_MovementTypes;
		[SerializeField] [Tooltip("The serializable data of the character's movement types.")] private Serialization[] m_MovementTypeData;
		[SerializeField] [Tooltip("All of the Abilities that the character can perform.")] private Ability[] m_Abilities;
		[SerializeField] [Tooltip("The serializable data of the abilities.")] private Serialization[] m_AbilityData;
		[SerializeField] [Tooltip("All of the Item Abilities that the character can perform.")] private ItemAbility[] m_ItemAbilities;
		[SerializeField] [Tooltip("The serializable data of the item abilities.")] private Serialization[] m_ItemAbilityData;
		[SerializeField] [Tooltip("All of the Effects that the character can perform.")] private Effect[] m_Effects;
		[SerializeField] [Tooltip("The serializable data of the effects.")] private Serialization[] m_EffectData;
        [SerializeField] [Tooltip("Invoked when a movement type has been started or stopped.")] private UnityMovementTypeBoolEvent m_OnMovementTypeActiveEvent;
        [SerializeField] [Tooltip("Invoked when an ability has been started or stopped.")] private UnityAbilityBoolEvent m_OnAbilityActiveEvent;
        [SerializeField] [Tooltip("Invoked when an item ability has been started or stopped.")] private UnityItemAbilityBoolEvent m_OnItemAbilityActiveEvent;
		[SerializeField] [Tooltip("Invoked when the character's grounded state has changed.")] private UnityBoolEvent m_OnGroundedEvent;
		[SerializeField] [Tooltip("Invoked when the character lands, passing the fall height.")] private UnityFloatEvent m_OnLandEvent;
		[SerializeField] [Tooltip("Invoked when time scale of the character's abilities has changed, passing the new time scale.")] private UnityFloatEvent m_OnChangeTimeScaleEvent;
		[SerializeField] [Tooltip("Invoked when the character has landed on a moving platform or has left a moving platform.")] private UnityTransformEvent m_OnChangeMovingPlatformsEvent;
        private GameObject m_GameObject; // cached GameObject so it doesn't have to be fetched multiple times.
		private Animator m_Animator;
		/// <summary>
		/// Assigned by KinematicObjectManager in Awake and returned to it in OnDestroy.
		/// </summary>
		private int m_KinematicObjectIndex;
		private float m_MaxHeight;
		private Vector3 m_MaxHeightPosition;
		private float m_YawAngle;
		private Vector2 m_RawInputVector;
		private bool m_Moving;
		private bool m_MovingParameter;
		private ILookSource m_LookSource;
		/// <summary>
		/// Only the first m_ActiveAbilityCount entries are meaningful, and every loop over this
		/// array is bounded by that count.
		/// </summary>
		private Ability[] m_ActiveAbilities;
		private int m_ActiveAbilityCount;
		private bool m_DirtyAbilityParameter;
		private MoveTowards m_MoveTowardsAbility;
		private ItemEquipVerifier m_ItemEquipVerifierAbility;
		private ItemAbility[] m_ActiveItemAbilities;
		private int m_ActiveItemAbilityCount;
		private bool m_DirtyItemAbilityParameter;
		private Effect[] m_ActiveEffects;
		private int m_ActiveEffectCount;
		/// <summary>
		/// Keyed by the short type name (no namespace), the same key that SetMovementType(string)
		/// and the animator lookups use.
		/// </summary>
		private Dictionary<string, Type> m_MovementTypeNameMap;
		private MovementType m_MovementType;
		private bool m_FirstPersonPerspective;
		private bool m_Alive;
		private bool m_Aiming;
		private Vector3 m_AbilityMotor;
		/// <summary>
		/// A value of -1 means no item slot state or substate has been set for this pass.
		/// </summary>
		private int m_ItemSlotStateIndex = -1;
		private int m_ItemSlotSubstateIndex = -1;
		/// <summary>
		/// The name of the first person state. The state will be enabled when the character is in a first person perspective.
		/// </summary>
		public string FirstPersonStateName
		{
			get { return m_FirstPersonStateName; }
			set
			{
				m_FirstPersonStateName = value;
			}
		}
		/// <summary>
		/// The name of the third person state. The state will be enabled when the character is in a third person perspective.
		/// </summary>
		public string ThirdPersonStateName
		{
			get { return m_ThirdPersonStateName; }
			set
			{
				m_ThirdPersonStateName = value;
			}
		}
		/// <summary>
		/// The name of the moving state. The state will be enabled when the character is controllable.
		/// </summary>
		public string MovingStateName
		{
			get { return m_MovingStateName; }
			set
			{
				m_MovingStateName = value;
			}
		}
		/// <summary>
		/// The name of the airborne state. The state will be enabled when the character is airborne.
		/// </summary>
		public string AirborneStateName
		{
			get { return m_AirborneStateName; }
			set
			{
				m_AirborneStateName = value;
			}
		}
		/// <summary>
		/// The active movement type. Can be set to null to have no movement type.
		/// </summary>
		public string MovementTypeFullName
		{
			get { return m_MovementTypeFullName; }
			set
			{
				m_MovementTypeFullName = value;
				// The name is stored before it is resolved. It is kept even when SetMovementType
				// returns early or finds no match.
				SetMovementType(value);
			}
		}
		/// <summary>
		/// The movement type to use in first person. Used for save state tracking.
		/// </summary>
		public string FirstPersonMovementTypeFullName
		{
			get { return m_FirstPersonMovementTypeFullName; }
			set
			{
				m_FirstPersonMovementTypeFullName = value;
			}
		}
		/// <summary>
		/// The movement type to use in third person. Used for save state tracking.
		/// </summary>
		public string ThirdPersonMovementTypeFullName
		{
			get { return m_ThirdPersonMovementTypeFullName; }
			set
			{
                m_ThirdPersonMovementTypeFullName = value;
			}
		}
		/// <summary>
		/// How much should the character rotate the Y axis based on the transform. 1 is completely, 0 is not at all.
		/// </summary>
		public float YawMultiplier
		{
			get { return m_YawMultiplier; }
			set
            {
                m_YawMultiplier = value;
            }
        }
		/// <summary>
		/// The angle of the character around the Y axis.
		/// </summary>
		public float YawAngle { get { return m_YawAngle; } }
		/// <summary>
		/// Invoked when a movement type has been started or stopped.
		/// </summary>
		public UnityMovementTypeBoolEvent OnMovementTypeActiveEvent
		{
			get { return m_OnMovementTypeActiveEvent; }
			set { m_OnMovementTypeActiveEvent = value; }
		}
		/// <summary>
		/// Invoked when an ability has been started or stopped.
		/// </summary>
		public UnityAbilityBoolEvent OnAbilityActiveEvent
		{
			get { return m_OnAbilityActiveEvent; }
			set { m_OnAbilityActiveEvent = value; }
		}
		/// <summary>
		/// Invoked when an item ability has been started or stopped.
		/// </summary>
		public UnityItemAbilityBoolEvent OnItemAbilityActiveEvent
		{
			get { return m_OnItemAbilityActiveEvent; }
			set { m_OnItemAbilityActiveEvent = value; }
		}
		/// <summary>
		/// Invoked when the character's grounded state has changed.
		/// </summary>
		public UnityBoolEvent OnGroundedEvent
		{
			get { return m_OnGroundedEvent; }
			set { m_OnGroundedEvent = value; }
		}
		/// <summary>
		/// Invoked when the character lands, passing the fall height.
		/// </summary>
		public UnityFloatEvent OnLandEvent
		{
			get { return m_OnLandEvent; }
			set { m_OnLandEvent = value; }
		}
		/// <summary>
		/// Invoked when time scale of the character's abilities has changed, passing the new time scale.
		/// </summary>
		public UnityFloatEvent OnChangeTimeScaleEvent
		{
			get { return m_OnChangeTimeScaleEvent; }
			set { m_OnChangeTimeScaleEvent = value; }
		}
		/// <summary>
		/// Invoked when the character has landed on a moving platform or has left a moving platform.
		/// </summary>
		public UnityTransformEvent OnChangeMovingPlatformsEvent
		{
			get { return m_OnChangeMovingPlatformsEvent; }
			set { m_OnChangeMovingPlatformsEvent = value; }
		}
		/// <summary>
		/// Returns the current level that the kinematic box is on.
		/// </summary>
		public int KinematicObjectIndex { get { return m_KinematicObjectIndex; } set { m_KinematicObjectIndex = value; } }
		/// <summary>
		/// The UpdateLocation indicates when the core update methods should be called in relation to the Animator Update and LateUpdate methods.
		/// </summary>
		public UpdateLocation UpdateLocation { get { return m_UpdateLocation; } set { m_UpdateLocation = value; } }
		/// <summary>
		/// Returns the ILookSource that the locomotion is attached to.
		/// </summary>
		public ILookSource LookSource { get { return m_LookSource; } }
		/// <summary>
		/// Returns an array of all of the movement types that the character can use.
		/// </summary>
		public MovementType[] MovementTypes
		{
			get { return m_MovementTypes; }
			set
			{
				// Outside play mode, the active type is cleared before the arrays are swapped.
				if (!Application.isPlaying) {

					SetMovementType((Type)null);
				}
				// The old set is deinitialised before the field is replaced, and the new set is
				// initialised before the active type is looked up again. The value must not be
				// null because its Length is read.
				DeinitMovementTypes();
				m_MovementTypes = value;
				InitMovementTypes();
				var movementTypeName = string.Empty;
				for (int i = 0; i < m_MovementTypes.Length; ++i) {
					movementTypeName = m_MovementTypes[i].GetType().FullName;
					// Only an exact full-name match re-selects a type here, unlike the short-name
					// lookup in SetMovementType(string). The first match wins.
					if (movementTypeName.Equals(m_MovementTypeFullName)) {
						SetMovementType(m_MovementTypes[i].GetType());
						break;
					}
				}
			}
		}
		/// <summary>
		/// Returns the current serialized data of the parameters for each movement type.
		/// </summary>
		public Serialization[] MovementTypeData
		{
			get { return m_MovementTypeData; }
			set { m_MovementTypeData = value; }
		}
		/// <summary>
		/// Returns an array of all of the Abilities that the character can perform.
		/// </summary>
		public Ability[] Abilities
		{
			get { return m_Abilities; }
			set
			{
				DeinitAbilities();
				m_Abilities = value;
				InitAbilities();
			}
		}
		/// <summary>
		/// Returns the current serialized data of the parameters for each ability.
		/// </summary>
		public Serialization[] AbilityData
		{
			get { return m_AbilityData; }
			set { m_AbilityData = value; }
		}
		/// <summary>
		/// Returns an array of all of the Item Abilities that the character can perform.
		/// </summary>
		public ItemAbility[] ItemAbilities
		{
			get { return m_ItemAbilities; }
			set
			{
				DeinitItemAbilities();
				m_ItemAbilities = value;
				InitItemAbilities();
			}
		}
		/// <summary>
		/// Returns the current serialized data of the parameters for each item ability.
		/// </summary>
		public Serialization[] ItemAbilityData
		{
			get { return m_ItemAbilityData; }
			set { m_ItemAbilityData = value; }
		}
		/// <summary>
		/// Returns an array of all of the Active Abilities that the character can perform.
		/// </summary>
		public Ability[] ActiveAbilities { get { return m_ActiveAbilities; } protected set { m_ActiveAbilities = value; } }
		/// <summary>
		/// Returns the number of Active Abilities that the character can perform.
		/// </summary>
		public int ActiveAbilityCount { get { return m_ActiveAbilityCount; } protected set { m_ActiveAbilityCount = value; } }
		/// <summary>
		/// Does the dirty ability need to update the parameter values?
		/// </summary>
		public bool DirtyAbilityParameter { get { return m_DirtyAbilityParameter; } protected set { m_DirtyAbilityParameter = value; } }
		/// <summary>
		/// Returns an array of all of the Item Abilities that the character can perform.
		/// </summary>
		public ItemAbility[] ActiveItemAbilities { get { return m_ActiveItemAbilities; } protected set { m_ActiveItemAbilities = value; } }
		/// <summary>
		/// Returns the number of Item Abilities that the character can perform.
		/// </summary>
		public int ActiveItemAbilityCount { get { return m_ActiveItemAbilityCount; } protected set { m_ActiveItemAbilityCount = value; } }
		/// <summary>
		/// Does the dirty ability need to update the parameter values?
		/// </summary>
		public bool DirtyItemAbilityParameter { get { return m_DirtyItemAbilityParameter; } protected set { m_DirtyItemAbilityParameter = value; } }
		/// <summary>
		/// Returns an array of all of the Effects that the character can perform.
		/// </summary>
		public Effect[] Effects
		{
			get { return m_Effects; }
			set
			{
				DeinitEffects();
				m_Effects = value;
				InitEffects();
			}
		}
		/// <summary>
		/// Returns the current serialized data of the parameters for each effect.
		/// </summary>
		public Serialization[] EffectData
		{
			get { return m_EffectData; }
			set { m_EffectData = value; }
		}
		/// <summary>
		/// Returns the active movement type.
		/// </summary>
		public MovementType ActiveMovementType { get { return m_MovementType; } }
		/// <summary>
		/// Returns the MoveTowards ability that is being used to move to a specific location. Returns null if the character is not using that ability.
		/// </summary>
		public MoveTowards MoveTowardsAbility { get { return m_MoveTowardsAbility; } }
		/// <summary>
		/// Returns the ItemEquipVerifier ability that is being used to verify an item type can be equipped on a specific ItemSlot.
		/// </summary>
		public ItemEquipVerifier ItemEquipVerifierAbility { get { return m_ItemEquipVerifierAbility; } }
		/// <summary>
		/// The time scale of the character. Affects how fast the animates plays and the character moves.
		/// </summary>
		public virtual float TimeScale
		{
			get { return base.TimeScale; }
			set
            {
                base.TimeScale = value;
            }
		}
		/// <summary>
		/// The input vector before application of the specified input vector.
		/// </summary>
		public Vector2 RawInputVector
		{
			get { return m_RawInputVector; }
			set
			{
				m_RawInputVector = value;
			}
		}
		/// <summary>
		/// Returns the input vector with no magnitude.
		/// </summary>
		public Vector2 InputVector { get { return m_RawInputVector; } set { m_RawInputVector = value; } }
		/// <summary>
		/// The rotation value that is used in addition to the current rotation.
		/// </summary>
		public Vector3 DeltaRotation { get; set; }
		/// <summary>
		/// Is the character currently moving?
		/// </summary>
		public bool Moving
		{
			get { return m_Moving; }
			set
			{
				m_Moving = value;
                // OnMoving is called only when the flag becomes true. Setting it to false triggers
                // nothing.
                if (m_Moving)
                {
                    OnMoving();
                }
			}
		}
		/// <summary>
		/// The amount of motor forward displacement of the root motion.
		/// </summary>
		public Vector3 AbilityMotor { get { return m_AbilityMotor; } set { m_AbilityMotor = value; } }
		/// <summary>
		/// Is the character currently using the first person perspective?
		/// </summary>
		public bool FirstPersonPerspective
		{
			get { return m_FirstPersonPerspective; }
			set
			{
				// The old value is captured before the write. OnChangePerspectives runs even if
				// the value did not change.
				var previousFirstPersonPerspective = m_FirstPersonPerspective;
				m_FirstPersonPerspective = value;
				OnChangePerspectives(previousFirstPersonPerspective);
			}
		}
		/// <summary>
		/// Is the character alive?
		/// </summary>
		public bool Alive { get { return m_Alive; } }
		/// <summary>
		/// Initialize any default values and cache references.
		/// </summary>
		protected virtual void Awake()
		{
			base.Awake();

            m_GameObject = gameObject;
			m_Animator = GetComponent<Animator>();
			if (m_Animator != null) {
				// The animator should always be off so the playback can be controlled with the TimeScale property and the Update method.
				m_Animator.SetTimeScale(0);
			}

			// The state system queues the state change so it can be changed within the same frame.
			m_Activity.StateSystem.AutoUpdate = false;

			// The returned index is kept because OnDestroy must hand the same index back when
			// unregistering.
			m_KinematicObjectIndex = KinematicObjectManager.RegisterKinematicObject(m_Transform);

			// Abilities and effects are initialised before any movement type is touched.
			InitAbilities();
			InitEffects();

			// First initialize any data that is serialized. Check string values because there might be null entries (which is valid from a save game perspective).
			for (int i = 0; i < m_MovementTypes.Length; ++i) {
				// Movement types are initialised only in play mode. Only the first entry whose
				// full name matches the stored name is initialised.
				if (m_MovementTypes[i].GetType().FullName.Equals(m_MovementTypeFullName) && Application.isPlaying) {
					m_MovementTypes[i].Init(this);
					break;
				}
			}

			// IsActive is captured before and restored after the movement type is re-applied, so
			// that step leaves the active state as it was.
			var wasActive = IsActive;
			if (m_MovementType != null) {
				SetMovementType(m_MovementType.GetType().FullName);
			}
			IsActive = wasActive;
			// The perspective tracker is seeded with the current value, so the first update sees
			// no perspective change.
			m_WasFirstPersonPerspectiveUpdate = m_FirstPersonPerspective;
            // The pivot starts offset by AbilityMotor, the same offset that the casts below apply.
            m_PreviousPivot = m_Transform.position + AbilityMotor;
        }
		/// <summary>
		/// Deserializes the movement types.
		/// </summary>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeMovementTypes()
		{
			return DeserializeMovementTypes(true);
		}
		/// <summary>
		/// Deserializes the movement types.
		/// </summary>
		/// <param name="includeDataSource">Should the movement types from the data source be included?</param>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeMovementTypes(bool includeDataSource)
		{
			return DeserializeMovementTypes(m_MovementTypes, m_MovementTypeData, includeDataSource, true);
		}
		/// <summary>
		/// Deserializes the abilities.
		/// </summary>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeAbilities()
		{
			return DeserializeAbilities(true);
		}
		/// <summary>
		/// Deserializes the abilities.
		/// </summary>
		/// <param name="includeDataSource">Should the abilities from the data source be included?</param>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeAbilities(bool includeDataSource)
		{
			return DeserializeAbilities(m_Abilities, m_AbilityData, includeDataSource, true);
		}
		/// <summary>
		/// Deserializes the item abilities.
		/// </summary>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeItemAbilities()
		{
			return DeserializeItemAbilities(true);
		}
		/// <summary>
		/// Deserializes the item abilities.
		/// </summary>
		/// <param name="includeDataSource">Should the item abilities from the data source be included?</param>
		/// <returns>The result of the deserialization.</returns>
		public bool DeserializeItemAbilities(bool includeDataSource)
		{
			return DeserializeItemAbilities(m_ItemAbilities, m_ItemAbilityData, includeDataSource, true);
		}
        /// <summary>
        /// Deserializes the effects.
        /// </summary>
        /// <returns>The result of the deserialization.</returns>
        public bool DeserializeEffects()
        {
            return DeserializeEffects(true);
        }
        /// <summary>
        /// Deserializes the effects.
        /// </summary>
        /// <param name="includeDataSource">Should the effects from the data source be included?</param>
        /// <returns>The result of the deserialization.</returns>
        public bool DeserializeEffects(bool includeDataSource)
        {
            return DeserializeEffects(m_Effects, m_EffectData, includeDataSource, true);
        }
        /// <summary>
        /// Returns an array of all the movement types that the character perform.
        /// </summary>
        /// <returns>An array of all the movement types.</returns>
        public MovementType[] GetSerializedMovementTypes()
        {
            return (MovementType[])GetSerializedObjects(m_MovementTypes, typeof(MovementType));
        }
        /// <summary>
        /// Returns an array of all the abilities that the character perform.
        /// </summary>
        /// <returns>An array of all the abilities.</returns>
        public Ability[] GetSerializedAbilities()
        {
            return (Ability[])GetSerializedObjects(m_Abilities, typeof(Ability));
        }
        /// <summary>
        /// Returns an array of all the item abilities that the character perform.
        /// </summary>
        /// <returns>An array of all the item abilities.</returns>
        public ItemAbility[] GetSerializedItemAbilities()
        {
            return (ItemAbility[])GetSerializedObjects(m_ItemAbilities, typeof(ItemAbility));
        }
        /// <summary>
        /// Returns an array of all the effects that the character perform.
        /// </summary>
        /// <returns>An array of all the effects.</returns>
        public Effect[] GetSerializedEffects()
        {
            return (Effect[])GetSerializedObjects(m_Effects, typeof(Effect));
        }
        /// <summary>
        /// Sets the specified movement type.
        /// </summary>
        /// <param name="movementTypeName">The name of the movement type to set. This can take into account base types and you don't have to specify the entire name.</param>
        private void SetMovementType(string movementTypeName)
		{
			// While moving, the name is not resolved at all, so MovementTypeFullName can hold a
			// name that is not yet the active type.
			if (m_Moving) {
				return;
			}

			Type movementTypeType = null;
			// Only the text after the last '.' is used as the map key, so full and short names
			// both resolve. For example, "A.B.Name" and "Name" both look up "Name". Without a dot,
			// LastIndexOf returns -1, so the whole string is used. A null, empty or unknown name
			// clears the active movement type.
			if (string.IsNullOrEmpty(movementTypeName) || !m_MovementTypeNameMap.TryGetValue(movementTypeName.Substring(movementTypeName.LastIndexOf('.') + 1), out movementTypeType)) {
				SetMovementType((Type)null);
				return;
			}
			SetMovementType(movementTypeType);
		}
		/// <summary>
		/// Sets the specified movement type.
		/// </summary>
		/// <param name="movementType">The movement type to set.</param>
		public void SetMovementType(Type movementType)
		{
			// A change is ignored while the character is moving. The caller has to request it
			// again once m_Moving is false.
			if (m_Moving || Equals(m_MovementType, movementType)) {
				return;
			}

			MovementType activeMovementType = null;
			// The loop does not break, so every entry of the requested type is initialised and the
			// last one found becomes active. A null type matches nothing and leaves no active
			// movement type.
			for (int i = 0; i < m_MovementTypes.Length; ++i) {
				if (movementType != null && m_MovementTypes[i].GetType() == movementType) {
					(activeMovementType = m_MovementTypes[i]).Init(this);
					if (m_MovementType is MovementType) {
						((MovementType)m_MovementType).Active = false;
					}
					activeMovementType.Active = true;
				}
			}
            m_MovementType = activeMovementType;
		}
		/// <summary>
		/// Called when the transform has been attached to any component which implements ILookSource. Registers the event callback.
		/// </summary>
		/// <param name="lookSource">The look source that the transform is attached to.</param>
		private void OnAttachLookSource(ILookSource lookSource)
		{
			// A null source only clears the reference. Events are registered only for a non-null
			// source.
			if(lookSource == null) {
				m_LookSource = lookSource;
				return;
			}
			m_LookSource = lookSource;
			RegisterEvents();
		}
		/// <summary>
		/// Registration of the events.
		/// </summary>
		protected virtual void OnEnable()
		{
            base.OnEnable();
			// Events are registered again on enable only when a look source is already attached.
			// OnDisable mirrors this check.
			if(m_LookSource != null) {
				RegisterEvents();
			}
		}
		/// <summary>
		/// Sets any second pass values.
		/// </summary>
		public virtual void Start()
		{
			// First respawn if the RespawnOnStart property is set to true.
			var respawner = m_GameObject.GetCachedComponent<RespawnerBase>();
			if (respawner != null) {
				respawner.Respawn(this);
			}
			var movingPlatformDetector = m_GameObject.GetCachedComponent<MovingPlatformDetector>();
			if (movingPlatformDetector != null) {
				// Ignore self movements. The character could use the MovingPlatformDetector for head collision detection, but don't moving with itself.
				movingPlatformDetector.IgnoreTransform = m_Transform;
			}
			if (m_LookSource != null) {
				// The look source may not be sent to the ULC if the look source is controlled in another location. 
				var lookDirection = m_GameObject.GetCachedComponent<LookDirection>();
				// Look persistence is turned off only when the LookDirection component is not
				// itself the look source.
				if (lookDirection != null && !object.ReferenceEquals(m_LookSource, lookDirection)) {
					lookDirection.LookPersistence = false;
				}

				// Rotation can be applied directly to the Transform because Start occurs before any Update calls.
				SetRotation(m_LookSource.LookRotation);
			} else {
				// Without a look source, the yaw is seeded from the transform's current rotation.
				m_YawAngle = m_Transform.rotation.eulerAngles.y;
			}

			// Initialize the default values after the respawn so the character doesn't fall to the ground a few frames after the respawn.
			for (int i = 0; i < m_Abilities.Length; ++i) {
				if (m_Abilities[i].StartType == AbilityStartType.ButtonDown && 
					(m_Abilities[i].InputNamesArray == null || m_Abilities[i].InputNamesArray.Length == 0)) {
					m_Abilities[i].TryStart();
				}
			}

			// Movement types are initialised only after the respawn and the automatic ability
			// starts.
			InitMovementTypes();
		}
		/// <summary>
		/// Update the Ultimate Character Locomotion component.
		/// </summary>
		protected virtual void UpdateUltimateLocomotion()
		{
			// Update the rotation.
			UpdateRotation();

			// This clears m_Moving at the start of every tick. Whatever drives motion has to set
			// it again each tick for the character to count as moving.
			UpdateMotorThrottle();

			// If the character is dead then only the death ability should be updated.
			if (!m_Alive) {
				return;
			}

			// Determine which abilities can start.
			AbilitiesAllowInput(out bool abilityAllowsJump, out bool abilityAllowsSprint);
			// Active abilities are updated before the full ability and item ability lists are
			// checked for starts.
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				m_ActiveAbilities[i].Update();
			}
			UpdateAbilities(m_Abilities);
			UpdateAbilities(m_ItemAbilities);

			// Update the movement type after the ability catch-all input capture.
			if (m_MovementType is MovementType) {
				((MovementType)m_MovementType).Update();
			}

			// Since the rotation can be updated every frame the rotation needs to be applied every frame. Movement uses a different ticking mechanism and therefore should be
			// applied with a separate call since the Unity's network library has the ability to ignore frames.
			ApplyRotation();
			UpdateDirtyAbilityAnimatorParameters();
			SetPlatform(false, m_Transform, false);
		}
		/// <summary>
		/// Updates the position after the transform has moved.
		/// </summary>
		protected virtual void UpdatePosition()
        {
            // Update the position.
            if (m_UseRootMotionPosition)
            {
                m_PreviousPosition = m_Transform.position;
            }
            else
            {

                // The velocity is rebuilt from zero every tick. Gravity is written first, and the
                // pending forces then add onto it.
                m_Velocity = Vector3.zero;

                // Any number of AbilityIntMethods can request the same forces - apply the forces only once. Gravity is set regardless of an active movement type 
                // because gravity is used to determine if the character is grounded.
                if (m_DirtyGravity)
                {
                    m_DirtyGravity = false;
                    m_Velocity = m_Gravity;
                }
                // Apply any pending forces. The ApplyPending force adds to gravity so make sure the gravity has been set in case there are no other dirty fields.
                ApplyPendingForces();

                if (m_MovementType is MovementType)
                {
                    ((MovementType)m_MovementType).ApplyRootMotionPosition(AbilityMotor);
                    // The motor offset is handed to the movement type once and then cleared, so it
                    // is never applied on two ticks.
                    AbilityMotor = Vector3.zero;
                }
                m_Platform = m_MovingPlatform;
            }

            // Determine if the character is grounded or stuck after the position has been updated.
            UpdateGroundState(m_MovementType != null, false, m_Moving);
        }
        /// <summary>
        /// Sets the Moving property to false during update events to ensure OnMoving stops being called.
        /// </summary>
        protected override void UpdateMotorThrottle()
        {
            m_Moving = false;
        }
        /// <summary>
        /// Applies the velocity based on the prior LateUpdate call.
        /// </summary>
        protected virtual void ApplyPosition()
        {
            // If the motor velocity is non-zero and wasn't set to zero then the AnimatorMonitor component didn't set the motor.
            // Add the input to the existing value since the position is applied immediately whereas the parameters are applied later in the update cycle.
            var abilityStopping = false;
            // A local copy is used so that the base step and the movement type can both clear it.
            // The result is compared with the stored flag afterwards.
            var moving = m_Moving;
            var velocity = ApplyPosition(ref moving, ref m_Velocity, ref m_Platform);
            if (m_MovementType is MovementType)
            {
                ((MovementType)m_MovementType).ApplyPosition(ref moving, ref m_Velocity, ref abilityStopping);
            }
            if (Moving != moving)
            {
                // The ability or movement type may have stopped the motion.
                Moving = moving;
                // Outside SlowUpdate, the non-controller transform is moved ahead by one frame of
                // velocity. For example, a velocity of (0, 0, 2) and a 0.02 second frame move it
                // 0.04 forward.
                if (m_UpdateMethod != UpdateMethod.SlowUpdate)
                {
                    m_NonControllerTransform.SetPositionAndRotation(m_Transform.position + velocity * Time.deltaTime, m_Transform.rotation);
                }
                // The stop movement is applied only for an active movement type, and only when
                // motion ended or an ability reported that it is stopping.
                if (m_MovementType != null && m_MovementType.Active && (!m_Moving || abilityStopping))
                {
                    ((MovementType)m_MovementType).ApplyAbilityStopMovement();
                }
            }
        }
		/// <summary>
		/// Updates the abilities for each of the specified abilities.
		/// </summary>
		/// <param name="abilityList">The list of abilities to start.</param>
		private void UpdateAbilities(Ability[] abilityList)
		{
			// ItemAbilities can be null during editor startup.
			if (abilityList == null) {
				return;
			}

			for (int i = 0; i < abilityList.Length; ++i) {
				// Active abilities have already been updated this tick.
				if (m_ActiveAbilityCount > 0 && Array.IndexOf(m_ActiveAbilities, abilityList[i], 0, m_ActiveAbilityCount) >= 0) {
					continue;
				}
				abilityList[i].Update();
			}
		}
		/// <summary>
		/// The Animator is about to write properties into the Avatar after evaluating the controller. Update the movement type animator parameters.
		/// </summary>
		protected virtual void UpdateAnimator()
		{
			// The ItemAbilities parameters need to be updated to set the slot's state and substate.
			UpdateItemAbilityAnimatorParameters(false);

			// The ability parameters need to be updated before the rest of the animator parameters so others abilities can react to the parameter changes. 
			UpdateAbilityAnimatorParameters(false);
			if (m_MovementType is MovementType)
			{
				((MovementType)m_MovementType).UpdateAnimatorStartMovementType();
				((MovementType)m_MovementType).UpdateAnimator();
			}

			// Set the parameters manually from the non-ULC game thread.
			m_DirtyItemAbilityParameter = false;
			// The dirty flags are cleared before the parameters are pushed. Only entries that are
			// still active write their values.
			for (int i = 0; i < m_ActiveItemAbilityCount; ++i) {
				if (m_ActiveItemAbilities[i].IsActive) { // The animator parameters should only be updated on an active ability.
					m_ActiveItemAbilities[i].UpdateAnimatorParameters();
				}
			}
			m_DirtyAbilityParameter = false;
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				if (m_ActiveAbilities[i].IsActive) { // The animator parameters should only be updated on an active ability.
					m_ActiveAbilities[i].UpdateAnimatorParameters();
				}
			}
			if (m_Animator != null && m_MovementType != null) {
				// This lookup runs only with an active movement type, whose short type name must be a
				// key of m_MovementTypeNameMap. A missing key throws here.
				m_Animator.SetBoolAddDirty(m_MovementTypeNameMap[m_MovementType.GetType().Name].Name, true);
			}

			// Update the impact animation. This is done within the update cycle so the Animator had a chance to react to the state change.
			var effect = GetEffect<DelayedImpactAnimation>();
			if (effect != null) {
				effect.Impact();
			}
		}
		/// <summary>
		/// Can any of the abilities accept input? Abilities have priority over the base movement so multiple abilities cannot have input at the same time.
		/// </summary>
		/// <param name="jumpAbilityAllowsInput">Have any of the jump abilities accepted input? Return early if true because only a single ability can accept input at once.</param>
		/// <param name="sprintAbilityAllowsInput">Can an ability make the character sprint?</param>
		private void AbilitiesAllowInput(out bool jumpAbilityAllowsInput, out bool sprintAbilityAllowsInput)
		{
			jumpAbilityAllowsInput = false;
			sprintAbilityAllowsInput = false;
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				// Only abilities that input can interrupt are counted.
				if (!m_ActiveAbilities[i].CanInputInterruptAbility()) {
					continue;
				}

				if (m_ActiveAbilities[i] is Jump) {
					// Jump vs. DoubleJump will result in two jumps when they should be considered the same ability.
					if (!(m_ActiveAbilities[i] as Jump).AllowsCatchAll()) {
						continue;
					}
					jumpAbilityAllowsInput = true;
				}
				if (m_ActiveAbilities[i] is Sprint) {
					sprintAbilityAllowsInput = true;
				}
			}
		}
		/// <summary>
		/// Late update is called after Update and after Animator._UpdateWithoutParameters_. Perform the needed character actions and set the necessary animator parameters to
		/// update the model in the right position.
		/// </summary>
		private void LateUpdateUltimateLocomotion()
		{
			// Only update the part of the time segment equal to the frame percentage
			if (m_UpdatePercent != 1) {
				return;
			}

			// If the character is dead then only the death ability should be updated.
			if (!m_Alive) {
				return;
			}

			if (m_MovementType is MovementType) {
				((MovementType)m_MovementType).LateUpdate();
			}
			// Only the first count entries of each active array are visited. The arrays can be
			// longer than the count.
			LateUpdateActiveAbilities(m_ActiveAbilities, ref m_ActiveAbilityCount);
			LateUpdateActiveAbilities(m_ActiveItemAbilities, ref m_ActiveItemAbilityCount);
		}
		/// <summary>
		/// Calls the LateUpdate method on all abilities
		/// </summary>
		/// <param name="activeAbilityList">The list of abilities.</param>
		/// <param name="count">The number of elements within the abilityy list.</param>
		private void LateUpdateActiveAbilities(Ability[] activeAbilityList, ref int count)
		{
			for (int i = 0; i < count; ++i) {
				activeAbilityList[i].LateUpdate();
			}
		}
		/// <summary>
		/// Determines whether the ability can start. This will not increment the move ability cycle.
		/// </summary>
		/// <param name="ability">The ability to start.</param>
		/// <returns>True if the ability can start.</returns>
		public bool TryStartAbility(Ability ability) { return TryStartAbility(ability, false, false); }
		/// <summary>
		/// Determines whether the ability can start.
		/// </summary>
		/// <param name="ability">The ability to start.</param>
		/// <param name="force">Should the ability be force started?</param>
		/// <returns>True if the ability can start.</returns>
		public bool TryStartAbility(Ability ability, bool force) { return TryStartAbility(ability, force, false); }
		/// <summary>
		/// Determines whether the ability can start.
		/// </summary>
		/// <param name="ability">The ability to start.</param>
		/// <param name="force">Should the ability be force started?</param>
		/// <param name="setInputValues">Should the input values be used to start the ability?</param>
		/// <returns>True if the ability can start.</returns>
		public bool TryStartAbility(Ability ability, bool force, bool setInputValues)
		{
			// An ability added or enabled after Awake may not be awake yet, so it is woken before
			// the start is attempted.
			if (!ability.AbilityAwake) {
				ability.Awake();
			}
			return ability.TryStart(force, setInputValues);
		}
		/// <summary>
		/// Determines whether the ability can start.
		/// </summary>
		/// <param name="itemAbility">The ability to start.</param>
		/// <returns>True if the ability can start.</returns>
		public bool TryStartAbility(ItemAbility itemAbility) { return TryStartAbility(itemAbility, false); }
		/// <summary>
		/// Determines whether the ability can start.
		/// </summary>
		/// <param name="itemAbility">The ability to start.</param>
		/// <param name="force">Should the ability be force started?</param>
		/// <returns>True if the ability can start.</returns>
		public bool TryStartAbility(ItemAbility itemAbility, bool force)
		{
			// Item abilities are woken lazily in the same way before a start.
			if(!itemAbility.AbilityAwake) {
				itemAbility.Awake();
			}
			return itemAbility.TryStart(force);
		}
		/// <summary>
		/// Updates the ability parameters.
		/// </summary>
		public void UpdateAbilityAnimatorParameters() { UpdateAbilityAnimatorParameters(true); }
		/// <summary>
		/// Updates the ability parameters.
		/// </summary>
		/// <param name="ignoreDirty">Should all of the parameters be updated even if one hasn't been marked as dirty?</param>
		public void UpdateAbilityAnimatorParameters(bool ignoreDirty)
		{
			// Multiple abilities can change the parameter values. It doesn't make much sense to intermix the values because the parameters can be started and stop simultaneously.
			// Whichever value was next is the value the animator should store and it should update once.
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				if (m_ActiveAbilities[i].IsActive) { // The animator parameters should only be updated on an active ability.
					m_ActiveAbilities[i].UpdateAnimatorParameters();
				}
			}
			m_DirtyAbilityParameter = false;
		}
		/// <summary>
		/// Updates the item ability parameters.
		/// </summary>
		public void UpdateItemAbilityAnimatorParameters() { UpdateItemAbilityAnimatorParameters(true); }
		/// <summary>
		/// Updates the item ability parameters.
		/// </summary>
		/// <param name="ignoreDirty">Should the parameter be updated even if the ability isn't marked dirty?</param>
		public void UpdateItemAbilityAnimatorParameters(bool ignoreDirty)
		{
			// Multiple abilities can change the parameter values. It doesn't make much sense to intermix the values because the parameters can be started and stop simultaneously.
			// Whichever value was next is the value the animator should store and it should update once.
			m_ItemSlotStateIndex = m_ItemSlotSubstateIndex = -1;
			for (int i = 0; i < m_ActiveItemAbilityCount; ++i) {
				if (m_ActiveItemAbilities[i].IsActive) { // The animator parameters should only be updated on an active ability.
					m_ActiveItemAbilities[i].UpdateAnimatorParameters();
				}
			}
			m_DirtyItemAbilityParameter = false;
		}
		/// <summary>
		/// Attempts to stop the ability. A stop is always allowed unless the ability is not active.
		/// </summary>
		/// <param name="ability">The ability to stop.</param>
		/// <returns>Returns true if the ability was stopped.</returns>
		public bool TryStopAbility(Ability ability) { return TryStopAbility(ability, false); }
		/// <summary>
		/// Attempts to stop the ability. A stop is always allowed unless the force parameter is false or the ability is not active.
		/// </summary>
		/// <param name="ability">The ability to stop.</param>
		/// <param name="force">Should the ability be force stopped?</param>
		/// <returns>Returns true if the ability was stopped.</returns>
		public bool TryStopAbility(Ability ability, bool force)
		{
			return ability.TryStop(force);
		}
		/// <summary>
		/// Returns an Ability of type T.
		/// </summary>
		/// <typeparam name="T">The type of Ability that should be retrieved.</typeparam>
		/// <returns>An Ability of type T. Will be null if no Ability of this type exist on this character.</returns>
		public T GetAbility<T>() where T : Ability
		{
			// All of the character's abilities are searched, whether or not they are active.
			return GetAbility<T>(m_Abilities, m_Abilities.Length);
		}
		/// <summary>
		/// Returns an Ability of type T with the specified index.
		/// </summary>
		/// <typeparam name="T">The type of Ability that should be retrieved.</typeparam>
		/// <param name="index">The index of the ability.</param>
		/// <returns>An Ability of type T. Will be null if no Ability of this type exist on this character.</returns>
		public T GetAbility<T>(int index) where T : Ability
		{
			return GetAbility<T>(m_Abilities, index);
		}
		/// <summary>
		/// Returns an array of all of the abilities that are assignable from type T.
		/// </summary>
		/// <typeparam name="T">The type of ability to get.</typeparam>
		/// <returns>An array of abilities with type T.</returns>
		public T[] GetAbilities<T>() where T : Ability
		{
			return GetAbilities<T>(0);
		}
		/// <summary>
		/// Returns an array of all of the abilities that are assignable from type.
		/// </summary>
		/// <param name="type">The type of ability to get.</param>
		/// <returns>An array of abilities with the specified type.</returns>
		public Ability[] GetAbilities(Type type)
		{
			return GetAbilities(type, 0);
		}
		/// <summary>
		/// Is an ability of type T active?
		/// </summary>
		/// <typeparam name="T">The type of Ability that should be checked.</typeparam>
		/// <returns>True if an ability of the specified type is active.</returns>
		public bool IsAbilityTypeActive<T>() where T : Ability { return IsAbilityTypeActive(m_ActiveAbilities, m_ActiveAbilityCount, typeof(T)); }
		/// <summary>
		/// Attempts to start the effect. Will return false if the time since the previous use has not elapsed the cooldown time.
		/// </summary>
		/// <param name="effect">The effect to start.</param>
		/// <returns>True if the effect was started.</returns>
		public bool TryStartEffect(Effect effect)
		{
			if(!effect.EffectAwake) {
				// The effect might not be awake if the effect was enabled later after Awake was called.
				effect.Awake();
			}
			return effect.TryStart();
		}
		/// <summary>
		/// Attempts to stop the effect.
		/// </summary>
		/// <param name="effect">The effect to stop.</param>
		/// <returns>True if the effect was stopped.</returns>
		public bool TryStopEffect(Effect effect)
		{
			return effect.TryStop();
		}
		/// <summary>
		/// Returns an Effect of type T.
		/// </summary>
		/// <typeparam name="T">The type of Effect that should be retrieved.</typeparam>
		/// <returns>An Effect of type T. Will be null if no Effect of this type exist on this character.</returns>
		public T GetEffect<T>() where T : Effect
		{
			// Only the first m_ActiveEffectCount entries of the active effects are searched.
			return GetEffect<T>(m_ActiveEffects, m_ActiveEffectCount);
		}
		/// <summary>
		/// Returns an Effect of type T with the specified index.
		/// </summary>
		/// <typeparam name="T">The type of Effect that should be retrieved.</typeparam>
		/// <returns>An Effect of type T. Will be null if no Effect of this type exist on this character.</returns>
		public T GetEffect<T>(int index) where T : Effect
		{
			return GetEffect<T>(m_ActiveEffects, index);
		}
		/// <summary>
		/// Returns the effect of the specified type.
		/// </summary>
		/// <param name="type">The type of effect to get.</param>
		/// <returns>The effect with the specified type.</returns>
		public Effect GetEffect(Type type)
		{
			return GetEffect(type, 0);
		}
		/// <summary>
		/// The animator has moved the character a certain distance.
		/// </summary>
		protected virtual void OnAnimatorMove()
		{
			// A zero or near-zero frame time is skipped before anything divides by Time.deltaTime
			// below.
			if (Time.deltaTime <= Mathf.Epsilon) {
				return;
			}

			if (m_UseRootMotionPosition) {
				// Only update-rate slots that have accumulated frames are advanced. The old
				// Position is shifted into PreviousPosition first so the pair can still be
				// interpolated.
				if (m_BaseUpdateRates[0].AccumulatedFrames > 0) {
					m_BaseUpdateRates[0].PreviousPosition = m_BaseUpdateRates[0].Position;
					m_BaseUpdateRates[0].Position = m_PreviousPivot + m_Animator.deltaPosition;
				}
				if (m_BaseUpdateRates[1].AccumulatedFrames > 0) {
					m_BaseUpdateRates[1].PreviousPosition = m_BaseUpdateRates[1].Position;
					m_BaseUpdateRates[1].Position = m_PreviousPivot + m_Animator.deltaPosition;
				}
				m_Pivot = m_PreviousPivot = m_Transform.position;
			} else {
				// m_Drag is the Lerp factor. At 0 the previous velocity is kept, and at 1 the root
				// motion velocity replaces it entirely. For example, a deltaPosition of (0, 0,
				// 0.1) over a 0.02 second frame is a target of (0, 0, 5) units per second.
				m_Velocity = Vector3.Lerp(m_Velocity, m_Animator.deltaPosition / Time.deltaTime, m_Drag);
			}

			// Don't let the animator affect the model's rotation.
			var yawQuat = (8 * m_SpeedChangeRotationSpeed * TimeScale * Time.deltaTime).DegreeRotationQuaternion(Vector3.up);
			if (m_BaseUpdateRates[0].AccumulatedFrames > 0) {
				m_BaseUpdateRates[0].PreviousRotation = m_BaseUpdateRates[0].Rotation;
				m_BaseUpdateRates[0].Rotation = yawQuat * m_BaseUpdateRates[0].Rotation;
			}
			if (m_BaseUpdateRates[1].AccumulatedFrames > 0) {
				m_BaseUpdateRates[1].PreviousRotation = m_BaseUpdateRates[1].Rotation;
				m_BaseUpdateRates[1].Rotation = yawQuat * m_BaseUpdateRates[1].Rotation;
			}

			// The base UpdateType 3x update rate is identical to the position.
			if (m_BaseUpdateRates[2].AccumulatedFrames > 0) {
				// The third slot takes its previous values from the first slot's freshly written
				// position and rotation rather than tracking its own.
				m_BaseUpdateRates[2].PreviousPosition = m_BaseUpdateRates[0].Position;
				m_BaseUpdateRates[2].PreviousRotation = m_BaseUpdateRates[0].Rotation;
			}
			m_Rotation = m_PreviousRotation = m_Transform.rotation;
			
			// Root motion is only used when the flag is set and the Animator actually produces
			// root motion.
			m_UsingRootMotionPosition = (m_UseRootMotionPosition && m_Animator.hasRootMotion);

			UpdateRotation();
			UpdateMotorThrottle();

			// Any number of AbilityIntMethods can request the same forces - apply the forces only once. Gravity is set regardless of an active movement type 
			// because gravity is used to determine if the character is grounded.
			if (m_DirtyGravity) {
				m_DirtyGravity = false;
				m_Velocity = m_Gravity;
			}
			// Apply any pending forces. The ApplyPending force adds to gravity so make sure the gravity has been set in case there are no other dirty fields.
			ApplyPendingForces();

			// The velocity is updated within LateUpdate.

			m_Platform = m_MovingPlatform;
		}
		/// <summary>
		/// Move the character to the right perspective based on the active ability and the animator parameters.
		/// </summary>
		/// <param name="previousFirstPersonPerspective">The previous value of first person perspective.</param>
		private void OnChangePerspectives(bool previousFirstPersonPerspective)
		{
			// Enable/disable the corresponding models.
			if (m_StateSystem != null) {
				// A null or empty state name skips that SetState call.
				if ((m_FirstPersonStateName ?? string.Empty).Length > 0) {
					m_StateSystem.SetState(m_FirstPersonStateName, m_FirstPersonPerspective);
				}
 
				if ((m_ThirdPersonStateName ?? string.Empty).Length > 0) {
					m_StateSystem.SetState(m_ThirdPersonStateName, !m_FirstPersonPerspective);
				}
			}
			// The delta rotation is stored and restored only in play mode.
			if (Application.isPlaying) {
				// The ITransformModifier Move method on the FirstPersonUpperBodyObject may not get called if the upper body is disabled so the override rotation needs to be reset.
				if (m_FirstPersonPerspective) {
					// Changing between perspectives causes SetRotation to be called, so stored values are needed to prevent feedback.
					m_DeltaRotation = DeltaRotation;
					SetDeltaRotation(Vector3.zero);
				} else {
					SetDeltaRotation(m_DeltaRotation);
				}
			}

			// If changing to the first person perspective then there is a good chance the character is stuck in the ground - immediately set the position/rotation. Changing between perspectives
			// will also call SetRotation on UpdateRotation.
			if (m_FirstPersonPerspective) {
				// Only a switch into first person forces an immediate update.
				ImmediateUpdate();
			}
		}
		/// <summary>
		/// Rotates the character by the euler value.
		/// </summary>
		/// <param name="rotation">The on which the character should be rotated.</param>
		public virtual void SetRotation(Quaternion rotation)
		{
			// The immediate flag defaults to m_ApplyPendingForces.
			SetRotation(rotation, m_ApplyPendingForces);
		}
		/// <summary>
		/// Rotates the character by the euler value.
		/// </summary>
		/// <param name="rotation">The on which the character should be rotated.</param>
		/// <param name="immediateUpdate">Should the change happen immediately?</param>
		public void SetRotation(Quaternion rotation, bool immediateUpdate)
		{
			var euler = rotation.eulerAngles;
			// The yaw includes the DeltaRotation offset. For example, a rotation with a Y euler of
			// 90 and a DeltaRotation.y of 10 stores a yaw of 100.
			m_YawAngle = euler.y + DeltaRotation.y;
			// In first person with a look source, only the yaw and pitch are recorded and the
			// method returns before the transform is rotated.
			if (m_FirstPersonPerspective && m_LookSource != null) {
				if (m_LookSource.SearchRotation) {
					// The pitch is negated when the character's up vector points downward. For
					// example, an X euler of 30 becomes -30 when CharacterUp.y is not positive.
					m_LookSource.Pitch = euler.x * (CharacterUp.y > 0 ? 1 : -1);
				}
				return;
			}

			// The ability may want the character to lay down/up. If the Ability has the ability to update the rotation then combine the passed in euler angle with the Ability
			// rotation. This allows the character to lay down/up and continue to do things such as jump in a different direction.
			if (m_MovementType is MovementType movementType) {
				// Only the first concurrent, started ability that qualifies is combined into the
				// rotation. Later abilities are not considered because of the break.
				if (movementType.CanSetRotation(euler)) {
					for (int i = 0; i < m_ActiveAbilityCount; ++i) {
						// Once the ability is using an external rotation it is no longer referencing its own rotation. A magnitude value of 0 indicates the ability isn't aligned
						// to the surface. A starting alignment of 180 degrees might not have a magnitude of 0 and therefore Z.Approx is also needed.
						if (m_ActiveAbilities[i].IsConcurrent && m_ActiveAbilities[i].AbilityStarted && (m_ActiveAbilities[i].UseAbilityRotation || ((m_ActiveAbilities[i].AlignRotation.magnitude == 0 || 
										Quaternion.Angle(Quaternion.identity, m_ActiveAbilities[i].AlignRotation) == 180) && Quaternion.Angle(Quaternion.identity, movementType.UpRotation) <= 0.001f))) { 
							// The result is the movement type rotation, then the ability
							// alignment, then the requested yaw, applied in that order.
							euler = (movementType.Rotation * m_ActiveAbilities[i].AlignRotation * Quaternion.Euler(0, euler.y, 0)).eulerAngles;
							break;
						}
					}
				}
			}

			base.SetRotation(Quaternion.Euler(euler));
		}
		/// <summary>
		/// Sets the character's position. This will reset the velocity of the character.
		/// </summary>
		/// <param name="position">The new position.</param>
		public virtual void SetPosition(Vector3 position)
		{
			SetPosition(position, m_ApplyPendingForces);
		}
		/// <summary>
		/// Sets the character's position.
		/// </summary>
		/// <param name="position">The new position.</param>
		/// <param name="immediateUpdate">Should the change happen immediately?</param>
		public void SetPosition(Vector3 position, bool immediateUpdate) 
		{
			base.SetPosition(position);
		}
		/// <summary>
		/// Sets the rotation and velocity back to zero.
		/// </summary>
		public virtual void ResetRotationPosition()
		{
			// Both the yaw fields are zeroed and the character is placed at the world origin with
			// an identity rotation.
			m_YawAngle = 0;
			YawAmount = 0;
			SetPositionAndRotation(Vector3.zero, Quaternion.identity);
		}
		/// <summary>
		/// Sets the character's position and rotation. This will reset the velocity of the character.
		/// </summary>
		/// <param name="position">The position to set the character to.</param>
		/// <param name="rotation">The rotation to set the character to.</param>
		public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
		{
			SetPositionAndRotation(position, rotation, m_ApplyPendingForces, true);
		}
		/// <summary>
		/// Sets the character's position and rotation. This will reset the velocity of the character.
		/// </summary>
		/// <param name="position">The position to set the character to.</param>
		/// <param name="rotation">The rotation to set the character to.</param>
		/// <param name="immediateUpdate">Should the change happen immediately?</param>
		public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool immediateUpdate)
		{
			SetPositionAndRotation(position, rotation, immediateUpdate, true);
		}
		/// <summary>
		/// Sets the character's position and rotation. This will reset the velocity of the character.
		/// </summary>
		/// <param name="position">The position to set the character to.</param>
		/// <param name="rotation">The rotation to set the character to.</param>
		/// <param name="immediateUpdate">Should the change happen immediately?</param>
		/// <param name="moveCamera">Should the camera be moved to the new position?</param>
		public void SetPositionAndRotation(Vector3 position, Quaternion rotation, bool immediateUpdate, bool moveCamera)
		{
			var euler = rotation.eulerAngles;
			// The yaw is tracked the same way as in SetRotation, so both entry points keep
			// m_YawAngle consistent with the transform.
			m_YawAngle = euler.y + DeltaRotation.y;

			base.SetPositionAndRotation(position, rotation);
		}
		/// <summary>
		/// Sets the active state and ensures the rotation is reset and the event is sent.
		/// </summary>
		/// <param name="active">True if the character is active.</param>
		public void SetActive(bool active)
		{
			SetActive(active, true);
		}
		/// <summary>
		/// Sets the active state and ensures the rotation is reset and the event is sent.
		/// </summary>
		/// <param name="active">True if the character is active.</param>
		/// <param name="immediateUpate">Should the Ultimate Character Controller be immediately updated?</param>
		public void SetActive(bool active, bool immediateUpate)
		{
			// The base SetActive runs only on an actual change.
			if (IsActive == active) {
				return;
			}

			base.SetActive(active, immediateUpate);
		}
		/// <summary>
		/// Cast the collider against the surrounding objects.
		/// </summary>
		/// <param name="position">The position of the character.</param>
		/// <param name="direction">The direction that the character is moving.</param>
		/// <param name="layerMask">The layers that the cast can hit.</param>
		/// <param name="hit">A reference to the collider that was hit.</param>
		/// <returns>True if the collider hit an object.</returns>
		public bool SingleCast(Vector3 position, Vector3 direction, int layerMask, out RaycastHit hit)
		{
			// The cast origin is shifted by the pending motor offset. For example, a position of
			// (0, 0, 0) with an AbilityMotor of (0, 0, 0.5) casts from (0, 0, 0.5).
			return base.SingleCast(position + AbilityMotor, direction, layerMask, out hit);
		}
		/// <summary>
		/// Cast the collider against the surrounding objects.
		/// </summary>
		/// <param name="position">The position of the character.</param>
		/// <param name="direction">The direction that the character is moving.</param>
		/// <param name="raycastHits">A reference to the raycast hits that the collider has hit.</param>
		/// <param name="hitColliders">A reference to the colliders that the collider has hit.</param>
		/// <returns>The number of colliders that the collider has hit.</returns>
		public int Cast(Vector3 position, Vector3 direction, ref RaycastHit[] raycastHits, ref Dictionary<RaycastHit, int> hitColliders)
		{
			// The same motor offset is applied to the multi-hit cast.
			return base.Cast(position + AbilityMotor, direction, ref raycastHits, ref hitColliders);
		}
		/// <summary>
		/// Store the accumulated heights to determine if the character experienced an impulse force and should die.
		/// </summary>
		/// <param name="other">Collided object against the trigger.</param>
		private void OnTriggerEnter(Collider other)
		{
			// Every trigger is forwarded to all active abilities and item abilities. Effects
			// receive it only while they are active.
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				m_ActiveAbilities[i].TriggerEnter(other);
			}
			for (int i = 0; i < m_ActiveItemAbilityCount; ++i) {
				m_ActiveItemAbilities[i].TriggerEnter(other);
			}
			for (int i = 0; i < m_ActiveEffectCount; ++i) {
				if (!m_ActiveEffects[i].IsActive) {
					continue;
				}
				m_ActiveEffects[i].TriggerEnter(other);
			}

			// Allow the movement type to control the position. The trigger callback needs to be received after the ActiveAbilities but before the snapping occurs.
			if (m_MovementType is MovementType { EnableMovementType: true }) {
				((MovementType)m_MovementType).TriggerMove(m_MaxHeightPosition, m_ConstantForce == null ? Vector3.zero : m_ConstantForce.RelativeForce + m_ConstantForce.Force);
			}

			// The tracked maximum height is reset after every trigger enter and exit.
			m_MaxHeight = 0;
		}
		/// <summary>
		/// Sets the max height when exiting the trigger.
		/// </summary>
		/// <param name="other">Collided object against the trigger.</param>
		private void OnTriggerExit(Collider other)
		{
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				m_ActiveAbilities[i].TriggerExit(other);
			}
			for (int i = 0; i < m_ActiveItemAbilityCount; ++i) {
				m_ActiveItemAbilities[i].TriggerExit(other);
			}
			for (int i = 0; i < m_ActiveEffectCount; ++i) {
				if (!m_ActiveEffects[i].IsActive) {
					continue;
				}
				m_ActiveEffects[i].TriggerExit(other);
			}

			m_MaxHeight = 0;
		}
		/// <summary>
		/// The character is aiming.
		/// </summary>
		/// <param name="aiming">Is the character aiming?</param>
		private void OnAiming(bool aiming)
		{
			m_Aiming = aiming;
		}
		/// <summary>
		/// The character has died.
		/// </summary>
		/// <param name="position">The position of the death.</param>
		/// <param name="force">The force of the death.</param>
		/// <param name="attacker">The GameObject which killed the character.</param>
		private void OnDeath(Vector3 position, Vector3 force, GameObject attacker)
		{
			var previousPivot = m_Pivot;

			// Stop any active abilities and the current movement type.
			StopAllAbilities(true);

			// m_Alive is cleared between the two stop passes. Anything that starts in response to
			// death is stopped by the second pass.
			m_Alive = false;

			// Dying may cause the ability to start so the ActiveAbilityCount may be greater than zero again. Stop the abilities again to prevent the animator from updating the death ability.
			StopAllAbilities(true);

			// Stoping the active abilities causes the position to change to the character's pivot.
			m_Pivot = previousPivot;
			// The death position becomes the reference height position for later trigger moves.
			m_MaxHeightPosition = m_Transform.position;
		}
		/// <summary>
		/// Stops all currently active abilities.
		/// </summary>
		/// <param name="immediateStop">Should the abilities be force stopped?</param>
		private void StopAllAbilities(bool immediateStop)
		{
			for (int i = 0; i < m_ActiveAbilityCount; ++i) {
				m_ActiveAbilities[i].TryStop(immediateStop);
			}
			// The moving flag is cleared directly, without going through the Moving setter.
			m_Moving = false;
		}
		/// <summary>
		/// Respawn the character.
		/// </summary>
		private void OnRespawn()
		{
			// Abilities and effects are reset before the character is moved to the origin.
			// ImmediateUpdate then applies the new transform at once.
			ResetAbilities();
			ResetEffects();
			ResetRotationPosition();
			ImmediateUpdate();
		}
		/// <summary>
		/// Immediately change the position/rotation back to the minimum amount.
		/// </summary>
		/// <param name="tryStopAbilities">Should the abilities be tried to be stopped?</param>
		private void OnImmediateTransformChange(bool tryStopAbilities)
		{
			OnImmediateTransformChange();
			ImmediateUpdate();
			// The same precondition applies here: m_Animator and m_MovementType must be set, and
			// the short type name must be a key of the map.
			m_Animator.SetBoolAddDirty(m_MovementTypeNameMap[m_MovementType.GetType().Name].Name, true);
			m_MovementType.ApplyImmediateTransformChange();
		}
		/// <summary>
		/// Called when a Animator cull mode change has ocured.
		/// </summary>
		private void AnimatorSnapped()
		{
			// The transform is snapped to the stored pivot and rotation so the model matches the
			// simulated state after a cull mode change.
			m_Transform.SetPositionAndRotation(m_Pivot, m_Rotation);
		}
		/// <summary>
		/// Unregister for events when the object is disabled.
		/// </summary>
		private void OnDisable()
		{
			if (m_LookSource != null) {
				// Unregister the events that no longer need to listen to events such as damage.
				UnregisterEvents();
			}

			// Close the item equipped slots.
			CloseAllSlots();

			// The active arrays can still be null if the component is disabled before they were
			// built.
			if (m_ActiveAbilities != null) {
				for (int i = 0; i < m_ActiveAbilityCount; ++i) {
					m_ActiveAbilities[i].Disable();
				}
			}
			if (m_ActiveItemAbilities != null) {
				for (int i = 0; i < m_ActiveItemAbilityCount; ++i) {
					m_ActiveItemAbilities[i].Disable();
				}
			}
			if (m_ActiveEffects != null) {
				for (int i = 0; i < m_ActiveEffectCount; ++i) {
					m_ActiveEffects[i].Disable();
				}
			}
		}
		/// <summary>
		/// Unregisters the character from the kinematic object manager.
		/// </summary>
		private void OnDestroy()
		{
            // This pairs with the registration in Awake and uses the stored index.
            KinematicObjectManager.UnregisterKinematicObject(m_Transform, m_KinematicObjectIndex);
		}
	}
	/// <summary>
	/// Representation of a time segment.
	/// </summary>
	public enum UpdateLocation { Update, LateUpdate, AnimatorMove }
}
