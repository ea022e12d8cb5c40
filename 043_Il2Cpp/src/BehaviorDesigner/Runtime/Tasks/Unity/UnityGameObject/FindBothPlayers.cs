/*
 * Looks up every object tagged "Player" and passes up to two of them to the behavior tree, both as
 * a list and as single shared variables, along with one foot bone found under each. With one
 * player only storePlayer1 is filled, and with two or more the first two entries of the tag search
 * are used. Each foot lookup tries two fixed hierarchy paths in turn. A later match replaces an
 * earlier one, so the second path wins when both resolve, and storeFeetValue keeps its old value
 * when neither does.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using Rooms;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Finds both players. Returns Success if at least one is found.")]
    public class FindBothPlayers : Action 
    {
        [TooltipAttribute("The objects found by name"), RequiredField]
        public SharedGameObjectList storeValue;

        [TooltipAttribute("The feet found on the player"), RequiredField]
        public SharedGameObjectList storeFeetValue;

        [TooltipAttribute("The first player found"), RequiredField]
        public SharedGameObject storePlayer1;

        [TooltipAttribute("The second player found"), RequiredField]
        public SharedGameObject storePlayer2;

        public override TaskStatus OnUpdate()
        {
            if (storeValue == null || storePlayer1 == null || storePlayer2 == null)
            {
                Debug.LogWarning("FindBothPlayers: One of the fields are not assigned.");
                return TaskStatus.Failure;
            }

            var players = GameObject.FindGameObjectsWithTag("Player");
            // With no player in the scene there is nothing to store, so the task fails and every
            // shared variable keeps its previous value.
            if (players.Length == 0)
            {
                return TaskStatus.Failure;
            }

            if (players.Length == 1)
            {
                // In the single-player case, a feet list that already holds two entries makes the
                // task fail before anything is written. Such a pair is what the two-player branch
                // below stores, so after a two-player success a later one-player update fails
                // here.
                if (storeFeetValue.Value.Count == 2)
                {
                    return TaskStatus.Failure;
                }

                storePlayer1.Value = players[0];
                // A new list is assigned rather than the old one being modified, so any code still
                // holding the previous list object keeps its old contents.
                storeValue.Value = new List<GameObject>() { storePlayer1.Value } ;

                Transform rootPlayer = storePlayer1.Value.transform.Find("Meshes/Player_Meshes/Root_M/Leg_Back_L/Foot_back_L/FrontFoot_L");
                if (rootPlayer != null)
                {
                    storeFeetValue.Value = new List<GameObject>() { rootPlayer.gameObject };
                }
                
                // Runs even when the first path matched, so a hit here replaces the feet list set
                // just above.
                Transform root = storePlayer1.Value.transform.Find("Meshes/PlayerDragon/Skeleton/Root_M/Leg_back_L/Foot_BACK_L/FrontFoot_L");
                if (root != null)
                {
                    storeFeetValue.Value = new List<GameObject>() { root.gameObject };
                }

                return TaskStatus.Success;
            }

            // Reached with two or more players; any player after the second is ignored.
            storePlayer1.Value = players[0];
            storePlayer2.Value = players[1];
            storeValue.Value = new List<GameObject>() { storePlayer1.Value, storePlayer2.Value } ;

            var player1Feet = storePlayer1.Value.transform.Find("Meshes/Player_Meshes/Root_M/Leg_Back_L/Foot_back_L/FrontFoot_L");
            var player2Feet = storePlayer2.Value.transform.Find("Meshes/Player_Meshes/Root_M/Leg_Back_L/Foot_back_L/FrontFoot_L");
            // The feet list is replaced only when both players have the bone. If only one of them
            // has it, storeFeetValue keeps whatever it held before.
            if (player1Feet != null && player2Feet != null)
            {
                storeFeetValue.Value = new List<GameObject>()
                {
                    player1Feet.gameObject,
                    player2Feet.gameObject
                };
            }
            
            var player1Root = storePlayer1.Value.transform.Find("Meshes/PlayerDragon/Skeleton/Root_M/Leg_back_L/Foot_BACK_L/FrontFoot_L");
            var player2Root = storePlayer2.Value.transform.Find("Meshes/PlayerDragon/Skeleton/Root_M/Leg_back_L/Foot_BACK_L/FrontFoot_L");
            // The second hierarchy path follows the same all-or-nothing rule and overrides the
            // first path when both players match it.
            if (player1Root != null && player2Root != null)
            {
                storeFeetValue.Value = new List<GameObject>()
                {
                    player1Root.gameObject,
                    player2Root.gameObject
                };
            }

            return TaskStatus.Success;
        }

        public override void OnReset ()
        {
            // Clears the references to the shared variables themselves, so the tree must assign
            // them again before the next run or OnUpdate fails its null check.
            storeValue = null;
            storeFeetValue = null;
            storePlayer1 = null;
            storePlayer2 = null;
        }
    }
}
