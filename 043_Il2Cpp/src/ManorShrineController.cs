/*
 * Stages a networked shrine in three steps whose values live in a Photon Bolt IManorShrineState: a
 * body under BodyParent slides into view, a head is attached to it, and soil is placed on it.
 * Attached lets only the owner derive ShrineState from HasHead and HasSoil. Every peer then runs
 * OnState to apply the matching visuals and soil interaction. The body's animator trigger events
 * call ShowBody and ShowHead, and ShowHead later swaps in different handlers for those triggers.
 * The m_RecentlyAttached flag, cleared three seconds after it is raised, keeps the head and soil
 * effects from replaying on repeated calls, and most state writes happen only on the server.
 */
using System;
using System.Collections;
using Num = System.Numerics;
using UnityEngine;
using Photon.Bolt;
using UdpKit;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Objects;
using Horror;
using Toolbox = Opsive.UltimateCharacterController.Utility.Toolbox;
using Valve.VR;
using UnityEngine.UI;
using Opsive.Shared.Events;
using DG.Tweening;

/// <summary>
/// The shrine's networked values (head flags, soil dissolve, name, body texture) are read and
/// written through `state`; the private fields hold only local references and the timing guard.
/// </summary>
public class ManorShrineController : EntityEventListener<IManorShrineState>
{
    /// <summary>
    /// Stored in state.ShrineState as an int and cast back, so member order is the shared value:
    /// Ready is 0, Head is 1, Soil is 2.
    /// </summary>
    public enum ShrineState
    {
        Ready,
        Head,
        Soil
    }

    /// <summary>
    /// Enabled only in the Soil state; on the server its OnDropDroppable handler is what ends up
    /// calling PlaceSoil.
    /// </summary>
    public ManorShrineSoilInteractable ManorShrineSoilInteractable;

    public MeshRenderer SoilRenderer;
    public Outline SoilOutline;

    public Transform BodyParent;

    public MeshRenderer GraveSoilRenderer;
    public Material GraveSoilFilledMaterial;
    /// <summary>
    /// Length of the fade that turns the grave soil colour fully transparent when the shrine
    /// returns to Ready.
    /// </summary>
    public float GraveSoilFillDuration;
    /// <summary>
    /// Length of the _Level tween from 0 to 1 that PlaceSoil runs after its three second delay.
    /// </summary>
    public float SoilDissolveDuration;

    public PlayRandomAudioClip AttachHeadClipPlayer;

    /// <summary>
    /// Paused in Awake and played only by PlaceSoil, so the particles stay frozen until soil is
    /// placed.
    /// </summary>
    public ParticleSystem[] SoilParticleSystems;

    ManorMapController m_ManorMapController;
    Animator m_BodyAnimator;

    PlayRandomAudioClip m_ThrashClipPlayer;
    PlayRandomAudioClip m_FillClipPlayer;

    /// <summary>
    /// Set by OnHead to the spawned head and polled by WaitForHeadAttach; entering the Head state
    /// clears it.
    /// </summary>
    BoltEntity m_CachedHeadReference;
    /// <summary>
    /// True for three seconds after the Head state or PlaceSoil runs its effects; while set,
    /// OnHead, the Head branch of OnState and most of PlaceSoil do nothing.
    /// </summary>
    bool m_RecentlyAttached;

