/*
 * Counts colliders inside this trigger and handles player knockout and revive events through
 * Opsive's global EventHandler, but only while the count is above zero. On knockout it clears the
 * inside flag and starts the player's StopCrawling coroutine. On revive it sets the flag and, if
 * the player is not already knocked out, marks them as knocked out and crawling. The handlers are
 * registered in Awake and removed in OnDestroy with matching type arguments.
 */
using Opsive.Shared.StateSystem;
using Opsive.Shared.Utility;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Opsive.Shared.Events;
using Photon.Bolt;
using UnityEngine;

public class TriggerStairsCrawlState : UnityEngine.MonoBehaviour {
    private bool playerInsideTrigger;
    private int triggerCount;

    private void Awake()
    {
        EventHandler.RegisterEvent<BoltEntity, BoltEntity, bool>(PlayerController.KnockoutEventName, this.OnKnockoutEvent);
        EventHandler.RegisterEvent<BoltEntity, BoltEntity>(PlayerController.ReviveEventName, this.OnReviveEvent);
    }

    private void OnTriggerEnter(Collider collider)
    {
        // Every collider counts, with no filter. Two entering give a count of 2, one leaving gives
        // 1 with the flag still set, and the second leaving gives 0 and clears the flag.
        if (this.triggerCount == 0 && !this.playerInsideTrigger)
            this.playerInsideTrigger = true;
        ++this.triggerCount;
    }

    private void OnTriggerExit(Collider collider)
    {
        --this.triggerCount;
        if (this.triggerCount > 0)
            return;
        this.playerInsideTrigger = false;
    }

    private void OnKnockoutEvent(BoltEntity killedBy, BoltEntity player, bool usingPoison)
    {
        PlayerController playerController = PeerState.PeerForPlayer(player).DataCache.Get<PlayerController>(player);
        if (this.triggerCount > 0)
        {
            this.playerInsideTrigger = false;
            this.StartCoroutine(playerController.StopCrawling(true));
        }
    }

    public void OnReviveEvent(BoltEntity player, BoltEntity reviver)
    {
        PlayerController playerController = PeerState.PeerForPlayer(player).DataCache.Get<PlayerController>(player);
        if (this.triggerCount <= 0)
            return;
        this.playerInsideTrigger = true;
        if (playerController.IsKnockedOut)
            return;
        playerController.IsKnockedOut = true;
        playerController.IsCrawling = true;
    }

    private void OnDestroy()
    {
        EventHandler.UnregisterEvent<BoltEntity, BoltEntity, bool>(PlayerController.KnockoutEventName, this.OnKnockoutEvent);
        EventHandler.UnregisterEvent<BoltEntity, BoltEntity>(PlayerController.ReviveEventName, this.OnReviveEvent);
    }
}
