using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using System.Collections.Generic;
using Opsive.UltimateCharacterController.Traits.Damage;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    [TaskCategory("Horror/Movement")]
    [TaskDescription("Check to see if an interactable is being used within hearing range of the current agent.")]
    [TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}CanHearObjectIcon.png")]
    public class CanHearInteractable : Conditional
    {
        [Tooltip("The interactable tag")]
        public SharedString interactableTag;
        [Tooltip("How far away the unit can hear")]
        public SharedFloat hearingRadius = 30;
        [Tooltip("The hearing offset relative to the pivot position")]
        public SharedVector3 offset;
        [Tooltip("The returned position of the interactable that is heard")]
        public SharedVector3 returnedPosition;
        [Tooltip("Distance from which the AI is able to hear the other player. Used to calculate the threshold for the the minimum audibility level that the agent can hear")]
        public SharedFloat audibilityDistance = 30;
        [Tooltip("The AI's patrol route")]
        public SharedPatrolRoute patrolRoute;

        public override TaskStatus OnUpdate()
        {
            //If the interactable tag is null then return failure
            if (this.interactableTag.Value == null)
            {
                if (Application.isPlaying)
                {
                    Debug.LogWarning("The interactableTag is null. This task will return failure until the interactable is specified.");
                }
                return TaskStatus.Failure;
            }

            List<GameObject> interactables = new List<GameObject>();

            this.returnedPosition.Value = new Vector3();

            var audibilityThreshold = (this.hearingRadius.Value - this.audibilityDistance.Value) / this.hearingRadius.Value;

            foreach (GameObject obj in GameObject.FindGameObjectsWithTag(this.interactableTag.Value))
            {
                if (!obj.CompareTag("PlaceholderHook"))
                {

                    interactables.Add(obj);
                }
            }

            if (interactables.Count == 0)
            {
                return TaskStatus.Failure;
            }

            GameObject closestInteractable = interactables[0];
            Vector3 closestInteractablePosition = closestInteractable.transform.position + offset.Value;
            float closestSqrDistance = float.MaxValue;

            foreach (GameObject interactable in interactables)
            {
                //calculating the half extents for the boxcast is a bit complicated
                Vector3 targetVector = interactable.transform.position - transform.position;
                Quaternion rotation = Quaternion.AngleAxis(Vector3.SignedAngle(Vector3.forward, Vector3.ProjectOnPlane(targetVector, Vector3.up), Vector3.up), Vector3.up);

                var colliders = Physics.OverlapBox(transform.position + offset.Value, new Vector3(hearingRadius.Value / 2, hearingRadius.Value / 2, hearingRadius.Value), rotation);

                if (colliders.Length > 0)
                {
                    for (int i = 0; i < colliders.Length; i++)
                    {
                        // Check if object is flamethrower, reduce distance to hear flamethrower goat
                        float audibilityMultiplier = 1.0f;
                       
                        if (colliders[i].gameObject.GetInstanceID() == interactable.GetInstanceID() && colliders[i].gameObject.GetComponent("SurvivalFlamethrowerLogic") as SurvivalFlamethrowerLogic != null)
                        {
                            audibilityMultiplier = 0.4f;
                        }
                        // Check if object is a goat horn, reduce distance to hear
                        else if (colliders[i].gameObject.GetInstanceID() == interactable.GetInstanceID() && colliders[i].gameObject.GetComponent("SurvivalStickBehaviour") as SurvivalStickBehaviour != null)
                        {
                            audibilityMultiplier = 0.4f;
                        }
                        else
                        {
                            audibilityMultiplier = 1.0f;
                        }

                        if (colliders[i].gameObject.GetInstanceID() == interactable.GetInstanceID()
                            && audibilityThreshold <= (interactable.GetComponent<SurvivalObjectBurnController>().Audibility * audibilityMultiplier))
                        {
                            //no components, just transform distance
                            var sqrDistance = (transform.position - interactable.transform.position).sqrMagnitude;

                            if (sqrDistance < closestSqrDistance)
                            {
                                closestInteractablePosition = interactable.transform.position + offset.Value;
                                closestInteractable = interactable;
                                closestSqrDistance = sqrDistance;
                            }
                        }
                    }
                }
            }

            if(closestSqrDistance == float.MaxValue)
            {
                return TaskStatus.Failure;
            }

            this.returnedPosition.Value = closestInteractablePosition;
            return TaskStatus.Success;
        }


        public override void OnReset()
        {
            //reset the values
            interactableTag = null;
            offset = null;
            hearingRadius.Value = 30;
            returnedPosition.Value = new Vector3();
            audibilityDistance.Value = 30;
        }

        public override void OnDrawGizmos()
        {
#if UNITY_EDITOR
            Color color = new Color();
            color = Color.grey;

            var rot = Quaternion.LookRotation((transform.forward)).eulerAngles;
            Quaternion rot4 = Quaternion.Euler(rot.x, rot.y - 90, rot.z);
            Quaternion rot5 = Quaternion.Euler(rot.x, rot.y + 90, rot.z);
            Debug.DrawRay(transform.position + offset.Value, rot4 * transform.forward * this.hearingRadius.Value, color); //line above
            Debug.DrawRay(transform.position + offset.Value, rot5 * transform.forward * this.hearingRadius.Value, color); //line below

            Utility.DrawGizmosCircle(this.transform.position + offset.Value, transform.forward, hearingRadius.Value, color);
            Utility.DrawGizmosCircle(this.transform.position + offset.Value, transform.up, hearingRadius.Value, color);

#endif

        }
        public override void OnBehaviorComplete()
        {
            OnDrawGizmos();
        }
    }
}
