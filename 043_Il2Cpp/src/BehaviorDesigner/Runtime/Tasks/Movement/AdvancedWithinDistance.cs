using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using BehaviorDesigner;
using Il2CppBehaviorDesigner.Runtime.Tasks;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppOpsive.UltimateCharacterController.Game;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using Il2CppOpsive.UltimateCharacterController.Traits.Damage;
using Il2CppOpsive.UltimateCharacterController;
using Il2Cpp;
using HelpURLAttribute = Il2CppBehaviorDesigner.Runtime.Tasks.HelpURLAttribute;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskCategory("Movement")]
    [TaskDescription("Check to see if the any object specified by the object list or tag is within the distance specified of the current agent.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}WithinDistanceIcon.png")]
    [HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
    public class AdvancedWithinDistance : Conditional
    {
        [Tooltip("Should the 2D version be used?")]
        public bool usePhysics2D;
        [Tooltip("The object that we are searching for")]
        public SharedGameObject targetObject;
        [Tooltip("The tag of the object that we are searching for")]
        public SharedString targetTag;
        [Tooltip("The LayerMask of the objects that we are searching for")]
        public LayerMask objectLayerMask;
        [Tooltip("The distance that the object needs to be within")]
        public SharedFloat magnitude;
        [Tooltip("If true, the object must be within line of sight to be within distance. For example, if this option is enabled then an object behind a wall will not be within distance even though it may be physically close to the other object")]
        public SharedBool lineOfSight;
        [Tooltip("The LayerMask of the objects to ignore when performing the line of sight check")]
        public LayerMask ignoreLayerMask;   
        [Tooltip("The raycast offset relative to the pivot position")]
        public SharedVector3 offset;
        [Tooltip("The target raycast offset relative to the pivot position")]
        public SharedVector3 targetOffset;
        [Tooltip("The target raycast offset relative to the pivot position specific to Manor clean heads in graves")]
        public SharedVector3 cleanHeadGraveTargetOffset;
        [Tooltip("The object variable that will be set when a object is found what the object is")]
        public SharedGameObject returnedObject;
        [Tooltip("Specifically looking only for hay (Farmhouse)")]
        public SharedBool hayMode;
        [Tooltip("Specifically looking only for players")]
        public SharedBool playersMode;
        [Tooltip("The players we are searching for in player mode")]
        public SharedGameObjectList players;
        [Tooltip("Specifically looking only for eggs (Inn)")]
        public SharedBool eggMode;
        [Tooltip("Specifically looking only for ritual books (Town)")]
        public SharedBool ritualBooksMode;
        [Tooltip("Specifically looking only for heads (Manor)")]
        public SharedBool headMode;
        [Tooltip("Specifically looking only for doll heads (Carnival)")]
        public SharedBool dollHeadMode;
        [Tooltip("Disable hay must be dropped by player")]
        public SharedBool disableHayDroppedByPlayerCheck;

        // Internal variables
        private List<GameObject> objects;
        private float sqrMagnitude;
        private bool overlapCast = false;

        private Survival m_Survival;

        /// <summary>
        /// Initialize the default values.
        /// </summary>
        public override void OnAwake()
        {
            if (eggMode.Value || headMode.Value || ritualBooksMode.Value || dollHeadMode.Value)
            {
                m_Survival = Survival.FindObjectOfType<Survival>();
            }
        }

        /// <summary>
        /// Cache the target GameObject.
        /// </summary>
        public override void OnStart()
        {
        }

        /// <summary>
        /// Check to see if the any object specified by the object list or tag is within the distance specified of the current agent.
        /// </summary>
        /// <returns>Success if the any object is within the distance specified; otherwise Failure.</returns>
        public override TaskStatus OnUpdate()
        {
            this.returnedObject.Value = null;

            // Object + tag mode (original mode)
            if (!hayMode.Value && !playersMode.Value && !eggMode.Value && !ritualBooksMode.Value && !headMode.Value && !dollHeadMode.Value)
            {
                // If the object is specified, then use just that object. Otherwise use all the objects that have the targetTag.
                if (targetObject.Value != null)
                {
                    objects = new List<GameObject>(new GameObject[] { targetObject.Value });
                }
                else if (targetTag.Value == "Bread")
                {
                    // dumb hack to get the bread to work for now
                    GameObject[] objs = GameObject.FindGameObjectsWithTag(targetTag.Value);
                    objects = new List<GameObject>(objs);

                    // need to check whether objects have already been picked up by player before targeting
                    foreach (var breadObj in objs)
                    {
                        // main idea of check: check distance between main player and potential agent target
                        // if above distance, ignore object
                        if (Vector3.Distance(Player.MainPlayer.transform.position, breadObj.transform.position) >= 12.0f)
                        {
                            objects.Remove(breadObj);
                        }
                    }
                }
                else
                {
                    GameObject[] objs = GameObject.FindGameObjectsWithTag(targetTag.Value);
                    objects = new List<GameObject>(objs);
                }
            }
            else if (hayMode.Value)
            {
                try
                {
                    // Find me the object so I can search for it's children
                    var haysParentObject = GameObject.Find("HarvestLog");
                    var arrHolder = new List<GameObject>();

                    // Loop through children and look for droppedByPlayer variable
                    foreach (Transform child in haysParentObject.transform)
                    {
                        // main idea of check: check distance between main player and potential agent target
                        // if above distance, ignore object
                        if (Vector3.Distance(Player.MainPlayer.transform.position, child.transform.position) <= 1.2f)
                        {
                            if (child.GetComponentInChildren<ObjectPropertySync>().droppedByPlayer || disableHayDroppedByPlayerCheck.Value)
                            {
                                arrHolder.Add(child.gameObject);
                            }
                        }
                        else
                        {
                            continue;
                        }
                    }

                    objects = arrHolder;
                }
                catch (Exception e)
                {
                    Debug.LogWarning("error in hay mode -> [BM_MP AdvancedWithinDistance.cs] message -> " + e.Message);
                }
            }
            else if (playersMode.Value)
            {
                objects = Enumerable.ToList(players.Value);
            }
            else if (eggMode.Value)
            {
                // save objects in array and then assigning to object list after
                var tempObjs = GameObject.FindGameObjectsWithTag("EggPickup");
                GameObject[] arrObjs = new GameObject[tempObjs.Length];

                // loop through tempObjs
                for (int i = 0; i < tempObjs.Length; i++)
                {
                    var sequenceIndex = tempObjs[i].GetComponent<TraitParameters>().Parameter1;

                    // if already collected, continue checking
                    // more optimal - save in array and check first for already collected
                    if (m_Survival.PropertyTracker.EggKeys.Contains((int)sequenceIndex))
                        continue;

                    // add to array
                    arrObjs[i] = tempObjs[i];
                }

                objects = new List<GameObject>(arrObjs);
            }
            else if (ritualBooksMode.Value)
            {
                var tempObjs = GameObject.FindGameObjectsWithTag("RitualBook");
                GameObject[] arrObjs = new GameObject[tempObjs.Length];

                // loop through tempObjs
                for (int i = 0; i < tempObjs.Length; i++)
                {
                    var sequenceIndex = tempObjs[i].GetComponent<TraitParameters>().Parameter1;

                    // if already collected, continue checking
                    if (m_Survival.PropertyTracker.BookKeys.Contains((int)sequenceIndex))
                        continue;

                    // add to array
                    arrObjs[i] = tempObjs[i];
                }

                objects = new List<GameObject>(arrObjs);
            }
            else if (headMode.Value)
            {
                var tempObjs = GameObject.FindGameObjectsWithTag("Disease");
                GameObject[] arrObjs = new GameObject[tempObjs.Length];

                // loop through tempObjs
                for (int i = 0; i < tempObjs.Length; i++)
                {
                    var sequenceIndex = tempObjs[i].GetComponent<TraitParameters>().Parameter1;

                    if (sequenceIndex != 28)
                        continue;

                    var traitComponent = tempObjs[i].GetComponent<ContentDisease>();
                    var traitHandle = tempObjs[i].GetComponent<DiseaseTrait>();

                    if (traitComponent != null && traitHandle != null)
                    {
                        if (traitComponent.Parameter1 == sequenceIndex)
                        {
                            if (traitHandle.AbleToStart() == false)
                                continue;
                        }
                        else
                        {
                            continue;
                        }
                    }

                    // add to array
                    arrObjs[i] = tempObjs[i];
                }

                objects = new List<GameObject>(arrObjs);
            }
            else if (dollHeadMode.Value)
            {
                var tempObjs = GameObject.FindGameObjectsWithTag("DollHead");
                GameObject[] arrObjs = new GameObject[tempObjs.Length];

                // loop through tempObjs
                for (int i = 0; i < tempObjs.Length; i++)
                {
                    var sequenceIndex = tempObjs[i].GetComponent<TraitParameters>().Parameter1;

                    // if already collected, continue checking
                    if (m_Survival.PropertyTracker.DollHeadKeys.Contains((int)sequenceIndex))
                        continue;

                    // add to array
                    arrObjs[i] = tempObjs[i];
                }

                objects = new List<GameObject>(arrObjs);
            }

            for (int i = 0; i < objects.Count; ++i)
            {
                if (objects[i] == null) {
                    if (playersMode.Value)
                    {
                        return TaskStatus.Failure;
                    }

                    objects.RemoveAt(i);
                    --i;
                    continue;
                }
                
                // Within the magnitude?
                Vector3 targetPosition;
                if (hayMode.Value || ritualBooksMode.Value || headMode.Value || dollHeadMode.Value)
                {
                    targetPosition = (objects[i].transform.position + targetOffset.Value);
                } else if (eggMode.Value)
                {
                    targetPosition = (objects[i].transform.position + new Vector3(0.0f, 0.18f, 0.0f) + targetOffset.Value);
                }
                else
                {
                    targetPosition = (objects[i].transform.position + targetOffset.Value);
                }

                var ownerPosition = transform.position + offset.Value;
                
                // Check all these conditions
                if (((hayMode.Value && Vector3.Distance(Player.MainPlayer.transform.position, objects[i].transform.position) <= 1.8f) || (playersMode.Value) || (eggMode.Value) || (ritualBooksMode.Value) || (headMode.Value) || (dollHeadMode.Value) || (targetObject.Value != null && Vector3.Distance(Player.MainPlayer.transform.position, objects[i].transform.position) <= 12.0f) || (targetTag.Value != null && Vector3.Distance(Player.MainPlayer.transform.position, objects[i].transform.position) <= 12.0f)))
                {
                    if (m_Survival == null || m_Survival.LocalPlayerDead == false)
                    {
                        if ((targetPosition - ownerPosition).sqrMagnitude < magnitude.Value * magnitude.Value)
                        {
                            if (lineOfSight.Value)
                            {
                                if (headMode.Value || ritualBooksMode.Value)
                                {
                                    overlapCast = Physics.BoxCast(ownerPosition + new Vector3(0.0f, 1.5f, 0.0f), new Vector3(0.7f, 0.05f, 0.7f), (targetPosition - ownerPosition), Quaternion.identity, magnitude.Value, ~ignoreLayerMask.value);
                                }
                                else if (cleanHeadGraveTargetOffset == targetOffset)
                                {
                                    overlapCast = Physics.BoxCast(ownerPosition + new Vector3(0.0f, 1.5f, 0.0f), new Vector3(0.4f, 0.05f, 0.4f), (targetPosition - ownerPosition), Quaternion.identity, magnitude.Value, ~ignoreLayerMask.value);
                                }
                                else
                                {
                                    overlapCast = Physics.BoxCast(ownerPosition + new Vector3(0.0f, 0.0f, 0.0f), new Vector3(0.4f, 0.05f, 0.4f), (targetPosition - ownerPosition), Quaternion.identity, magnitude.Value, ~ignoreLayerMask.value);
                                }

                                if (!overlapCast)
                                {
                                    Debug.DrawLine(ownerPosition, targetPosition);
                                    returnedObject.Value = objects[i];
                                    return TaskStatus.Success;
                                }
                            } else {
                                returnedObject.Value = objects[i];
                                return TaskStatus.Success;
                            }
                        }
                    }
                }
            }

            return TaskStatus.Failure;
        }

        /// <summary>
        /// Reset the public variables.
        /// </summary>
        public override void OnReset()
        {
            usePhysics2D = false;
            targetObject = null;
            targetTag = "";
            magnitude = 1;
            lineOfSight = false;
            ignoreLayerMask = 0;
            offset = Vector3.zero;
            targetOffset = Vector3.zero;
            returnedObject = null;

            hayMode = false;

            playersMode = false;

            eggMode = false;
            ritualBooksMode = false;

            headMode = false;
            cleanHeadGraveTargetOffset = Vector3.zero;

            dollHeadMode = false;

            disableHayDroppedByPlayerCheck = false;
        }
        
        /// <summary>
        /// Draw a gizmo indicating the magnitude.
        /// </summary>
        public override void OnDrawGizmos()
        {
#if UNITY_EDITOR
            var oldColor = UnityEditor.Handles.color;
            UnityEditor.Handles.color = new Color(1, 0, 0, 0.5f);
            UnityEditor.Handles.DrawSolidDisc(transform.position + offset.Value, Vector3.up, magnitude.Value);
            UnityEditor.Handles.color = oldColor;
#endif
        }
    }
}
