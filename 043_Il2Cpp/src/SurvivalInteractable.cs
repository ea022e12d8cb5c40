/*
 * Handles picking up survival items. Awake records the object as its own source prefab, strips the
 * clone suffix to get prefabName, and marks the object matching
 * CarryController.startingCarryObject as a starting carry, which can never be interacted with.
 * Start either resets the interact state and parents the item, or hides it while a carry is
 * already held; in chapter mode while GameData.completion is 0 it also enables pickup helpers and
 * snake tutorial overlays. Interact hides any overlay, records the pickup in the palm store,
 * removes the object from GameState, plays a sound and detaches the parent.
 */
using Photon.Bolt;
using UnityEngine;
using Random = UnityEngine.Random;

public class SurvivalInteractable : ObjectInteractable
{
    public AudioClip pickupAudioClip;
    public AudioClip[] pickupAudioClips;
    public AudioClip[] slaughterhouseGasolineAudioClips;
    public AudioClip[] manorBleachAudioClips;
    public float pickupAudioVolume = 1f;
    public string prefabName;
    [HideInInspector]
    public bool startingCarry { get; private set; }
    protected IInteractObjectState interactObjectState;

    public override void Awake()
    {
        base.Awake();

        sourcePrefab = gameObject;
        // Example: an instance named "Crate(Clone)" gets prefabName "Crate", which Interact passes
        // to the palm store.
        prefabName = name.Replace("(Clone)", "");
        Component.Destroy(GetComponent<PrefabReferenceComponent>());

        interactObjectState = SourceState as IInteractObjectState;

        // Clearing the static after a match means only the first object to wake with that
        // reference is treated as the starting carry.
        startingCarry = CarryController.startingCarryObject == gameObject;
        if (startingCarry)
        {
            SetInputText("");
            CarryController.startingCarryObject = null;
        }
    }

    public override void Start()
    {
        if (!startingCarry)
        {
            // While a carry is already held, a non-starting item deactivates itself and returns
            // before base.Start runs.
            if (!CarryController.IsCarryingObject())
            {
                if (interactObjectState != null)
                {
                    interactObjectState.InteractLocation = Vector3.zero;
                    interactObjectState.InteractName = "";
                    interactObjectState.InteractEnabled = true;
                }

                parentController = parentBase.GetComponent<ParentController>();
                if (parentController != null)
                {
                    parentController.SetNewParent();
                }
            }
            else
            {
                gameObject.SetActive(false);
                return;
            }
        }

        base.Start();

        if (!startingCarry && CarryController.IsCarryingObject())
        {
            SetInputText("");
        }

        // Helpers and tutorial overlays are set up only in chapter mode while GameData.completion
        // is 0.
        if (GameData.completion == 0 && GameSettings.mode == GameMode.chapter)
        {
            if (GameData.currHelperChapter == uniqueID)
            {
                GameData.currHelperPiece = uniqueID;
            }
            
            if (activatePickupHelpers)
            {
                activatePickupHelpers.SetActive(true);
            }

            // The overlay shown is the one whose uniqueIDToTutorialOn equals this item's uniqueID.
            // It becomes the vendor's point of interest, and one snake mesh renderer (index 5, 6
            // or 4) is hidden.
            if (snakeChapterTutorialHandler != null)
            {
                snakeController.distToPoi = 0;

                if (uniqueID == snakeChapterTutorialHandler.overlayBugsData.uniqueIDToTutorialOn)
                {
                    snakeChapterTutorialHandler.overlayBugsData.gameObject.SetActive(true);
                    snakeChapterTutorialHandler.overlayBugsData.bugIcon.enabled = false;

                    snakeFruitVendor.poi = snakeChapterTutorialHandler.overlayBugsData.gameObject.transform;
                    snakeController.meshRenderers[5].enabled = false;
                }
                else if (uniqueID == snakeChapterTutorialHandler.overlayPhotosData.uniqueIDToTutorialOn)
                {
                    snakeChapterTutorialHandler.overlayPhotosData.gameObject.SetActive(true);
                    snakeChapterTutorialHandler.overlayPhotosData.photoIcon.enabled = false;

                    snakeFruitVendor.poi = snakeChapterTutorialHandler.overlayPhotosData.gameObject.transform;
                    snakeController.meshRenderers[6].enabled = false;
                }
                else if (uniqueID == snakeChapterTutorialHandler.overlayGemsData.uniqueIDToTutorialOn)
                {
                    snakeChapterTutorialHandler.overlayGemsData.gameObject.SetActive(true);
                    snakeChapterTutorialHandler.overlayGemsData.gemIcon.enabled = false;

                    snakeFruitVendor.poi = snakeChapterTutorialHandler.overlayGemsData.gameObject.transform;
                    snakeController.meshRenderers[4].enabled = false;
                }
            }
        }
    }

