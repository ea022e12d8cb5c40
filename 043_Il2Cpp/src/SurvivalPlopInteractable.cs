/*
 * Handles placing an item into a slot, for two kinds of target: a burn controller, which checks
 * the local player's equipped item, and a manor shrine, which checks the carried object's name.
 * CanInteract passes the optimistic local carry name and ShouldAllowInteractRequest passes the
 * request's pending name to the same IsInteractable check. Once a request is allowed, the handler
 * either removes the item and starts the burn effect, or unlocks the shrine and starts the shard
 * trail. Interact hides tutorial overlays and, depending on the mode, starts the egg hunt or
 * toggles the gem slots.
 */
using TMPro;
using UnityEngine;
using Photon.Bolt;
using Random = UnityEngine.Random;

public class SurvivalPlopInteractable : ObjectInteractable
{
    [Header ("Farmhouse, Asylum, Town, Slaughterhouse, Carnival")]
    public SurvivalObjectBurnController burnController;
    [Header("Manor")]
    public ManorShrineController manorShrineController;
    [Header("Asylum")]
    public bool isFusebox;
    [Header("Carnival")]
    public bool isCoinSlot;

    /// <summary>
    /// Returns true only if one target accepts. The burn branch ignores carryObjectName and reads
    /// the local player's current item. It also changes state: on a first match it stores the item
    /// and sets itemIsEquipped, and on later calls it marks the stored item as used and may play a
    /// harvest sound.
    /// </summary>
    protected virtual bool IsInteractable(string carryObjectName)
    {
        bool result = false;

        if (burnController != null)
        {
            if (FPSController.fpsController == null)
            {
                return false;
            }
        
            if (FPSController.fpsController.fpsCharacter.itemManager.CurrentItem != null)
            {
                // Example: a held "ToriiPOI(Clone)" becomes "ToriiPOI", which is then compared as
                // "ToriiPrefab".
                string itemName = FPSController.fpsController.fpsCharacter.itemManager.CurrentItem.name.Replace("(Clone)", "");

                if (itemName == "ToriiPOI")
                {
                    itemName = "ToriiPrefab";
                }

                // On the first match the held item is stored as propaneTankPrefab. After that,
                // holding any item or none passes and marks the stored item as used.
                if (!burnController.itemIsEquipped)
                {
                    if (itemName == burnController.requiredItemName)
                    {
                        burnController.propaneTankPrefab = FPSController.fpsController.fpsCharacter.itemManager.CurrentItem;
                        burnController.itemIsEquipped = true;
                        result = true;
                    }
                }
                else
                {
                    if (SynchedMonoBehaviour.ShouldRun(gameObject))
                    {
                        SoundSystem.PlayOneShotLocalOnly(harvestAudio[Random.Range(0, harvestAudio.Length)], transform, volume: 0.25f);
                    }
                    burnController.propaneTankPrefab.GetComponent<HoldableDescription>().hasBeenUsed = true;
                    
                    result = true;
                }
            }
            else if (burnController.itemIsEquipped)
            {
                if (SynchedMonoBehaviour.ShouldRun(gameObject))
                {
                    SoundSystem.PlayOneShotLocalOnly(harvestAudio[Random.Range(0, harvestAudio.Length)], transform, volume: 0.25f);
                }
                burnController.propaneTankPrefab.GetComponent<HoldableDescription>().hasBeenUsed = true;
                
                result = true;
            }
        }

        // Runs after the burn branch, so an unlocked shrine overrides any earlier true result.
        if (manorShrineController != null)
        {
            if (manorShrineController.unlocked)
            {
                return false;
            }

            if (carryObjectName == manorShrineController.requiredItemName)
            {
                result = true;
            }
            else if (manorShrineController.hailMaryController != null)
            {
                result = true;
            }
        }

        return result;
    }

    public override bool CanInteract(GameObject character)
    {
        // Preview objects skip the chapter-mode and completion checks.
        if (!preview)
        {
            if (GameSettings.mode != GameMode.chapter)
            {
                return false;
            }

            if (gemsData.isCompleted || bugsData.isCompleted || photosData.isCompleted || instrumentsData.isCompleted)
            {
                return false;
            }
        }

        if (!IsInteractable(CarryController.OptimisticCarryObjectName))
        {
            return false;
        }

        return base.CanInteract(character);
    }

