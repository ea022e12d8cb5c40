/*
 * Runs as a character ability that lays eggs from an InnHoleController in the survival minigame.
 * Awake finds the hole and the InnMapController, computes spawnPoint from startEggOffset when the
 * local character's entity is owned, and readies one infinite egg by popping a pooled one or
 * instantiating a new one. AbilityStarted registers the completion handler and calls DoSpawnEgg,
 * which completes the hole's egg laying and adds another egg only when the pool is empty. In the
 * intro it also places the end trigger and enables the next tutorial pieces.
 */
using Photon.Bolt;
using Opsive.Shared.Events;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.UltimateCharacterController.Utility;
using UnityEngine;

public class SpawnEgg : Ability
{
    [Tooltip("Specifies if the ability should stop when the OnAnimatorGenericAbilityComplete event is received or wait the specified amount of time before ending the ability.")]
    [SerializeField] protected AnimationEventTrigger m_StopEvent = new AnimationEventTrigger(false, 1f);
    /// <summary>
    /// Keeps its default unless the owner branch in Awake or SetSpawnPoint assigns it; newly
    /// instantiated eggs are placed relative to it.
    /// </summary>
    private Vector3 spawnPoint;
    private bool introEggSpawned = false;
    private Vector3 offset;
    private InnHoleController holeController;
    private Survival m_Survival;
    private InnMapController innMapController;

    public AnimationEventTrigger StopEvent { get { return m_StopEvent; } set { m_StopEvent = value; } }

    public override void Awake()
    {
        base.Awake();

        m_Survival = m_GameObject.GetComponent<Survival>();

        if (FPSController.fpsController == null)
        {
            return;
        }

        // SetHole may already have supplied the hole; otherwise the first InnHoleController in the
        // scene is used, and Awake stops here if there is none.
        if (holeController == null)
        {
            holeController = UnityEngine.Object.FindObjectOfType<InnHoleController>();

            if (holeController == null)
            {
                return;
            }
        }

        innMapController = ScenePrefabs.me.preInstantiationCleanup.gameObject.GetComponentInChildren<InnMapController>();

        if (FPSController.fpsController.fpsCharacter.human.entity.IsOwner)
        {
            // The offset is applied along the hole's local axes: z along forward, x along right
            // and y along up, so the egg position follows the hole's rotation.
            spawnPoint = holeController.transform.position + holeController.transform.forward * ChapterManager.me.farmhouse.egg.startEggOffset.z + holeController.transform.right * ChapterManager.me.farmhouse.egg.startEggOffset.x + holeController.transform.up * ChapterManager.me.farmhouse.egg.startEggOffset.y;
        }

        GameObject egg;

        // A pooled egg is only reactivated and keeps its last position; only a freshly
        // instantiated egg appears at spawnPoint.
        if (m_Survival.minigameController.infiniteEggsPool.Count > 0)
        {
            egg = m_Survival.minigameController.infiniteEggsPool.Pop();
            egg.SetActive(true);
        }
        else
        {
            egg = UnityEngine.Object.Instantiate(m_Survival.minigameController.egg, spawnPoint, Quaternion.identity);
        }

        SurvivalEggController eggController = egg.GetComponent<SurvivalEggController>();
        eggController.isInfinite = true;
        eggController.infiniteEggsPool = m_Survival.minigameController.infiniteEggsPool;

        SetEggMetadata(eggController);
    }

    protected override void AbilityStarted()
    {
        EventHandler.RegisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);

