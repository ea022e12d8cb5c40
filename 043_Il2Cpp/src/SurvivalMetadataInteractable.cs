/*
 * Handles picking up metadata objects that are attached to a survival item. CanInteract blocks
 * pickup while no MinigameController exists and an egg is active under the current scene's root.
 * Interact takes the place of the base pickup: it updates the helper piece for certain chapters,
 * shows bug or photo overlays, plays chapter and map sounds, detaches the parent source and plays
 * the pickup sound. Requests that carry hand-pose data report the metadata object's name.
 */
using Photon.Bolt;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

public class SurvivalMetadataInteractable : SurvivalInteractable
{
    public override bool CanInteract(GameObject character)
    {
        if (MinigameController.me == null)
        {
            bool anyEggs = false;

            // The scene root is found by name. The child of the cleanup root at the active scene's
            // build index supplies the name, GameObject.Find returns the object with that name,
            // and only its direct children are checked. For example, build index 2 uses child 2's
            // name.
            foreach (Transform t in GameObject.Find(ScenePrefabs.me.preInstantiationCleanup.gameObject.transform.GetChild(SceneManager.GetActiveScene().buildIndex).gameObject.name).transform)
            {
                if (t.gameObject.activeInHierarchy && t.GetComponent<SurvivalEggController>() != null)
                {
                    anyEggs = true;
                    break;
                }
            }

            if (anyEggs)
            {
                return false;
            }
        }

        return base.CanInteract(character);
    }

    public override void Interact(GameObject character)
    {
        // Interact never calls the base method. If SourceState is not a
        // SurvivalMetadataController, nothing below runs at all.
        SurvivalMetadataController synchedMonoBehaviour = SourceState as SurvivalMetadataController;

        if (synchedMonoBehaviour != null)
        {
            // Helper chapters 3 and 4 respond to photo metadata, and chapters 8 to 10 to snake
            // metadata. Each case points currHelperPiece at the parent item's uniqueID and
            // refreshes every Helper; the snake cases also record a finished snake.
            if (GameSettings.mode == GameMode.chapter && GameData.completion == 0)
            {
                if (GameData.currHelperChapter == 3 && synchedMonoBehaviour.isPhotoChapter)
                {
                    GameData.currHelperPiece = synchedMonoBehaviour.parentSource.GetComponent<SurvivalInteractable>().uniqueID;

                    foreach (Helper h in FindObjectsOfType<Helper>())
                    {
                        h.SetState();
                    }
                }
                else if (GameData.currHelperChapter == 4 && synchedMonoBehaviour.isPhotoChapter)
                {
                    GameData.currHelperPiece = synchedMonoBehaviour.parentSource.GetComponent<SurvivalInteractable>().uniqueID;

                    foreach (Helper h in FindObjectsOfType<Helper>())
                    {
                        h.SetState();
                    }
                }
                else if (GameData.currHelperChapter == 8 && synchedMonoBehaviour.isSnakeChapter)
                {
                    GameData.currHelperPiece = synchedMonoBehaviour.parentSource.GetComponent<SurvivalInteractable>().uniqueID;

                    foreach (Helper h in FindObjectsOfType<Helper>())
                    {
                        h.SetState();
                    }

                    GameData.AddSnakeIsDone();
                }
                else if (GameData.currHelperChapter == 9 && synchedMonoBehaviour.isSnakeChapter)
                {
                    GameData.currHelperPiece = synchedMonoBehaviour.parentSource.GetComponent<SurvivalInteractable>().uniqueID;

                    foreach (Helper h in FindObjectsOfType<Helper>())
                    {
                        h.SetState();
                    }

                    GameData.AddSnakeIsDone();
                }
                else if (GameData.currHelperChapter == 10 && synchedMonoBehaviour.isSnakeChapter)
                {
                    GameData.currHelperPiece = synchedMonoBehaviour.parentSource.GetComponent<SurvivalInteractable>().uniqueID;

                    foreach (Helper h in FindObjectsOfType<Helper>())
                    {
                        h.SetState();
                    }

                    GameData.AddSnakeIsDone();
                }
            }

            if (synchedMonoBehaviour.isBugChapter)
            {
                if (GameSettings.mode == GameMode.chapter && GameData.completion == 0)
                {
                    overlayBugs();
                }

                // Bug metadata plays a sound only when the parent item's SurvivalItem has
                // hasSound; the clip is a random entry of pickupAudioClips.
                SurvivalItem survivalItem = synchedMonoBehaviour.parentSource.gameObject.GetComponent<SurvivalItem>();

                if (survivalItem != null && survivalItem.hasSound)
                {
                    int i = Random.Range(0, pickupAudioClips.Length);

                    SoundSystem.PlayOneShotLocalOnly(pickupAudioClips[i], synchedMonoBehaviour.parentSource.transform, volume: pickupAudioVolume);
                }
            }
            else if (synchedMonoBehaviour.isPhotoChapter)
            {
                if (GameSettings.mode == GameMode.chapter && GameData.completion == 0)
                {
                    overlayPhotos();
                }
            }

            // Slaughterhouse and Manor metadata each add a random clip from their own array at a
            // fixed volume; the Manor clip uses a 50 to 100 distance range.
            if (synchedMonoBehaviour.survivalLangaugeType == LanguageManager.LanguageAdditionalDataType.Slaughterhouse)
            {
                int i = Random.Range(0, slaughterhouseGasolineAudioClips.Length);

                SoundSystem.PlayOneShotLocalOnly(slaughterhouseGasolineAudioClips[i], synchedMonoBehaviour.parentSource.transform, volume: 0.5f);
            }

            if (synchedMonoBehaviour.survivalLangaugeType == LanguageManager.LanguageAdditionalDataType.Manor)
            {
                int i = Random.Range(0, manorBleachAudioClips.Length);

                SoundSystem.PlayOneShotLocalOnly(manorBleachAudioClips[i], synchedMonoBehaviour.parentSource.transform, volume: 1f, minDistance: 50f, maxDistance: 100f);
            }

            // Detaching happens for every metadata controller, whatever its chapter flags.
            synchedMonoBehaviour.parentSource.GetComponent<ParentController>().RemoveParent();
        }

        // This sound plays at the metadata source rather than the parent item, and only where
        // ShouldRun allows it, so bug metadata on an item with sound can play two clips.
        if (synchedMonoBehaviour != null && (pickupAudioClip != null || pickupAudioClips != null && pickupAudioClips.Length > 0))
        {
            if (SynchedMonoBehaviour.ShouldRun(synchedMonoBehaviour.sourceGameObject))
            {
                SoundSystem.PlayOneShotLocalOnly(pickupAudioClip != null ? pickupAudioClip : pickupAudioClips[Random.Range(0, pickupAudioClips.Length)], synchedMonoBehaviour.sourceGameObject.transform, volume: pickupAudioVolume);
            }
        }
    }

    protected override string GetPendingCarryObjectNameHost(InteractObjectRequestEvent requestEvent)
    {
        // Hand-pose requests carry the metadata object's name; any other request falls back to the
        // base name field.
        CarryHandPoseRequestEvent casted = requestEvent as CarryHandPoseRequestEvent;
        return casted != null ? casted.PendingCarryMetadataObjectName : base.GetPendingCarryObjectNameHost(requestEvent);
    }
}