    protected override bool ShouldAllowInteractRequest(InteractObjectRequestEvent requestEvent)
    {
        if (!IsInteractable(GetPendingCarryObjectNameHost(requestEvent)))
        {
            return false;
        }

        return base.ShouldAllowInteractRequest(requestEvent);
    }

    protected override void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
    {
        // The pending name is read before the base handling runs.
        string carryObjectName = GetPendingCarryObjectNameHost(requestEvent);
        base.OnInteractRequestAllowed(requestEvent);

        // Removes the local player's current item, starts the burn effect and sets itemIsEquipped
        // and used to true.
        if (burnController != null)
        {
            FPSController.fpsController.fpsCharacter.itemManager.ItemRemove();
            burnController.burnEffect.enabled = true;
            burnController.burnEffect.Play();
            burnController.itemIsEquipped = true;
            burnController.used = true;
        }

        if (manorShrineController != null)
        {
            if (manorShrineController.shardController != null)
            {
                // Only the required item unlocks the shrine and starts the shard trail; the
                // preview emission is stopped only in chapter mode while GameData.completion is 0.
                if (carryObjectName == manorShrineController.requiredItemName)
                {
                    manorShrineController.unlocked = true;
                    manorShrineController.shardController.StartTrail();

                    if (GameSettings.mode == GameMode.chapter && GameData.completion == 0 && manorShrineController.shardController.preview != null)
                    {
                        printDebug("Stopping gem preview emission now");
                        manorShrineController.shardController.preview.StopEmission();
                    }
                }
            }

            // With a hail mary controller, every allowed request kills the shard and removes the
            // snake, whether or not the name matched.
            if (manorShrineController.hailMaryController != null)
            {
                manorShrineController.shardController.Kill();
                manorShrineController.hailMaryController.RemoveSnake();
            }
        }
    }

    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        return requestEvent.PendingCarryObjectNameHost;
    }

    public override void Interact(GameObject character)
    {
        // Interact does not call the base method, so only the steps below run.
        if (GameData.completion == 0 && snakeChapterTutorialHandler != null)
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

        // Chapter variations
        if (GameManager.hideAndSeekController != null && GameSettings.mode == GameMode.chapter)
        {
            // Taking the matching item while GameData.completion is 0 sends the game to map 4 in
            // the egg hunt state and skips the variant toggle.
            if (uniqueID == GameManager.hideAndSeekController.uniqueIDToTutorialOn && GameData.completion == 0)
            {
                GameSettings.nextSpecialState = SpecialState.eggHunt;
                DestinationController.me.chapterSelector.nextMap = 4;
                DestinationController.ToSingleplayerGame();
                return;
            }
        }

        // Major and minor variations
        if (GameSettings.mode == GameMode.none)
        {
            // The slots root is the child at index 5 of the parent of the object named "Prefabs";
            // GameObject.Find returns only active objects, so "Prefabs" must be active.
            Transform prefabsMinorVariantGemsSlotsTransform = GameObject.Find("Prefabs").transform.parent.gameObject.transform.GetChild(5).gameObject.transform;

            // Each interaction flips the major variant between 0 and 1. Going to 1 deactivates the
            // slots; going to 0 reactivates the slots.
            if (FarmhouseFruitSpawner.currentMajorVariant == 0)
            {
                if (prefabsMinorVariantGemsSlotsTransform.childCount > 0)
                {
                    foreach (Transform t in prefabsMinorVariantGemsSlotsTransform)
                    {
                        t.gameObject.SetActive(false);
                    }
                }

                FarmhouseFruitSpawner.currentMajorVariant = 1;
            }
            else if (FarmhouseFruitSpawner.currentMajorVariant == 1)
            {
                if (prefabsMinorVariantGemsSlotsTransform.childCount > 0)
                {
                    foreach (Transform t in prefabsMinorVariantGemsSlotsTransform)
                    {
                        t.gameObject.SetActive(true);
                    }
                }

                FarmhouseFruitSpawner.currentMajorVariant = 0;
            }
        }
    }

    /// <summary>
    /// Only forwards the event to the base handler.
    /// </summary>
    public override void OnEvent(InteractObjectRequestEvent requestEvent)
    {
        base.OnEvent(requestEvent);
    }
}