    /// <summary>
    /// A gate that changes state as it checks. In helper chapter 1 only the item whose uniqueID
    /// equals currHelperPiece passes; taking it hides the helper and moves currHelperPiece to
    /// killHelperPiece when the current and kill helper chapters match, or to -1 otherwise. In any
    /// other helper chapter the helper is hidden and the item passes. With no helper object,
    /// outside chapter mode, or when completion is not 0, it returns true.
    /// </summary>
    private bool IsInteractable()
    {
        if (activatePickupHelpers != null && GameData.completion == 0 && GameSettings.mode == GameMode.chapter)
        {
            if (GameData.currHelperChapter == 1)
            {
                if (GameData.currHelperPiece == uniqueID)
                {
                    activatePickupHelpers.SetActive(false);

                    if (GameData.currHelperChapter == GameData.killHelperChapter)
                    {
                        GameData.currHelperPiece = GameData.killHelperPiece;
                    }
                    else
                    {
                        GameData.currHelperPiece = -1;
                    }
                    
                    return true;
                }
                
                return false;
            }
            
            activatePickupHelpers.SetActive(false);
        }

        return true;
    }

    public override bool CanInteract(GameObject character)
    {
        if (startingCarry)
        {
            return false;
        }

        return base.CanInteract(character);
    }

    public override void Interact(GameObject character)
    {
        if (!startingCarry && GameData.completion == 0 && snakeChapterTutorialHandler != null)
        {
            if (uniqueID == snakeChapterTutorialHandler.overlayBugsData.uniqueIDToTutorialOn)
            {
                snakeChapterTutorialHandler.overlayBugsData.gameObject.SetActive(false);
            }
            else if (uniqueID == snakeChapterTutorialHandler.overlayPhotosData.uniqueIDToTutorialOn)
            {
                snakeChapterTutorialHandler.overlayPhotosData.gameObject.SetActive(false);
            }
            else if (uniqueID == snakeChapterTutorialHandler.overlayGemsData.uniqueIDToTutorialOn)
            {
                snakeChapterTutorialHandler.overlayGemsData.gameObject.SetActive(false);
            }
        }

        base.Interact(character);

        if (activatePickupHelpers != null)
        {
            printDebug("Character " + networkObject.Owner.NetworkId + " deactivating pickup helper");
            activatePickupHelpers.SetActive(false);
        }

        if (GameManager.palmStoreController != null)
        {
            GameManager.palmStoreController.AddSurvivalObject(prefabName);
        }

        GameState.RemoveObject(gameObject);

        // Parsed as clip OR (array set and non-empty). The single clip wins when set; otherwise a
        // random entry is used, and Random.Range with ints excludes the upper bound, so the index
        // runs from 0 to Length-1.
        if (pickupAudioClip != null || pickupAudioClips != null && pickupAudioClips.Length > 0)
        {
            SoundSystem.PlayOneShotLocalOnly(pickupAudioClip != null ? pickupAudioClip : pickupAudioClips[Random.Range(0, pickupAudioClips.Length)], transform, volume: pickupAudioVolume);
        }

        parentController = parentBase.GetComponent<ParentController>();

        if (parentController != null)
        {
            parentController.RemoveParent();
        }
    }
    
    /// <summary>
    /// A starting carry is rejected before IsInteractable, so it never triggers that method's
    /// helper changes.
    /// </summary>
    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        if (startingCarry)
        {
            return false;
        }

        if (!IsInteractable())
        {
            return false;
        }

        return base.ShouldAllowInteractRequest(requestEvent);
    }

    /// <summary>
    /// Returns the name sent with the request; subclasses may override this to read a different
    /// field.
    /// </summary>
    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent) => requestEvent.PendingCarryObjectNameHost;

    public void SetStartingCarry(bool value)
    {
        startingCarry = value;
    }
}
