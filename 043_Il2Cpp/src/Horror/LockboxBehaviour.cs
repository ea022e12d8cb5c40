/*
 * Runs a networked lockbox that shares the IDoorState used by doors but reads only the lock, open,
 * knob, key and metadata properties. Awake caches the animator, the Survival component on
 * GameSetup.MainInstance, the outline and the animator's interactable behaviours. Attached applies
 * and subscribes to three properties and sets the lock component's required key from KeyName. On
 * the owner only, it also registers the lockbox as an interactable. For a Container, the
 * registration's option menu depends on whether an inverted hiding spot currently holds an NPC.
 */
using Photon.Bolt;
using UnityEngine;
using Opsive.UltimateCharacterController.Objects.CharacterAssist;
using Opsive.UltimateCharacterController.Inventory;
using UnityEngine.Timeline;

namespace Horror
{
    public class LockboxBehaviour : EntityEventListener<IDoorState>
    {
        private void Awake()
        {
            // Search children for animator, in some cases it isn't attached on the root
            this.animator = GetComponentInChildren<Animator>();
            this.m_Survival = GameSetup.MainInstance.GetComponent<Survival>();

            this.m_Outline = GetComponent<Outline>();

            this.m_openLeft = this.animator.GetBehaviour<AnimatedInteractable>();
            this.lockedInteractable = this.animator.GetBehaviour<LockedInteractable>();
            if (m_openLeft != null)
            {
                this.m_openLeft.UnityEvents.OnAnimationEvent.AddListener(OnOpenLeft);
            }
            if (lockedInteractable != null)
            {
                this.lockedInteractable.OnInteractEvent.AddListener(OnLocked);
            }
        }

        public override void Attached()
        {
            this.SetState("IsLocked", state.IsLocked);
            this.SetState("IsOpenLeft", state.IsOpenLeft);
            this.SetState("KnobInteractId", state.KnobInteractId);

            if (this.m_openLeft != null)
            {
                // This adds OnOpenLeft to the same event Awake already hooked.
                this.m_openLeft.UnityEvents.OnAnimationEvent.AddListener(OnOpenLeft);
            }

            state.AddCallback("IsLocked", delegate ()
            {
                this.SetState("IsLocked", state.IsLocked);
            });
            state.AddCallback("IsOpenLeft", delegate ()
            {
                this.SetState("IsOpenLeft", state.IsOpenLeft);
            });
            state.AddCallback("KnobInteractId", delegate ()
            {
                this.SetState("KnobInteractId", state.KnobInteractId);
            });

            // This lookup uses GetComponent on this GameObject, separately from the animator
            // behaviour that Awake stored in lockedInteractable.
            LockedInteractable lockInteractable = GetComponent<LockedInteractable>();

            if(lockInteractable != null)
            {
                // The stack holds one of the item whose UID is stored in state.KeyName. It is
                // built either way but only used when the lockbox is locked.
                ItemStack stack = new ItemStack(GameSetupMetadata.Instance.ItemByUID(state.KeyName), 1);
                // Set the lockbox requested key

                if (state.IsLocked == false)
                {
                    // An unlocked lockbox requires no item, so the required type is cleared.
                    lockInteractable.LockedObjectType = null;
                }
                else
                {
                    lockInteractable.LockedObjectType = stack;
                }

            }


            // Register Interactables
            if (entity.IsOwner)
            {
                // Unlike the door, only the owning peer registers the lockbox, so the spawn
                // context gets one request per lockbox.
                IContext context = GameSetup.SpawnContext;

                IRegisterInteractableRequest registerInteractableRequest = IRegisterInteractableRequest.Create();
                registerInteractableRequest.ObjectIdentifier = this.entity.NetworkId;
                registerInteractableRequest.SenderRef = this.entity.NetworkId;
                
                // This is the default metadata; an inverted hiding spot with an NPC replaces it
                // below.
                registerInteractableRequest.Metadata = this.entity.StateAs<IDoorState>().Metadata;
                registerInteractableRequest.SingleInteractText = "Open/Close";

                // Without a Container component, MultipleInteractText is left unset and only the
                // single interaction text applies.
                if(GetComponent<Container>() != null)
                {
                    // The hiding spot is looked up on this object first and then through its
                    // parents.
                    InvertedHidingSpot invertedHidingSpot = GetComponent<InvertedHidingSpot>() ?? GetComponentInParent<InvertedHidingSpot>();

                    if (invertedHidingSpot != null)
                    {
                        GameObject NPCInverted = invertedHidingSpot.GetCurrentInverted();

                        if (NPCInverted != null)
                        {
                            // The metadata joins the NPC's network identifier, a fixed marker and
                            // the hiding spot's interaction flag. For example, identifier 42 with
                            // the flag true gives "42_IsAlwaysVisibleWhenInteracting_True".
                            registerInteractableRequest.Metadata = Opsive.UltimateCharacterController.Networking.INetworkInfo.Instance.GetIdentifier(NPCInverted) + "_IsAlwaysVisibleWhenInteracting_" + invertedHidingSpot.m_InteractionPossible;
                            // Each option string holds two parts separated by a semicolon.
                            registerInteractableRequest.MultipleInteractText = "kill;Kill";
                        }
                        else
                        {
                            registerInteractableRequest.MultipleInteractText = "Unlock;Break";
                        }
                    }
                    else
                    {
                        registerInteractableRequest.MultipleInteractText = "Unlock;Break";
                    }
                }

                context.AddState(this.entity) = registerInteractableRequest;

                InteractableHandler.instance.RegisterInteractableCallback(this.entity.NetworkId, this.OnSingleInteract);
            }
        }

        public override void Detached()
        {
        }

        private void OnOpenLeft()
        {
        }

        public void LockAnimComplete()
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

        public bool IsOpen()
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
        /// With a lock behaviour, the interaction is handed to it. Otherwise IsOpenLeft is flipped
        /// from the current IsOpen result: an open lockbox calls SetState("IsOpenLeft", false), and
        /// a closed one calls it with true.
        /// </summary>
        private void OnSingleInteract(string name, GameObject character)
        {
            if (lockedInteractable != null)
            {
                this.lockedInteractable.Interact(character);
            }
            else
            {
                SetState("IsOpenLeft", !IsOpen());
            }
        }

        private Animator animator;

        private AnimatedInteractable m_openLeft;

        private LockedInteractable lockedInteractable;

        public AudioSource m_AudioSource;

        public GameObject m_PrefabToSpawn;

        public Transform m_SpawnPoint;

        public string m_ItemMetadata;

        public GameObject m_Lock;

        public GameObject m_LockboxInteractable;

        public Outline m_Outline;

        private Survival m_Survival;
    }
}
