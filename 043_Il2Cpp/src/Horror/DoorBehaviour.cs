/*
 * Drives a networked door. Awake finds the animator, which may sit on a child, and the
 * interactable state behaviours on it, and hooks their events. Attached then copies every
 * IDoorState property into the door through SetState. It also re-applies each property whenever
 * the network changes it. Finally it registers the door with the spawn context and binds
 * OnSingleInteract to the door's network id. A single interaction is then either passed to the
 * lock or used to open the door away from the character. Attached uses the behaviours that Awake
 * cached.
 */
using Photon.Bolt;
using UnityEngine;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Horror;
using Opsive.UltimateCharacterController.AddOns;

namespace Horror
{
    public class DoorBehaviour : EntityEventListener<IDoorState>
    {
        private void Awake()
        {
            // Search children for animator, in some cases it isn't attached on the root
            this.animator = GetComponentInChildren<Animator>();
            // The occlusion helper is searched in children like the animator, while
            // DoorGraphUpdate and the outline must be on the root object.
            this.m_PreventOcclusion = GetComponentInChildren<PreventOcclusion>();
            m_DoorGraphUpdate = GetComponent<DoorGraphUpdate>();

            // Awake assigns this public field, so it replaces any value set in the Inspector;
            // m_PreventOcclusion above is replaced the same way.
            this.m_DoorOutline = base.GetComponent<Outline>();

            // GetBehaviour searches the state machine behaviours of the animator's controller and
            // returns the first of that type, or null when there is none, which is why each hook
            // below is guarded.
            this.m_openLeft = this.animator.GetBehaviour<AnimatedInteractable>();
            this.m_openRight = this.animator.GetBehaviour<AnimatedInteractable>();
            this.lockedInteractable = this.animator.GetBehaviour<LockedInteractable>();
            this.annaOpeningDoorInteractable = this.animator.GetBehaviour<AnnaOpeningDoorInteractable>();

            if (m_openLeft != null)
            {
                this.m_openLeft.UnityEvents.OnAnimationEvent.AddListener(OnOpenLeft);
            }
            if (m_openRight != null)
            {
                this.m_openRight.UnityEvents.OnAnimationEvent.AddListener(OnOpenRight);
            }
            if (lockedInteractable != null)
            {
                this.lockedInteractable.OnInteractEvent.AddListener(OnLocked);
            }
            if(annaOpeningDoorInteractable != null)
            {
                this.annaOpeningDoorInteractable.OnInteractEvent.AddListener(OnAnnaOpeningDoor);
            }
        }

        /// <summary>
        /// The current values are applied before any callback is added, so a door whose properties
        /// were already set before it attached starts in the matching state; the callbacks only
        /// cover changes after this point.
        /// </summary>
        public override void Attached()
        {
            this.SetState("IsOpeningRight", state.IsOpeningRight);
            this.SetState("IsOpeningLeft", state.IsOpeningLeft);
            this.SetState("IsClosing", state.IsClosing);
            this.SetState("IsSlamming", state.IsSlamming);
            this.SetState("IsFalling", state.IsFalling);
            this.SetState("IsOpenLeft", state.IsOpenLeft);
            this.SetState("IsOpenRight", state.IsOpenRight);
            this.SetState("IsLocked", state.IsLocked);
            this.SetState("IsAnnaOpening", state.IsAnnaOpening);
            this.SetState("KnobInteractId", state.KnobInteractId);
            this.SetState("IsEnraged", state.IsEnraged);

            // NOTE: For Enemy Door Opening
            if (this.m_openLeft)
            {
                // Attached adds the opposite handler to each behaviour, on top of the listener
                // Awake added; the implicit Unity bool test also skips a behaviour that has been
                // destroyed.
                this.m_openLeft.UnityEvents.OnAnimationEvent.AddListener(OnOpenRight);
            }

            // NOTE: For Player Door Opening
            if (this.m_openRight) 
            {
                this.m_openRight.UnityEvents.OnAnimationEvent.AddListener(OnOpenLeft);
            }

            // Each callback runs when Bolt reports a change to the named property and pushes the
            // new value through SetState.
            state.AddCallback("IsOpeningRight", delegate ()
            {
                this.SetState("IsOpeningRight", state.IsOpeningRight);
            });
            state.AddCallback("IsOpeningLeft", delegate ()
            {
                this.SetState("IsOpeningLeft", state.IsOpeningLeft);
            });
            state.AddCallback("IsClosing", delegate ()
            {
                this.SetState("IsClosing", state.IsClosing);
            });
            state.AddCallback("IsSlamming", delegate ()
            {
                this.SetState("IsSlamming", state.IsSlamming);
            });
            state.AddCallback("IsFalling", delegate()
            {
                this.SetState("IsFalling", state.IsFalling);
            });
            state.AddCallback("IsOpenLeft", delegate ()
            {
                this.SetState("IsOpenLeft", state.IsOpenLeft);
            });
            state.AddCallback("IsOpenRight", delegate ()
            {
                this.SetState("IsOpenRight", state.IsOpenRight);
            });
            state.AddCallback("IsLocked", delegate ()
            {
                this.SetState("IsLocked", state.IsLocked);
            });
            state.AddCallback("IsAnnaOpening", delegate ()
            {
                this.SetState("IsAnnaOpening", state.IsAnnaOpening);
            });
            state.AddCallback("KnobInteractId", delegate ()
            {
                this.SetState("KnobInteractId", state.KnobInteractId);
            });
            state.AddCallback("IsEnraged", delegate ()
            {
                this.SetState("IsEnraged", state.IsEnraged);
            });

            // Register Interactables
            IContext context = GameSetup.SpawnContext;

            // There is no IsOwner check here, so every peer that attaches the door sends this
            // registration.
            IRegisterInteractableRequest registerInteractableRequest = IRegisterInteractableRequest.Create();
            // The entity's network id is used both as the object being registered and as the
            // sender.
            registerInteractableRequest.ObjectIdentifier = this.entity.NetworkId;
            registerInteractableRequest.SenderRef = this.entity.NetworkId;
            registerInteractableRequest.SingleInteractText = "Open/Close";
            registerInteractableRequest.Metadata = this.entity.StateAs<IDoorState>().Metadata;

            // AddState returns a writable slot for this entity, and the request is stored into it.
            context.AddState(this.entity) = registerInteractableRequest;

            // Interactions reported for this network id are routed to OnSingleInteract with the
            // interacting character.
            InteractableHandler.instance.RegisterInteractableCallback(this.entity.NetworkId, this.OnSingleInteract);
        }

