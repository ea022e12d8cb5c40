/*
 * Sits on an enemy's trigger collider and, on the owning peer, records which players are inside it
 * and marks them as targeted. Spawned has to run before any trigger or pursuit event, because
 * entity is only set there, from the parent SurvivalDemonBehaviour. OnTriggerEnter resolves the
 * player entity from the collider, skips dead players, and registers the enemy's behavior tree
 * with StateManager. PursueStarted writes this object's position into the enemy behavior's
 * PlayerPosition and marks a non-AI player as pursued.
 */
using UnityEngine;
using Horror;
using Photon.Bolt;
using BehaviorDesigner.Runtime;
using System.Collections.Generic;

public class HoldPlayerTrigger : MonoBehaviour
{

    private SurvivalDemonBehaviour      behaviour;
    private BoltEntity                  entity;
    private int                         characterLayer;
    private int                         raycastCheckLayerMask;
    private Vector3                     additionalCrouchOffset = new Vector3(0.0f, 0.01f, 0.05f);
    private Vector3                     crouchOffset = new Vector3(0, -1.2f, 0);
    private Behavior                    mainBehavior;
    private List<GameObject>            playersInsideTrigger = new List<GameObject>();

	private void Awake ()
    {
        behaviour               = this.GetComponentInParent<SurvivalDemonBehaviour>();
        mainBehavior            = this.GetComponentInParent<Behavior>();
        // characterLayer is a layer index compared with GameObject.layer, while
        // raycastCheckLayerMask is a bit mask built from three layer names.
        characterLayer          = LayerMask.NameToLayer("Player");
        raycastCheckLayerMask   = LayerMask.GetMask(new string[] { "HalfCharacter", "LevelCollider", "HidingSpot" });
    }
	
    void OnTriggerEnter(Collider other)
    {
        if (entity.IsOwner)
        {
            BoltEntity otherEntity;

            // A collider with a parent is assumed to sit two levels below the entity root; a
            // collider at the root must carry the BoltEntity itself.
            if (other.transform.parent != null)
            {
                otherEntity = other.transform.parent.parent.GetComponent<BoltEntity>();
            }
            else
            {
                otherEntity = other.GetComponent<BoltEntity>();
            }

            if (otherEntity == null)
            {
                Debug.LogWarningFormat("HoldPlayerTrigger::OnTriggerEnter couldnt resolve to a BoltEntity: {0}", other.gameObject.name);
                return;
            }

            // An owned entity that is not attached stops processing with an exception.
            if (otherEntity.IsAttached == false && otherEntity.IsOwner)
            {
                Debug.LogWarningFormat("HoldPlayerTrigger::OnTriggerEnter BoltEntity found was not attached: {0}", other.gameObject.name);
                throw (new System.Exception("HoldPlayerTrigger::Oops error"));
            }

            if (otherEntity.GetState<IPlayerState>().IsDead == true)
            {
                return;
            }

            // Only objects on the Player layer are counted; anything else passes through
            // unrecorded.
            if (otherEntity.gameObject.layer == characterLayer)
            {
                BehaviorTree enemyBehaviorTree = gameObject.GetComponentInParent<BehaviorTree>();

                StateManager stateManager = StateManager.singleton;
                stateManager.SetCurrentPlayerTargeted(otherEntity.gameObject);
                stateManager.SetPlayerBehaviorTree(otherEntity.gameObject, enemyBehaviorTree);

                // A player can appear more than once if several of its colliders enter; each
                // exit's Remove takes out only one entry.
                playersInsideTrigger.Add(otherEntity.gameObject);
            }
        }
    }

    void OnTriggerExit(Collider other)
    {
        if (entity.IsOwner)
        {
            BoltEntity otherEntity;

            if (other.transform.parent != null)
            {
                otherEntity = other.transform.parent.parent.GetComponent<BoltEntity>();
            }
            else
            {
                otherEntity = other.GetComponent<BoltEntity>();
            }

            if (otherEntity.gameObject.layer == characterLayer)
            {
                playersInsideTrigger.Remove(otherEntity.gameObject);
            }
        }
    }

    public void PursueStarted(GameObject player)
    {
        // Peers that do not own the enemy ignore the start of a pursuit.
        if (entity.IsOwner)
        {
            HoldPlayer(player);
        }
    }

    public void Spawned()
    {
        entity      = behaviour.entity;
    }

    private void HoldPlayer(GameObject player)
    {
        // Only parented players are held. mainBehavior is resolved from the parent hierarchy in
        // Awake.
        if (player.transform.parent != null)
        {
            var setAiPlayerPos = (BehaviorUtilityActions.BoltVariableSetters.BoltVariableSetter<Vector3>)mainBehavior.GetVariable("PlayerPosition");
            var setAiPlayerState = (BehaviorUtilityActions.BoltVariableSetters.BoltVariableSetter<bool>)mainBehavior.GetVariable("PlayerIsAiEntity");

            // PlayerIsAiEntity false means a human player: the trigger is reset to unit scale and,
            // if the object has a Player component, that player's IsPursued is set.
            if (setAiPlayerState.GetValue() == false)
            {
                gameObject.transform.localScale = Vector3.one;

                if (player.GetComponent<Player>() != null)
                {
                    BehaviorDesigner.Runtime.BehaviorTree behaviorManager = player.gameObject.GetComponent<BehaviorDesigner.Runtime.BehaviorTree>();

                    
                    var setPlayerIsPursued = (BehaviorUtilityActions.BoltVariableSetters.BoltVariableSetter<bool>)behaviorManager.GetVariable("IsPursued");

                    
                    setPlayerIsPursued.SetValue(true);
                }
            }
            // PlayerPosition is written for both human and AI players, and it uses this trigger's
            // position, not the player's.
            setAiPlayerPos.SetValue(gameObject.transform.position);
        }
    }
}
