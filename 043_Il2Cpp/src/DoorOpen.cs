/*
 * Lets an AI enemy react to enemy door triggers. Awake wires damage and enrage handlers, and the
 * enrage events switch a sphere collider that gates the trigger callbacks. Entering a trigger
 * stores it in a growable array and passes it to TriggerDetected, which either rolls to open doors
 * on the path or halts the AI, takes Bolt control and flags a door-open state change. Leaving a
 * trigger, or CheckForInactiveTriggerObjects finding a deactivated one, goes through TriggerExit,
 * which frees the slot and closes the door. Update completes the flagged state switch and syncs
 * doors for entities brought from the host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Photon.Bolt;
using UnityEngine;

public class DoorOpen : MonoBehaviour
{
    public Animator Animator;

    public Survival.AI AI;

    [HideInInspector]
    public BoltEntity[] DoorsOnPath;

    /// <summary>
    /// Set in Awake from the layer name; Unity returns -1 when no layer has that name, and then no
    /// collider passes the layer checks.
    /// </summary>
    private int m_EnemyDoorTriggerLayer;

    /// <summary>
    /// Null until the first accepted trigger; exits set slots back to null, so entries can be
    /// sparse and the array only grows.
    /// </summary>
    private GameObject[] m_DetectedTriggerObjects;

    /// <summary>
    /// Counts triggers entered minus exits handled; it is not rebuilt from the array, except that
    /// OnTriggerExit zeroes it when every slot is null.
    /// </summary>
    private int m_DetectedTriggerCount;

    private AnnaDoorInteractable m_AnnaDoorInteractable;

    private void Awake()
    {
        // Keeps the last interactable whose localized prompt equals that of the first door on the
        // AI's path, since the loop does not stop at a match; EnemyDoorsOnTheirPath needs at least
        // one entry.
        List<AnnaDoorInteractable> allAnnaDoorInteractables = InteractableManager.Instance.AllAnnaDoorInteractables;
        for (int i = 0; i < allAnnaDoorInteractables.Count; i++)
        {
            if (allAnnaDoorInteractables[i].GetLocalizedPrompt() ==
                AI.states.TemporaryRuntimeData.EnemyDoorsOnTheirPath[0].GetComponent<AnnaDoorInteractable>()
                    .GetLocalizedPrompt())
            {
                m_AnnaDoorInteractable = allAnnaDoorInteractables[i];
            }
        }

        // In the multiplayer case tested here, damage to each door's BoltEntity goes to
        // AI.OnDoorDamaged; otherwise the AI's own damage event is handled. OnDestroy removes the
        // door handlers.
        if (CoreConstants.MULTIPLAYER &&
            (Multiplayer.Instance != null
                ? !Multiplayer.Instance.Houses
                : (int) CoreConstants.BUILD_TYPE < 3))
        {
            for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
            {
                // Doors whose GameObject is gone are skipped and never get the handler.
                if (AI.states.MapControllerThatSpawned.AllDoors[i].GameObject != null)
                {
                    AI.states.MapControllerThatSpawned.AllDoors[i].GameObject.GetComponent<BoltEntity>()
                        .onDamaged += AI.OnDoorDamaged;
                }
            }
        }
        else
        {
            AI.onDamaged += AI.OnAIDamaged;
        }

        // The enrage handlers turn door detection on and off by enabling the sphere collider.
        AI.OnEnrage += OnEnrageStart;
        AI.OnUnenrage += OnEnrageEnd;
        m_EnemyDoorTriggerLayer = LayerMask.NameToLayer("EnemyDoorTrigger");
    }

    private void OnEnrageStart(GameObject ai)
    {
        // A disabled collider sends no trigger messages, so this sphere only detects door triggers
        // while the AI is enraged.
        gameObject.GetComponent<SphereCollider>().enabled = true;
    }

    private void OnEnrageEnd(GameObject ai)
    {
        gameObject.GetComponent<SphereCollider>().enabled = false;
    }

    private void OnTriggerEnter(Collider other)
    {
        // Only colliders on the enemy door trigger layer count, and chair-tagged ones on that
        // layer are ignored.
        if (other.gameObject.layer != m_EnemyDoorTriggerLayer || other.CompareTag("Chair"))
        {
            return;
        }

        // Once the array exists, or when the trigger object is inactive, a trigger is accepted
        // only if tagged EnemyDoorTrigger, parented, and its grandparent's RoomEntity has the AI's
        // current room state; the first active trigger skips these checks.
        if (!other.gameObject.activeInHierarchy || m_DetectedTriggerObjects != null)
        {
            if (!other.gameObject.CompareTag("EnemyDoorTrigger"))
            {
                return;
            }

            if (other.gameObject.transform.parent == null)
            {
                return;
            }

            if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .CurrentRoomState !=
                other.gameObject.transform.parent.parent.GetComponent<RoomEntity>().RoomState)
            {
                return;
            }
        }

        // Capacity starts at one and doubles when the count reaches the length; for example,
        // length 2 with count 2 becomes length 4.
        if (m_DetectedTriggerObjects == null)
        {
            m_DetectedTriggerObjects = new GameObject[1];
        }
        else if (m_DetectedTriggerCount >= m_DetectedTriggerObjects.Length)
        {
            Array.Resize(ref m_DetectedTriggerObjects, m_DetectedTriggerObjects.Length * 2);
        }

        // Reuses the first slot freed by an exit; if none is free the array doubles and the
        // trigger goes at the old length, so a full length 4 array grows to 8 and slot 4 is used.
        int slot = Array.IndexOf(m_DetectedTriggerObjects, null);
        if (slot < 0)
        {
            slot = m_DetectedTriggerObjects.Length;
            Array.Resize(ref m_DetectedTriggerObjects, slot * 2);
        }

        m_DetectedTriggerObjects[slot] = other.gameObject;
        m_DetectedTriggerCount++;
        // Stored before TriggerDetected runs, so an exit can find this trigger even when
        // TriggerDetected returns early.
        TriggerDetected(m_DetectedTriggerObjects[slot]);
    }

    private void TriggerDetected(GameObject trigger)
    {
        // Tutorial scenes and AIs with Onreach set keep the trigger but take no door action.
        if (AI.TutorialScene || AI.Onreach)
        {
            return;
        }

        TemporaryRuntimeData temporaryRuntimeData =
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex];
        // In the Get pursuit state with the lit object under 45 units away, pursuit is marked
        // stopped before any door is handled.
        if (temporaryRuntimeData.PursuitState == PursuitState.Get && temporaryRuntimeData.DistanceToLitObject < 45f)
        {
            temporaryRuntimeData.EnemyHasStoppedPursuing = true;
        }

        // With DisableOpenDoorObj set the AI halts and opens one door through the runtime state;
        // otherwise OpenDoor rolls for the doors on its path.
        if (AI.DisableOpenDoorObj)
        {
            // If any runtime data entry, not only this AI's, is already opening a door, nothing
            // happens.
            for (int i = 0; i < TemporaryRuntimeDataUtility.TemporaryRuntimeDatas.Length; i++)
            {
                if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[i].OpeningDoor)
                {
                    return;
                }
            }

            int num = -1;
            if (trigger != null)
            {
                // Finds the index of the first unlocked door whose trigger list holds this
                // trigger; num stays -1 if none does.
                for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
                {
                    if (AI.states.MapControllerThatSpawned.AllDoors[i].Locked)
                    {
                        continue;
                    }

                    foreach (GameObject enemyDoorTriggerObject in AI.states.MapControllerThatSpawned.AllDoors[i]
                                 .EnemyDoorTriggerObjects)
                    {
                        if (enemyDoorTriggerObject == trigger)
                        {
                            num = i;
                            break;
                        }
                    }

                    if (num >= 0)
                    {
                        break;
                    }
                }
            }

            // Without ghost state a matched door is required, its object (the trigger's parent)
            // must be active, and a RoomEntity two levels above it must share the AI's room state;
            // in ghost state num is never read.
            if (!AI.UseGhostState)
            {
                if (num < 0)
                {
                    return;
                }

                GameObject doorObject = trigger.gameObject.transform.parent.gameObject;
                if (!doorObject.activeInHierarchy)
                {
                    return;
                }

                RoomEntity component =
                    doorObject.transform.parent.parent.GetComponent<RoomEntity>();
                if (component != null &&
                    TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                        .CurrentRoomState != component.RoomState)
                {
                    return;
                }
            }

            // The AI halts here: pursuit flagged as stopped, task set to the animation task, Bolt
            // control taken, and its state fields set to NullState and Idle.
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .EnemyHasStoppedPursuing = true;
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex].CurrentAITask =
                CurrentAITask.AnimationTask;
            gameObject.GetComponent<BoltEntity>().TakeControl();
            AI.states.currentStateLocal = StateEnum.NullState;
            AI.states.currentState = StateEnum.NullState;
            AI.states.pathFindingState = PathFindingState.Idle;
            // Update sees this flag on its next run, creates the door-open switch state and clears
            // it.
            AI.BoltWantsToNullStateForDoorOpen = true;
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex].MapControllerGuid =
                AI.states.MapControllerThatSpawned.MapControllerGuid;
            // Ghost state records the frame and the door-open change for later handling; otherwise
            // the matched door is opened directly.
            if (AI.UseGhostState)
            {
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .ChangingStateFrame = (uint) Time.frameCount;
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .EntityChangingState = (uint) EntityStateChange.DoorOpen;
            }
            else
            {
                AI.states.MapControllerThatSpawned.AllDoors[num].OnDoor(1);
            }
        }
        else
        {
            // OpenDoor may open up to two doors on the path; this AI's Animator is set to
            // OpenState 1 whatever the rolls gave.
            OpenDoor();
            Animator.SetInteger("OpenState", 1);
        }
    }

    private void OnTriggerExit(Collider other)
    {
        // Unlike OnTriggerEnter, chair-tagged triggers on this layer are not excluded here.
        if (other.gameObject.layer != m_EnemyDoorTriggerLayer)
        {
            return;
        }

        if (m_DetectedTriggerObjects != null)
        {
            // Searches only the first m_DetectedTriggerCount slots and matches by shared parent,
            // so any trigger of the same door releases the stored one; one slot at most is
            // released per exit.
            for (int i = 0; i < m_DetectedTriggerCount; i++)
            {
                if (m_DetectedTriggerObjects[i] != null &&
                    m_DetectedTriggerObjects[i].transform.parent ==
                    other.gameObject.transform.parent)
                {
                    // The count is lowered before TriggerExit, which still reads the filled slot
                    // and then empties it.
                    m_DetectedTriggerCount--;
                    TriggerExit(i);
                    break;
                }
            }
        }

        // With no triggers left, the open animation is reset and the AI either finishes or may
        // resume pursuit.
        if (m_DetectedTriggerCount <= 0)
        {
            Animator.SetInteger("OpenState", 0);
            TemporaryRuntimeData temporaryRuntimeData =
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex];
            if (temporaryRuntimeData.SpawnField is 5)
            {
                temporaryRuntimeData.LeanTweenScale.ResetToOriginal(gameObject.transform,
                    LeanTweenScale.LeanTweenType.Bounce, 0.25f);
            }

            // With the finish object enabled and the state enum at 28 the AI is done; otherwise,
            // outside the Get pursuit state, pursuit resumes unless the stop came from a pursuit
            // state change or the AI is in the room of the player's good hiding spot.
            if (!AI.DisableFinishObject && (int) AI.states.estados.currentState == 28)
            {
                AI.Done(OpenEnum.Make);
            }
            else if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                         .PursuitState != PursuitState.Get)
            {
                TemporaryRuntimeData temporaryRuntimeData2 =
                    TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex];
                if (temporaryRuntimeData2.PursuitStopStateReason !=
                    TemporaryRuntimeData.PursuitStopReason.ChangingPursuitState &&
                    temporaryRuntimeData2.CurrentRoomState !=
                    AI.PlayerHidingSpots.PlayerIsInGoodHidingSpot().RoomState)
                {
                    temporaryRuntimeData2.EnemyHasStoppedPursuing = false;
                }
            }
        }

        // Counts non-null slots over the whole array; when none are left the counter is reset to 0
        // so it agrees with the empty array.
        int num = 0;
        if (m_DetectedTriggerObjects != null)
        {
            for (int i = 0; i < m_DetectedTriggerObjects.Length; i++)
            {
                if (m_DetectedTriggerObjects[i] != null)
                {
                    num++;
                }
            }
        }

        if (num <= 0)
        {
            m_DetectedTriggerCount = 0;
        }
    }

    private void TriggerExit(int index)
    {
        // With DisableOpenDoorObj set, or in ghost state while the chase door is inactive, pursuit
        // resumes and the AI returns to its generic state; the same happens when the stored
        // trigger lies inside crafting pages.
        if (AI.DisableOpenDoorObj ||
            (AI.UseGhostState && !TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .HorrorState.Chase.DoorIsActive))
        {
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .EnemyHasStoppedPursuing = false;
            AI.states.GoToGenericState();
        }
        else if (m_DetectedTriggerObjects[index] != null &&
                 CraftingController.InsideCraftingPages(m_DetectedTriggerObjects[index]))
        {
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .EnemyHasStoppedPursuing = false;
            AI.states.GoToGenericState();
        }

        // The condition name depends on the slot: index 0 checks "Open", index 2 checks "Open 2".
        if (AI.CheckAnimationCondition("Open" + (index > 0 ? $" {index}" : string.Empty)))
        {
            AI.AnimationDone = true;
        }

        // Read before the slot is cleared so the door lookup below still has the trigger object.
        GameObject trigger = m_DetectedTriggerObjects[index];
        m_DetectedTriggerObjects[index] = null;
        int num2 = -1;
        // Finds the first door listing this trigger, clears the previous and last opened ids that
        // hold that door object's instance ID, and closes it.
        for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
        {
            int instanceID = AI.states.MapControllerThatSpawned.AllDoors[i].GameObject.GetInstanceID();
            if (!AI.states.MapControllerThatSpawned.AllDoors[i].EnemyDoorTriggerObjects.Contains(trigger))
            {
                continue;
            }

            num2 = i;
            if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .PreviousDoorGuidOpened == instanceID)
            {
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .PreviousDoorGuidOpened = null;
            }

            if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .LastDoorGuidOpened == instanceID)
            {
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .LastDoorGuidOpened = null;
            }

            break;
        }

        if (num2 >= 0)
        {
            AI.states.MapControllerThatSpawned.AllDoors[num2].OnDoor(0);
        }
    }

    private void Update()
    {
        // The prompt is shown while at least one door on the path has its Animator at OpenState 0.
        if (m_AnnaDoorInteractable != null)
        {
            m_AnnaDoorInteractable.InteractPromptVisualEnabler = DoorsOnPath.Any(doorsOnPath =>
                doorsOnPath.GetComponentInChildren<Animator>().GetInteger("OpenState") == 0);
        }

        if (AI.states.MapControllerThatSpawned == null)
        {
            return;
        }

        // Runs once per request from TriggerDetected: a door-open switch state is created for this
        // object with no target and no move, then the flag is cleared.
        if (AI.BoltWantsToNullStateForDoorOpen)
        {
            TemporaryRuntimeData temporaryRuntimeData =
                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex];
            GameObject entityObject = gameObject;
            uint entityChangingState = (uint) EntityStateChange.DoorOpen;
            Vector3? nullableMove = null;
            temporaryRuntimeData.CreateSwitchState(entityObject, entityChangingState, null, nullableMove);
            AI.BoltWantsToNullStateForDoorOpen = false;
        }

        if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .StopDynamicObjectOnNavigatingEntities && AI.EnemyType == EnemyType.DynamicObject)
        {
            AI.agent.isStopped = true;
        }

        // Door sync runs only for non-tutorial entities brought from the host that have a last
        // opened door id.
        if (AI.TutorialScene || !TemporaryRuntimeDataUtility
                .TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex].EntityWasBroughtFromHost ||
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .LastDoorGuidOpened == null)
        {
            return;
        }

        // Matches each door object's instance ID to the stored ids: a previous door that is no
        // longer last is closed and forgotten, other non-last doors are closed, and the last door
        // is opened, stored as previous, and ends the loop. For example, with last = door 2 and
        // previous = door 0, doors 0 and 1 close and door 2 opens; next run door 2 matches both
        // ids and the loop stops there.
        for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
        {
            DoorData door = AI.states.MapControllerThatSpawned.AllDoors[i];
            int guidFromStates = door.GameObject.GetInstanceID();
            if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .PreviousDoorGuidOpened == guidFromStates)
            {
                if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                        .LastDoorGuidOpened == guidFromStates)
                {
                    break;
                }

                TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .PreviousDoorGuidOpened = null;
                door.OnDoor(0);
                continue;
            }

            if (TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                    .LastDoorGuidOpened != guidFromStates)
            {
                door.OnDoor(0);
                continue;
            }

            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex]
                .PreviousDoorGuidOpened = guidFromStates;
            door.OnDoor(1);
            break;
        }
    }

    private void OpeningDoor()
    {
        // Sets this AI's animation open, then opens unlocked enemy doors after refreshing each
        // lock state with GetLockedThings.
        Animator.SetInteger("OpenState", 1);
        TemporaryRuntimeData temporaryRuntimeData =
            TemporaryRuntimeDataUtility.TemporaryRuntimeDatas[AI.states.TemporaryRuntimeDataIndex];
        // The id list is cleared once, before the loop, so a door's count check also includes ids
        // added by earlier doors.
        temporaryRuntimeData.ExtraTriggerDetectedGuids.Clear();
        for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
        {
            if (!AI.states.MapControllerThatSpawned.AllDoors[i].EnemyDoor)
            {
                continue;
            }

            AI.states.MapControllerThatSpawned.AllDoors[i].GetLockedThings();
            if (AI.states.MapControllerThatSpawned.AllDoors[i].Locked)
            {
                continue;
            }

            for (int j = 0; j < AI.states.MapControllerThatSpawned.AllDoors[i].EnemyDoorTriggerObjects.Count; j++)
            {
                if (AI.states.MapControllerThatSpawned.AllDoors[i].EnemyDoorTriggerObjects[j] != null)
                {
                    temporaryRuntimeData.ExtraTriggerDetectedGuids.Add(AI.states.MapControllerThatSpawned
                        .AllDoors[i].EnemyDoorTriggerObjects[j].GetInstanceID());
                }
            }

            if (temporaryRuntimeData.ExtraTriggerDetectedGuids.Count > 0)
            {
                AI.states.MapControllerThatSpawned.AllDoors[i].OnDoor(1, true);
            }
        }
    }

    private void OpenDoor()
    {
        // Each door on the path gets its own roll; a passing roll opens that door's Animator and
        // the map door whose EnemyDoorID equals the roll's FirstIdValues and has a live
        // GameObject.
        ChanceBetweenBoolease chanceBetweenBoolease = CoreConstants.ChanceBetweenBoolease();
        if (chanceBetweenBoolease.FirstConditionIsMet())
        {
            DoorsOnPath[0].GetComponentInChildren<Animator>().SetInteger("OpenState", 1);
            if (AI.states.MapControllerThatSpawned != null)
            {
                DoorData doorData = AI.states.MapControllerThatSpawned.AllDoors.Find(x =>
                    (int) x.EnemyDoorID == chanceBetweenBoolease.FirstIdValues &&
                    x.GameObject != null);
                if (doorData != null)
                {
                    doorData.OnDoor(1);
                }
            }
        }

        // Independent second roll; DoorsOnPath needs a second entry only when it passes.
        chanceBetweenBoolease = CoreConstants.ChanceBetweenBoolease();
        if (!chanceBetweenBoolease.FirstConditionIsMet())
        {
            return;
        }

        DoorsOnPath[1].GetComponentInChildren<Animator>().SetInteger("OpenState", 1);
        if (AI.states.MapControllerThatSpawned != null)
        {
            DoorData doorData2 = AI.states.MapControllerThatSpawned.AllDoors.Find(x =>
                (int) x.EnemyDoorID == chanceBetweenBoolease.FirstIdValues &&
                x.GameObject != null);
            if (doorData2 != null)
            {
                doorData2.OnDoor(1);
            }
        }
    }

    public void CheckForInactiveTriggerObjects()
    {
        if (m_DetectedTriggerObjects == null)
        {
            return;
        }

        // Scans the whole array rather than the counted prefix and treats each deactivated trigger
        // as an exit; unlike OnTriggerExit it neither resets the animator nor resumes pursuit.
        for (int i = 0; i < m_DetectedTriggerObjects.Length; i++)
        {
            if (m_DetectedTriggerObjects[i] != null &&
                !m_DetectedTriggerObjects[i].activeInHierarchy)
            {
                m_DetectedTriggerCount--;
                TriggerExit(i);
            }
        }
    }

    private void OnDestroy()
    {
        // Removes the door damage handler from every door with a live object, whichever branch
        // Awake took, and closes each enemy door.
        for (int i = 0; i < AI.states.MapControllerThatSpawned.AllDoors.Count; i++)
        {
            if (AI.states.MapControllerThatSpawned.AllDoors[i].GameObject == null)
            {
                continue;
            }

            AI.states.MapControllerThatSpawned.AllDoors[i].GameObject.GetComponent<BoltEntity>().onDamaged -=
                AI.OnDoorDamaged;
            if (AI.states.MapControllerThatSpawned.AllDoors[i].EnemyDoor)
            {
                AI.states.MapControllerThatSpawned.AllDoors[i].OnDoor(0);
            }
        }
    }
}
