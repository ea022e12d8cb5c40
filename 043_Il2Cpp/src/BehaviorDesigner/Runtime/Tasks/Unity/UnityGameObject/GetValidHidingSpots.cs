/*
 * Filters a shared list of hiding spots into validHidingSpots on each update. Spots belonging to
 * rooms whose state is Locked are removed first, then null entries are dropped. Room states come
 * from a RoomActivationManager found by object name, and each locked room's spots come from the
 * EnvironmentManager on the object named World Manager. The task succeeds only when at least one
 * spot survives.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Photon.Bolt;
using Opsive.UltimateCharacterController.Character;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    /// <summary>
    /// Caches whether every spot was null; once set, later updates fail immediately while every
    /// listed spot is still null.
    /// </summary>
    [TaskCategory("Horror/Survival")]
    [TaskDescription("Get all hiding spots not in a locked room or destroyed. If there are none this task fails")]
    public class GetValidHidingSpots : Action
    {
        [Tooltip("The list of hiding spots")]
        public SharedGameObjectList hidingSpots;

        [RequiredField]
        [Tooltip("The list of valid hiding spots returned")]
        public SharedGameObjectList validHidingSpots;

        bool allDestroyed;
        private MapController mapController;

        public override void OnAwake()
        {
            mapController = Object.FindObjectOfType<MapController>();
        }

        public override TaskStatus OnUpdate()
        {
            // All returns true on an empty list, so an empty input also fails here once the flag
            // is set.
            if (allDestroyed && hidingSpots.Value.All(h => h == null))
            {
                return TaskStatus.Failure;
            }

            // Remove the hiding spots in locked rooms
            List<GameObject> hidingSpotsToCheck = new List<GameObject>(hidingSpots.Value);
            
            var milesRoomManager = GameObject.Find("Miles Room Manager"); // Always the bathroom hiding spot
            
            // Without that manager no room filtering happens, and every listed spot goes on to the
            // null check.
            if (milesRoomManager != null)
            {
                var milesRooms = milesRoomManager.GetComponent<RoomActivationManager>();
                var roomStates = milesRooms.GetRoomStates();
                // The room of type Miles is taken out of the states, so it is never treated as
                // locked here.
                roomStates.Remove(RoomType.Miles);

                // Create a list of all rooms in a locked state
                List<RoomType> lockedRooms = new List<RoomType>();
                foreach (var r in roomStates)
                {
                    if (r.Value == RoomActivationManager.LockedState.Locked)
                    {
                        lockedRooms.Add(r.Key);
                    }
                }

                // A locked Front2YardFence also counts BackYard as locked, whatever BackYard's own
                // state is.
                if (lockedRooms.Contains(RoomType.Front2YardFence))
                {
                    lockedRooms.Add(RoomType.BackYard);
                }

                Room room;
                EnvironmentManager environmentManager = GameObject.Find("World Manager").GetComponent<EnvironmentManager>();
                foreach (var r in lockedRooms)
                {
                    // Remove hiding spots in this locked room
                    room = environmentManager.GetRoom(r);
                    List<GameObject> hidingSpotsInRoom = room.areaLoader.hidingSpots;
                    foreach (var h in hidingSpotsInRoom)
                    {
                        // Remove drops one matching entry per call, so a spot listed twice in the
                        // input keeps its second copy.
                        hidingSpotsToCheck.Remove(h);
                    }
                }

            }


            // Counted inside the Where predicate, which runs during ToList, so the count is
            // complete before the comparison below.
            int destroyedCount = 0;
            // Remove destroyed hiding spots
            List<GameObject> hidingSpotsToReturn = hidingSpotsToCheck.Where(h =>
            {
                if (h == null)
                {
                    destroyedCount++;
                    return false;
                }
                return true;
            }).ToList();

            // Example: 3 spots left after room filtering with 1 null gives 1 != 3, so 2 spots are
            // returned with Success. If all 3 are null, or nothing is left after room filtering (0
            // == 0), the flag is set.
            allDestroyed = destroyedCount == hidingSpotsToCheck.Count;
            if (allDestroyed)
            {
                // In that case the unfiltered input list is published and the task fails.
                validHidingSpots.Value = hidingSpots.Value;
            }
            else
            {
                validHidingSpots.Value = hidingSpotsToReturn;
            }

            return validHidingSpots.Value.Count > 0 && !allDestroyed ? TaskStatus.Success : TaskStatus.Failure;
        }

        /// <summary>
        /// Only hidingSpots is reset; validHidingSpots and the cached flag keep their values.
        /// </summary>
        public override void OnReset()
        {
            // Reset the public properties back to their original values
            hidingSpots = new SharedGameObjectList();
        }
    }
}
