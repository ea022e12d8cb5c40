/*
 * Succeeds when a player is within touchingDistance of this agent. That check is made first for
 * the player's whole object and then for a foot bone found by one of two fixed hierarchy paths.
 * The chased player is tested first and, if touching, succeeds without changing
 * otherPlayerToChase. Otherwise the list is scanned in order, and the first touching player is
 * stored in otherPlayerToChase. Both tests use the same inclusive limit, so with touchingDistance
 * 1.5 a foot exactly 1.5 units away counts.
 */
using Il2CppBehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2Cpp;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    [TaskCategory("Horror/Unity/GameObject"), TaskDescription("Is either player touching me. Returns Success if at least one is.")]
    public class OtherPlayerTouchingMe : Action 
    {
        [TooltipAttribute("The player we are currently chasing")]
        public SharedGameObject chasedPlayer;

        [TooltipAttribute("The players we are searching for"), RequiredField]
        public SharedGameObjectList players;

        public SharedGameObject otherPlayerToChase;

        [TooltipAttribute("Touching distance")]
        public SharedFloat touchingDistance;

        public override TaskStatus OnUpdate()
        {
            // Fails with fewer than two listed players, even though the chased-player check below
            // does not read the list.
            if (players.Value.Count < 2)
            {
                return TaskStatus.Failure;
            }

            if (chasedPlayer.Value != null)
            {
                var distance = Vector3.Distance(chasedPlayer.Value.transform.position, transform.position);
                if (distance <= touchingDistance.Value)
                {
                    // The whole-object distance only screens candidates; the foot bone decides.
                    // The second path is tried only when the first is absent, so a player with
                    // neither path can never count as touching.
                    var playerFeetTransform = chasedPlayer.Value.transform.Find("Meshes/Player_Meshes/Root_M/Leg_Back_L/Foot_back_L/FrontFoot_L");
                    if (playerFeetTransform == null)
                    {
                        playerFeetTransform = chasedPlayer.Value.transform.Find("Meshes/PlayerDragon/Skeleton/Root_M/Leg_back_L/Foot_BACK_L/FrontFoot_L");
                    }

                    if (playerFeetTransform != null)
                    {
                        var feetDistance = Vector3.Distance(playerFeetTransform.transform.position, transform.position);
                        if (feetDistance <= touchingDistance.Value)
                        {
                            return TaskStatus.Success;
                        }
                    }
                }
            }

            // If the chased player is also in the list, it gets the same test it already failed
            // above and fails again.
            foreach (var player in players.Value)
            {
                var distance = Vector3.Distance(player.transform.position, transform.position);
                if (distance <= touchingDistance.Value)
                {
                    var playerFeetTransform = player.transform.Find("Meshes/Player_Meshes/Root_M/Leg_Back_L/Foot_back_L/FrontFoot_L");
                    if (playerFeetTransform == null)
                    {
                        playerFeetTransform = player.transform.Find("Meshes/PlayerDragon/Skeleton/Root_M/Leg_back_L/Foot_BACK_L/FrontFoot_L");
                    }

                    if (playerFeetTransform != null)
                    {
                        var feetDistance = Vector3.Distance(playerFeetTransform.transform.position, transform.position);
                        if (feetDistance <= touchingDistance.Value)
                        {
                            otherPlayerToChase.Value = player;
                            return TaskStatus.Success;
                        }
                    }
                }
            }

            return TaskStatus.Failure;
        }

        public override void OnReset ()
        {
            chasedPlayer = null;
            players = null;
            otherPlayerToChase = null;
            touchingDistance = null;
        }
    }
}