    public virtual void Awake()
    {
        SoilOutline.enabled = false;

        // The body begins at the same off-screen spot that RemoveHead sends it back to; the Head
        // state later slides it in.
        BodyParent.localPosition = MapUtils.GetManorBodyShrineOffscreenLocal();

        m_ManorMapController = FindObjectOfType<ManorMapController>();

        // Reading .material gives this renderer its own material copy, so the random pick from
        // these six colours tints only this body.
        var sillyColors = new Color[]
        {
            new Color(0.5686275f, 0.5294118f, 1, 1), 
            new Color(0.6509804f, 0.6862745f, 1, 1), 
            new Color(0.4862745f, 0.5215687f, 1, 1), 
            new Color(0.7411764f, 0.3294118f, 1, 1), 
            new Color(0.1509804f, 0.45490196f, 0.8235294f, 1), 
            new Color(1, 0.7411765f, 0.1372549f, 1), 
        };

        BodyParent.GetComponentInChildren<SkinnedMeshRenderer>(true).material.color = sillyColors.GetRandom();

        SoilParticleSystems.ForEach(p => p.Pause());

        // Inactive children are searched too; Animation01 shows the body and Animation02 the head
        // until ShowHead rebinds these triggers.
        AnimatorTriggerEventDispatcher headDispatcher = BodyParent.GetComponentInChildren<AnimatorTriggerEventDispatcher>(true);
        headDispatcher.Subscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation01, ShowBody);
        headDispatcher.Subscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation02, ShowHead);
    }

    public override void Attached()
    {
        // Searched without inactive children, unlike the dispatcher in Awake; the Head state uses
        // it to fire "HeadPlace".
        m_BodyAnimator = BodyParent.GetComponentInChildren<Animator>();

        // Only the owner writes ShrineState: a present head wins over soil, and with neither the
        // shrine is Ready. Other peers keep the value they receive.
        if (entity.IsOwner())
        {
            if (HasHead())
            {
                SoilOutline.enabled = false;

                state.ShrineState = (int)ShrineState.Head;
            }
            else if (HasSoil())
            {
                SoilOutline.enabled = false;

                state.ShrineState = (int)ShrineState.Soil;

                // This sound plays only when soil is already present on attach, at the attach
                // clip's position.
                director.player.PlaySound(AttachHeadClipPlayer.transform.position);
            }
            else
            {
                state.ShrineState = (int)ShrineState.Ready;
            }
        }

        // Both clip players come from the shared sound player, searching inactive children so they
        // are found even while disabled.
        m_ThrashClipPlayer = director.serverSystems.soundPlayerManager.soundPlayer.GetComponentInChildren<ShrineSoilThrashClipPlayer>(true);
        m_FillClipPlayer = director.serverSystems.soundPlayerManager.soundPlayer.GetComponentInChildren<ShrineSoilFillClipPlayer>(true);

        // Runs on owner and non-owner alike, so each peer applies the visuals for whatever
        // ShrineState it holds.
        OnState();
    }

    /// <summary>
    /// Clears the guard three seconds after it was raised, reopening head and soil handling.
    /// </summary>
    IEnumerator WaitToResetRecentlyAttached()
    {
        yield return new WaitForSeconds(3f);

        m_RecentlyAttached = false;
    }

    /// <summary>
    /// Applies the visuals and interaction for the current ShrineState; the Head and Soil branches
    /// start tweens and handlers, so calling it again repeats them unless the guard blocks.
    /// </summary>
    void OnState()
    {
        switch ((ShrineState)state.ShrineState)
        {
            case ShrineState.Ready:
                // Slot 0 of the soil renderer is emptied so no soil shows.
                SoilRenderer.SetMaterial(0, null);

                // After a one second delay the grave soil colour tweens to transparent black over
                // GraveSoilFillDuration.
                GraveSoilRenderer.material.DOColor(new Color(0, 0, 0, 0), GraveSoilFillDuration).SetDelay(1);

                ManorShrineSoilInteractable.SetActive(false);

                // Dropping the handler keeps a later drop from placing soil while Ready.
                ManorShrineSoilInteractable.OnDropDroppable = null;

                break;

            case ShrineState.Head:
                // The guard stops the attach sequence from running twice within three seconds.
                if (!m_RecentlyAttached)
                {
                    m_RecentlyAttached = true;

                    StartCoroutine(WaitToResetRecentlyAttached());

                    UdpLogger.Log("(ManorShrineController.OnState) put head on");

                    AttachHeadClipPlayer.Play(0.2f);

                    // The body can't be grabbed or pressed while the head goes on; RemoveHead
                    // turns both back on at its end.
                    BodyParent.GetComponent<ItemCollider>().enabled = false;
                    BodyParent.GetComponent<VRButton>().enabled = false;

                    m_CachedHeadReference = null;

                    // After 0.3 s the body slides over two seconds to local (0, 0, 0.7), and only
                    // when that finishes is the "HeadPlace" animator trigger set.
                    BodyParent
                        .DOLocalMove(new Vector3(0, 0, 0.7f), 2)
                        .SetDelay(0.3f)
                        .onComplete = delegate
                        {
                            UdpLogger.Log("(ManorShrineController.OnState) head animating on");

                            m_BodyAnimator.SetTrigger("HeadPlace");
                        };
                }

                break;

            case ShrineState.Soil:
                UdpLogger.Log("ManorShrineController.OnState) Soil");

                // Slot 0 gets the shared manor soil material, the same one PlaceSoil applies.
                SoilRenderer.SetMaterial(0, MaterialManager.instance.manorSoil);

                // Only the server handles the drop: it deletes the dropped storage content, copies
                // that content's transform into state.SoilTransform, re-runs the drop trigger for
                // the item in the right hand, then calls PlaceSoil with no player.
                if (director.isServer)
                {
                    var dropTrigger = ManorShrineSoilInteractable.GetComponent<DropTrigger>();

                    dropTrigger.OnDisable();

                    ManorShrineSoilInteractable.OnDropDroppable = droppable =>
                    {
                        UdpLogger.Log("(ManorShrineController.ManorShrineSoilInteractable.OnDropDroppable)");

                        var storageContent = droppable.GetComponent<StorageContent>();

                        storageContent.Delete();

                        state.SetTransforms(state.SoilTransform, storageContent.transform);

                        dropTrigger.DropTriggerEnter(dropTrigger.GetVREquipment().heldRightItem);

                        PlaceSoil();
                    };
                }
                else
                {
                    // Clients only gate the interaction: it is allowed while ItemInputUtil reports
                    // held storage content.
                    ManorShrineSoilInteractable.interactCallback += delegate ()
                    {
                        return ItemInputUtil.GetStorageContent() != null;
                    };
                }

                // Enabled last, after the handler or callback is in place.
                ManorShrineSoilInteractable.SetActive(true);

                break;
        }
    }

    /// <summary>
    /// Looks up the head by the HeadGUID in the local SteamVR player's state, not this shrine's,
    /// and returns null with an error log when either the entity or its skinned renderer is
    /// missing.
    /// </summary>
    SkinnedMeshRenderer GetHeadSkinnedMeshRenderer()
    {
        var head = ContentManager.instance.TryGetBoltEntity(new GUID(SteamVRPlayer.instance.entity.GetState<IPlayerState>().HeadGUID));

        if (head == null)
        {
            UdpLogger.LogError("ManorShrineController.BodyParent.DOLocalRotate failed, head == null");

            return null;
        }

        var skin = head.GetComponentInChildren<SkinnedMeshRenderer>();

        if (skin == null)
        {
            UdpLogger.LogError("ManorShrineController.BodyParent.DOLocalRotate failed, skin == null");

            return null;
        }

        return skin;
    }

    /// <summary>
    /// Runs only while the guard is down and the player has no head entity yet (a default
    /// NetworkId). It spawns a head named from this shrine's state 0.25 units left of and 0.05 up
    /// from ItemColliderCenter; once instantiated, the head's token and VR equipment are enabled,
    /// its button disabled, and its handle is synced onto the center.
    /// </summary>
    void OnHead()
    {
        if (!m_RecentlyAttached && director.player.GetState<IPlayerState>().HeadEntityReference.NetworkId == default(NetworkId))
        {
            var findCenter = BodyParent.Find("ItemColliderCenter").transform;

            var head = TransformUtils.GetInstantiatedHead(entity.GetState<IManorShrineState>().Name, findCenter.position - BodyParent.right * 0.25f + BodyParent.up * 0.05f, findCenter.rotation, (int)OccupationState.Doll, director.player, instantiated =>
            {
                UdpLogger.Log("(ManorShrineController.OnHead) Wait for instantiated akid token, enable vrequipment and call dosyncattach");

                instantiated.GetComponentInChildren<AkIDToken>().enabled = true;

                instantiated.GetComponent<VREquipment>().enabled = true;
                
                instantiated.GetComponent<VRButton>().enabled = false;

                var headTransform = instantiated.GetComponent<ItemCollider>().handleItem.transform;

                instantiated.DoSyncAttach(findCenter, headTransform);
            });

            // WaitForHeadAttach polls this reference, so it must be set before that coroutine
            // starts below.
            m_CachedHeadReference = head;

            UdpLogger.Log("(ManorShrineController.OnHead) Instantiating head {0} at position {1}", head.name, findCenter.position - BodyParent.right * 0.25f + BodyParent.up * 0.25f);

            var skin = GetHeadSkinnedMeshRenderer();

            m_ThrashClipPlayer.Play();

            StartCoroutine(WaitForHeadAttach());
        }
    }

    /// <summary>
    /// Checks once per frame until the head's right-hand held item is the body's handle item,
    /// meaning the sync attach has taken hold; then it marks HasHead and shows the body.
    /// </summary>
    IEnumerator WaitForHeadAttach()
    {
        while (m_CachedHeadReference.GetComponent<VREquipment>().heldRightItem != BodyParent.GetComponent<ItemCollider>().handleItem)
        {
            yield return null;
        }

        UdpLogger.Log("(ManorShrineController..WaitForHeadAttach) attach head complete");

        state.HasHead = true;

        ShowBody();
    }

    /// <summary>
    /// Reverses the attach through chained tweens: tilt the body 5 degrees over 2 s, remove soil if
    /// any, slide back off screen over 2 s, snap rotation back in 0.1 s, and only then re-enable
    /// the collider and button the Head state disabled. HasHead is cleared at once, before any
    /// tween finishes.
    /// </summary>
    public void RemoveHead()
    {
        UdpLogger.Log("(ManorShrineController.OnHead) Removing head");

        state.HasHead = false;

        BodyParent
            .DOLocalRotate(new Vector3(5, 0, 0f), 2)
            .onComplete = delegate
            {
                UdpLogger.Log("(ManorShrineController.m_BodyDispatcher) DOLocalRotate complete - killing head attached to body");

                var head = ContentManager.instance.TryGetBoltEntity(BodyParent.GetComponent<ManorShrineBodyInteractable>().cachedHeadRef);

                UdpLogger.Log("(ManorShrineController.m_BodyDispatcher) VRButton found head");

                if (HasSoil())
                {
                    RemoveSoil();
                }

                BodyParent
                    .DOLocalMove(MapUtils.GetManorBodyShrineOffscreenLocal(), 2)
                    .onComplete = delegate
                    {
                        UdpLogger.Log("(ManorShrineController.m_BodyDispatcher) DOLocalMove BodyParent complete");

                        BodyParent
                            .DOLocalRotate(new Vector3(0, 0, 0), 0.1f)
                            .onComplete = delegate
                            {
                                BodyParent.GetComponent<ItemCollider>().enabled = true;
                                BodyParent.GetComponent<VRButton>().enabled = true;
                            };
                    };
            };
    }

    /// <summary>
    /// Server only. A shrine whose state equals ManorShrineState "I" uses the renderer on the
    /// object tagged ShrineBody; any other takes the local player's head renderer, renames the
    /// shrine after the local player and calls DisableColliderFor(1) on the activator.
    /// </summary>
    void ShowBody()
    {
        UdpLogger.Log("(ManorShrineController.ShowBody)");

        if (director.isServer)
        {
            SkinnedMeshRenderer skin = null;

            if (entity.GetState<IManorShrineState>().Equals(ManorShrineState.Get("I")))
            {
                skin = GameObject.FindGameObjectWithTag("ShrineBody").GetComponentInChildren<SkinnedMeshRenderer>();
            }
            else
            {
                skin = GetHeadSkinnedMeshRenderer();

                SetName(SteamVRPlayer.instance.entity.GetState<IPlayerState>().Name);

                GetComponent<ManorShrineActivator>().DisableColliderFor(1);
            }

            // On a head renderer, tweening _NoiseValue to 0 over 1 s is what HasHead later reads
            // as attached (below 0.5). The texture spawn is handed to DontAwait, so its state
            // writes land when the await finishes, not during this call.
            UdpLogger.DosAndDontAwaits(
                () => skin.material.DOFloat(0, "_NoiseValue", 1f),
                () => UdpLogger.DontAwait(async () =>
                       {
                           state.BodyTextureEntityReference = await ContentManager.instance.SpawnTexture(SpawnTextureUtils.GetManorInitials());

                           state.BodyTextureName = state.BodyTextureEntityReference.GetOrAddComponent<InventoryContent>().prefabName;

                           state.BodyTextureEntityReference.TakeControl();
                       })
            );
        }
    }

    /// <summary>
    /// Server only, and skipped while the body interactable is busy. After a 1 s rotation back to
    /// zero, Animation02 is unbound and left empty, so the animator can't call ShowHead again, and
    /// Animation01 is rebound to the head hand-off below.
    /// </summary>
    void ShowHead()
    {
        UdpLogger.Log("(ManorShrineController.ShowHead)");

        if (director.isServer && !GetComponent<ManorShrineBodyInteractable>().isBusy)
        {
            BodyParent
                .DOLocalRotate(new Vector3(0, 0, 0), 1)
                .onComplete = delegate
                {
                    AnimatorTriggerEventDispatcher headDispatcher = BodyParent.GetComponentInChildren<AnimatorTriggerEventDispatcher>(true);

                    headDispatcher.Unsubscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation01);
                    headDispatcher.Unsubscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation02);

                    headDispatcher.Subscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation01, delegate
                    {
                        // Two async actions: the first shows the head at _NoiseValue 0, marks
                        // HeadIsInPlace, enables the player's ManorSoilThreshController and
                        // registers a despawn of state.HeadEntityReference for when that
                        // interaction ends; the second despawns the player's head only if it
                        // differs from the local player's.
                        UdpLogger.DosAndDontAwait(
                            async () =>
                            {
                                var animatedHead = GetHeadSkinnedMeshRenderer();

                                animatedHead.gameObject.SetActive(true);

                                animatedHead.material.SetFloat("_NoiseValue", 0);

                                state.HeadIsInPlace = true;

                                var controller = director.player.GetComponentInParent<ManorSoilThreshController>();

                                controller.enabled = true;

                                controller.handleEndInteractionCallbacks.Add(() =>
                                {
                                    UdpLogger.DontAwait(async () => await ContentManager.instance.DespawnEntity(state.HeadEntityReference));
                                });

                                director.player.UseItemOnce();
                        },
                            async () =>
                            {
                                if (director.player.GetState<IPlayerState>().HeadEntityReference != director.localPlayer.GetState<IPlayerState>().HeadEntityReference)
                                {
                                    await ContentManager.instance.DespawnEntity(director.player.GetState<IPlayerState>().HeadEntityReference);
                                }
                            }
                        );
                    });

                    // Two seconds after the rotation, the body slides back to its local origin
                    // over 1 s, and a fresh unnamed head is built for it.
                    BodyParent
                        .DOLocalMove(new Vector3(0, 0, 0), 1)
                        .SetDelay(2)
                        .onComplete = delegate
                        {
                            UdpLogger.Log("(ManorShrineController.ShowHead) BodyParent DOLocalMove complete");

                            var findCenter = BodyParent.Find("ItemColliderCenter").transform;

                            // This head spawns 0.375 units below the center, whereas OnHead and
                            // SetName place theirs 0.05 above it.
                            var head = TransformUtils.GetInstantiatedHead(null, findCenter.position - BodyParent.right * 0.25f + BodyParent.up * -0.375f, findCenter.rotation, (int)OccupationState.Doll, director.player);

                            head.enabled = false;

                            VRCharacterController.SetWorldPlayerToInactiveTransform(head.gameObject);

                            var headTransform = head.transform.Find("Head");

                            // Assigning the parent keeps the Head's world position, so it stays
                            // where the instantiated head put it while now moving with the body.
                            headTransform.parent = null;

                            headTransform.parent = BodyParent;

                            MigrationUtils.ToggleBolt(head.gameObject);
                            
                            LayerManager.SetLayerRecursively(head.gameObject, LayerManager.DroppableCollider);

                            // The Head transform now sits under BodyParent, outside the object
                            // being deactivated here.
                            head.gameObject.SetActive(false);

                            item_traits_collection itemTraitsCollection = head.GetComponent<item_traits_collection>();

                            if (itemTraitsCollection == null)
                            {
                                UdpLogger.LogError("(ManorShrineController.ShowHead)  itemTraitsCollection == null");
                            }

                            itemTraitsCollection.name = "Head_StorageContent";

                            SpawnTextureUtils.RemoveItemTraits(itemTraitsCollection);

                            var skin = head.GetComponentInChildren<SkinnedMeshRenderer>();

                            if (skin == null)
                            {
                                UdpLogger.LogError("ManorShrineController.ShowHead) skin == null");
                            }

                            // The head starts at _NoiseValue 1, which HasHead reads as not
                            // attached; the rebinding below lets the next Animation01 event tween
                            // it to 0 over 1.5 s and fade in the body's button.
                            skin.material.SetFloat("_NoiseValue", 1);

                            state.HeadTransform = headTransform;

                            AnimatorTriggerEventDispatcher headDispatcher = BodyParent.GetComponentInChildren<AnimatorTriggerEventDispatcher>(true);

                            // Only Animation01 is replaced, dropping the hand-off handler bound
                            // above in favour of this dissolve.
                            headDispatcher.Unsubscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation01);

                            headDispatcher.Subscribe(AnimatorTriggerEventDispatcher.PredefinedTrigger.Animation01, delegate
                            {
                                UdpLogger.DosAndDontAwait(
                                () => skin.material.DOFloat(0, "_NoiseValue", 1.5f),
                                () => BodyParent.GetComponentInChildren<VRButton>().FadeToIdleAndShow()
                                );
                            });
                        };
                };
        }
    }

    /// <summary>
    /// Stores the name in state and builds a head for it much as ShowHead does, but with the name
    /// applied, the Head transform placed by PositionOffsetNonAlloc relative to ItemColliderCenter
    /// instead of being reparented, and HeadIsInPlace set at once.
    /// </summary>
    public void SetName(string name)
    {
        UdpLogger.Log("ManorShrineController.SetName({0})", name);

        state.Name = name;

        UdpLogger.Log("(ManorShrineController.SetName) BodyParent.Find...");

        var findCenter = BodyParent.Find("ItemColliderCenter").transform;

        var headCenter = findCenter.position;

        UdpLogger.Log("(ManorShrineController.SetName) instantiating head");

        var head = TransformUtils.GetInstantiatedHead(name, findCenter.position - BodyParent.right * 0.25f + BodyParent.up * 0.05f, findCenter.rotation, (int)OccupationState.Doll, director.player);

        // For the shrine matching state "I", the head keeps a live, non-kinematic rigidbody.
        if (ManorShrineState.Get("I").Equals(entity.GetState<IManorShrineState>()))
        {
            head.GetOrAddComponent<KeepRigidbodyActive>();

            head.GetComponent<ItemCollider>().IsKinematic = false;
        }

        head.enabled = false;
        
        var headTransform = head.transform.Find("Head");

        TransformUtils.PositionOffsetNonAlloc(BodyParent, findCenter, headCenter, findCenter.rotation, headTransform);

        MigrationUtils.ToggleBolt(head.gameObject);

        LayerManager.SetLayerRecursively(head.gameObject, LayerManager.DroppableCollider);

        head.gameObject.SetActive(false);

        item_traits_collection itemTraitsCollection = head.GetComponent<item_traits_collection>();

        if (itemTraitsCollection == null)
        {
            UdpLogger.LogError("(ManorShrineController.SetName) itemTraitsCollection == null");
        }

        itemTraitsCollection.name = "Head_StorageContent";

        SpawnTextureUtils.RemoveItemTraits(itemTraitsCollection);

        var skin = head.GetComponentInChildren<SkinnedMeshRenderer>();

        if (skin == null)
        {
            UdpLogger.LogError("ManorShrineController.SetName skin == null");
        }

        // Set to 1, which HasHead treats as no head until a later step lowers it below 0.5.
        skin.material.SetFloat("_NoiseValue", 1);

        state.HeadTransform = headTransform;

        state.HeadIsInPlace = true;
    }

    /// <summary>
    /// Shows the local player's head at _NoiseValue 0 and sets state.HasHead, so HasHead returns
    /// true right after (0 is below 0.5).
    /// </summary>
    public void PlaceHead(BoltEntity player = null)
    {
        UdpLogger.Log("(ManorShrineController.PlaceHead)");

        var skin = GetHeadSkinnedMeshRenderer();

        skin.gameObject.SetActive(true);

        skin.material.SetFloat("_NoiseValue", 0);

        state.HasHead = true;
    }

    public void PlaceSoil(BoltEntity player = null)
    {
        UdpLogger.Log("(ManorShrineController.PlaceSoil)");

        // SoilDissolve and the material are set before the guard check, so even a call the guard
        // blocks still marks soil as present.
        state.SoilDissolve = 1;

        SoilRenderer.SetMaterial(0, MaterialManager.instance.manorSoil);

        if (!m_RecentlyAttached)
        {
            m_RecentlyAttached = true;

            StartCoroutine(WaitToResetRecentlyAttached());

            // Only when the caller passes the local player is the interactable shut down and
            // destroyed and one use of the held item consumed.
            if (player == director.localPlayer)
            {
                ManorShrineSoilInteractable.SetActive(false);

                ManorShrineSoilInteractable.OnDropDroppable = null;

                Destroy(ManorShrineSoilInteractable);

                director.player.UseItemOnce();
            }

            AttachHeadClipPlayer.Play(0f);

            GraveSoilRenderer.material = GraveSoilFilledMaterial;

            SoilRenderer.SetMaterial(0, MaterialManager.instance.manorSoil);

            m_FillClipPlayer.Play();

            Debug.Log("PlayerHelpers.instance.localPlayer.player: " + PlayerHelpers.instance.localPlayer.player.name);

            // Turns off, for the local player, the ManorSoilThreshController that ShowHead's
            // hand-off enabled.
            PlayerHelpers.instance.localPlayer.player.GetComponentInParent<ManorSoilThreshController>().enabled = false;

            SoilParticleSystems.ForEach(p => p.Play());

            SoilRenderer.material.DOFloat(1, "_NoiseValue", 1.5f);

            // After 3 s, _Level runs from 0 to 1 over SoilDissolveDuration; the server mirrors
            // each value into state.SoilDissolve, which stays at or above 0 so HasSoil keeps
            // returning true, and one more item use is consumed when the tween ends.
            DOVirtual.Float(0, 1, SoilDissolveDuration, delegate (float val)
            {
                if (director.isServer)
                {
                    state.SoilDissolve = val;
                }

                SoilRenderer.material.SetFloat("_Level", val);
            })
            .SetDelay(3)
            .onComplete = delegate()
            {
                director.player.UseItemOnce();
            };

            // On the server the head's BrowInnerUp blend shape rises from 0 to 5 over 2 s, with
            // the same 3 s delay.
            if (director.isServer)
            {
                var skin = GetHeadSkinnedMeshRenderer();

                DOVirtual.Float(0, 5, 2, delegate (float val)
                {
                    skin.SetBlendShapeWeight((int)BlendShapes.BrowInnerUp, val);
                })
                .SetDelay(3);
            }

            // Reports the "SoilAttached" goal to the server's scripting system.
            director.serverSystems.scripting.SendMessageSucceedGoal("SoilAttached");
        }
    }

    /// <summary>
    /// A head counts only when state.HasHead is set and the local player's head renderer has
    /// _NoiseValue under 0.5: 0 after PlaceHead gives true, while 1 as left by SetName gives false.
    /// </summary>
    public bool HasHead()
    {
        UdpLogger.Log("ManorShrineController.HasHead state.HasHead: {0}", state.HasHead);

        if (!state.HasHead)
        {
            return false;
        }

        var head = GetHeadSkinnedMeshRenderer();

        if (head == null || head.gameObject == null)
        {
            UdpLogger.LogError("ManorShrineController.HasHead head == null || head.gameObject == null  returning false");

            return false;
        }

        var noise = head.material.GetFloat("_NoiseValue");

        var has = noise < 0.5f;

        UdpLogger.Log("ManorShrineController.HasHead head.GetFloat(_NoiseValue): {0} has: {1}", noise, has);

        return has;
    }

    /// <summary>
    /// Any value from 0 upward counts as soil, so 0 already means present and only a negative
    /// SoilDissolve means none.
    /// </summary>
    public bool HasSoil()
    {
        return state.SoilDissolve >= 0;
    }

    /// <summary>
    /// With a spawned body texture (a non-null reference with a real NetworkId), both paths return
    /// that texture's text whether or not BodyTextureReconcileFlag is set. Otherwise the stored
    /// name is returned only while a head is present, else an empty string.
    /// </summary>
    public string GetName()
    {
        if (state.BodyTextureEntityReference == null || state.BodyTextureEntityReference.NetworkId == default(NetworkId) || state.BodyTextureReconcileFlag)
        {
            var name = state.HasHead && HasHead() ? state.Name : string.Empty;

            return state.BodyTextureEntityReference == null ? name : state.BodyTextureEntityReference.NetworkId == default(NetworkId) ? name : SpawnTextureUtils.GetText(state.BodyTextureEntityReference.GetComponent<InventoryContent>());
        }

        return SpawnTextureUtils.GetText(state.BodyTextureEntityReference.GetComponent<InventoryContent>());
    }
}