        public override void Detached()
        {
        }

        private void OnOpenLeft()
        {
        }

        private void OnOpenRight()
        {
        }

        private void OnFall()
        {
        }

        public void SetState(string boolName, bool boolState)
        {
        }

        private void OnLocked()
        {
        }

        public void Unlock()
        {
        }

        public void Lock(string keyName = "")
        {
        }

        public void OpenDoor(bool openRight)
        {
        }

        public void SetAnnaOpeningDoor(bool isOpening, bool isEnraged = false)
        {
        }

        private void OnAnnaOpeningDoor()
        {
        }



        public bool IsOpen()
        {
            return default(bool);
        }

        public bool IsOpenLeft()
        {
            return default(bool);
        }

        public bool IsOpenRight()
        {
            return default(bool);
        }

        public bool IsLocked()
        {
            return default(bool);
        }

        public string KeyName()
        {
            return default(string);
        }

        /// <summary>
        /// A door with a lock behaviour gives the whole interaction to the lock and never opens
        /// directly; otherwise the side to open is chosen from where the character stands.
        /// </summary>
        private void OnSingleInteract(string name, GameObject character)
        {
            if (lockedInteractable != null)
            {
                this.lockedInteractable.Interact(character);
            }
            else
            {
                bool openRight = true;
                Vector3 characterPos = character.transform.position;
                Vector3 doorPos = transform.position;
                // The dot product is positive when the character is in front of the door. For
                // example, a character at doorPos + forward * 2 gives 1, so openRight becomes
                // false. A character behind gives -1 and keeps openRight true. Standing exactly
                // beside the door gives 0, which also keeps true.
                if (Vector3.Dot(transform.forward, (characterPos - doorPos).normalized) > 0)
                {
                    openRight = false;
                }

                OpenDoor(openRight);
            }

        }

        private Animator animator;

        public PreventOcclusion m_PreventOcclusion;

        private AnimatedInteractable m_openLeft;

        private AnimatedInteractable m_openRight;

        private LockedInteractable lockedInteractable;

        private AnnaOpeningDoorInteractable annaOpeningDoorInteractable;

        public DoorStateTrigger[] m_stateTriggers;

        public Outline m_DoorOutline;

        public Transform m_DoorKnob;

        public DoorRVOTriggerController m_RVOControllerTrigger;

        private DoorGraphUpdate m_DoorGraphUpdate;

        public AudioSource m_AudioSource;

        public AudioClip m_FallClip;

        private int m_IsOpeningCount;

        public bool m_DisableUnlockOnOpen;

        [HideInInspector]
        public bool m_EnableDoorSlam;

        public AudioSource m_DoorSlamAudioSource;

        public Transform audioOcclusionPoint;

        public PlayRandomAudioClip m_UnlockClips;
    }
}