        DoSpawnEgg();
    }

    private void DoSpawnEgg()
    {
        m_Survival.holeController.CompleteEggLaying();
        GameManager.farmhouseRadio.TryToStopIdleToPuzzleAudio();

        // A second egg is created only when no pooled egg is waiting.
        if (m_Survival.minigameController.infiniteEggsPool.Count == 0)
        {
            if (m_Survival.holeController.isIntro)
            {
                offset = m_Survival.holeController.introOffset;
            }
            else
            {
                // Each new egg flips eggX to the other side and doubles maxEggX. For example, eggX
                // 2 gives offset x 2 and leaves eggX at -2, and the next egg uses -2 and restores
                // 2; maxEggX 3 becomes 6, then 12.
                offset = new Vector3(innMapController.eggX, 0, 0);
                innMapController.eggX *= -1;
                innMapController.maxEggX *= 2;
            }

            // The offset is added to spawnPoint here, not to the hole position as in Awake.
            GameObject egg = UnityEngine.Object.Instantiate(m_Survival.minigameController.egg, spawnPoint + holeController.transform.forward * offset.z + holeController.transform.right * offset.x + holeController.transform.up * offset.y, Quaternion.identity);

            SurvivalEggController eggController = egg.GetComponent<SurvivalEggController>();
            eggController.isInfinite = true;
            eggController.infiniteEggsPool = m_Survival.minigameController.infiniteEggsPool;

            SetEggMetadata(eggController);
        }
        
        // Intro only: the end trigger is parented under the scene's cleanup root, placed by
        // endEggOffset along the hole's local axes and given the hole's rotation.
        if (m_Survival.holeController.isIntro)
        {
            GameObject endTrigger = UnityEngine.Object.Instantiate(ChapterManager.me.farmhouse.introEndPositionPrefab, ScenePrefabs.me.preInstantiationCleanup.gameObject.transform);
            endTrigger.gameObject.transform.position = holeController.transform.position + holeController.transform.forward * ChapterManager.me.farmhouse.egg.endEggOffset.z + holeController.transform.right * ChapterManager.me.farmhouse.egg.endEggOffset.x + holeController.transform.up * ChapterManager.me.farmhouse.egg.endEggOffset.y;
            endTrigger.gameObject.transform.rotation = holeController.transform.rotation;

            ChapterManager.me.farmhouse.EnableFruitSpawner(true);
            ChapterManager.me.farmhouse.ToggleIntroMusic(false);
            ChapterManager.me.farmhouse.ToggleTutorialLever(true);
        }
    }

    /// <summary>
    /// Awake and DoSpawnEgg both call this, and each call flips the shared eggMirrored flag, so
    /// eggs prepared one after another alternate isMirrored. UpdateMetadata runs last, after every
    /// field has been set.
    /// </summary>
    private void SetEggMetadata(SurvivalEggController eggController)
    {
        eggController.eggSkinIndex = m_Survival.minigameController.eggSkinIndex;
        eggController.isBugChapter = m_Survival.isBugChapter;
        eggController.isSnakeChapter = m_Survival.isSnakeChapter;
        eggController.isPhotoChapter = m_Survival.isPhotoChapter;
        eggController.isPigeonChapter = m_Survival.isPigeonChapter;
        eggController.dir = holeController.transform.forward;
        eggController.mapIndex = holeController.mapIndex;
        eggController.isMirrored = innMapController.eggMirrored;
        innMapController.eggMirrored = !innMapController.eggMirrored;
        eggController.isIntro = holeController.isIntro;
        eggController.gemSlotIndices = m_Survival.minigameController.gemSlotIndices;
        eggController.UpdateMetadata();
    }

    public void SetSpawnPoint(Vector3 position)
    {
        spawnPoint = position;
    }

    public void SetHole(GameObject hole)
    {
        holeController = hole.GetComponent<InnHoleController>();
    }

    /// <summary>
    /// Stops the ability on the completion event unless the stop trigger is set to wait for an
    /// animation event.
    /// </summary>
    private void OnComplete()
    {
        if (!m_StopEvent.WaitForAnimationEvent)
        {
            StopAbility();
        }
    }

    /// <summary>
    /// The handler registered in AbilityStarted is removed only here.
    /// </summary>
    public override void OnDestroy()
    {
        base.OnDestroy();

        EventHandler.UnregisterEvent(m_GameObject, "OnAnimatorGenericAbilityComplete", OnComplete);
    }
}
