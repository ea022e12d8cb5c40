/*
 * Turns the number of burned objects into a progress tier from 0 to 3 and stores it in result,
 * using higher thresholds on the S11_Monastery map than elsewhere. It always succeeds, and reports
 * 0 when either controller was not found at wake.
 */
using UnityEngine;
using UnityEngine.AI;
using Pathfinding;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Get map progress")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    public class GetMapProgress : Action
    {
        [Tooltip("Store result")]
        public SharedInt result;

        private MapController mapController;
        private SurvivalObjectBurnController burnController;

        /// <summary>
        /// Looks up both controllers once; if either is missing, every update reports tier 0.
        /// </summary>
        public override void OnAwake()
        {
            mapController = FindObjectOfType<MapController>();
            burnController = FindObjectOfType<SurvivalObjectBurnController>();
        }

        public override TaskStatus OnUpdate()
        {
            if (mapController == null || burnController == null)
            {
                result.Value = 0;
            } 
            else
            {
                switch (mapController.CurrentMapType)
                {
                    // Monastery thresholds are 4, 8 and 10 burns, so 9 burns give tier 2.
                    case MapType.S11_Monastery:
                        if (burnController.NumObjectsBurned >= 10)
                        {
                            result.Value = 3;
                        } else if (burnController.NumObjectsBurned >= 8)
                        {
                            result.Value = 2;
                        } else if (burnController.NumObjectsBurned >= 4)
                        {
                            result.Value = 1;
                        } else
                        {
                            result.Value = 0;
                        }
                        break;
                    // Other maps use 1, 3 and 4 burns, so the same 9 burns give tier 3 and a
                    // single burn gives tier 1.
                    default:
                        if (burnController.NumObjectsBurned >= 4)
                        {
                            result.Value = 3;
                        } else if (burnController.NumObjectsBurned >= 3)
                        {
                            result.Value = 2;
                        } else if (burnController.NumObjectsBurned >= 1)
                        {
                            result.Value = 1;
                        } else
                        {
                            result.Value = 0;
                        }
                        break;
                }
            }

            // Always return success or the tree will stall
            return TaskStatus.Success;
        }
    }
}
