/*
 * Syncs a ritual book through its Metadata string, which holds a count and may add '|' plus a
 * can-interact flag. The server changes the string in SetMetadata. Clients react in OnMetadata by
 * enabling effects and setting interactivity on the renderer. DelayEnableInteract restores
 * interaction after a wait by rewriting the state.
 */
using System.Collections;
using Photon.Bolt;
using UnityEngine;

public class SurvivalRitualBookController : EntityEventListener<IInteractObjectState>
{
    public Outline outline;

    public TownRitualBookRenderer ritualBookRenderer;

    public AudioSource auraAudioSource = null;

    public LODGroup lodGroup;

    private float m_EnableInteractDelay = 0f;

    public override void Attached()
    {
        // The callback is registered first, so later changes arrive through it while the direct
        // call applies the current value.
        this.state.AddCallback("Metadata", OnMetadata);

        this.OnMetadata();
    }

    private void OnMetadata()
    {
        string[] Metadata = this.state.Metadata.Split('|');

        int bookCount = int.Parse(Metadata[0]);

        if (!BoltNetwork.IsServer)
        {
            // Effects switch on when the count matches a boss stage the world has reached: 2 from
            // BOSS2, or 3 from BOSS3.
            if ((bookCount == 2 && hold.Survival.World.CurrentState >= hold.Survival.WorldState.BOSS2) || (bookCount == 3 && hold.Survival.World.CurrentState >= hold.Survival.WorldState.BOSS3))
            {
                this.ritualBookRenderer.EnableVFX();
            }

            // A state holding only a count, such as "3", has no Metadata[1]. The exception is
            // swallowed, and interactivity stays as it was.
            try
            {
                bool CanInteract = bool.Parse(Metadata[1]);

                this.ritualBookRenderer.SetCanInteract(CanInteract);

                bool shouldKeepAura = this.ritualBookRenderer.DoesBookHaveAura();

                if (!shouldKeepAura)
                {
                    this.ritualBookRenderer.isUnderAura = false;
                }

                if (this.m_EnableInteractDelay > 0f)
                {
                    this.StartCoroutine(this.DelayEnableInteract());
                }
            }
            catch
            {
            }
        }
    }

    public void SetMetadata(string metadata, bool disableInteract, float enableInteractDelay = 0f)
    {
        if(hold.Library.Core.Utilities.InPlaytestDevMode() && BoltNetwork.IsServer)
        {
            int currentBookCount = int.Parse(this.state.Metadata.Split('|')[0]);

            bool isMainBook = this.ritualBookRenderer.ritualBookRandomData.book == TownRitualBookRenderer.RitualBookRandomData.Book.MAIN;

            // A main book always costs 20, and other books cost the parsed metadata value. The
            // exchange goes ahead only if the count would not fall below zero. Example: main book
            // at 50 gives "30|True" when interaction is not disabled; a non-main book at 5 with
            // "2" gives "3".
            bool isAnExchange = (isMainBook ? currentBookCount - 20 : currentBookCount - int.Parse(metadata)) >= 0;

            if (isAnExchange)
            {
                bool CanInteract = !disableInteract;

                this.ritualBookRenderer.SetCanInteract(CanInteract);

                this.ritualBookRenderer.ResetRitualBookRandomData();

                this.state.Metadata = (currentBookCount - (isMainBook ? 20 : int.Parse(metadata))).ToString();

                // bool.ToString writes "True" or "False", which bool.Parse in OnMetadata reads
                // back.
                this.state.Metadata += isMainBook ? "|" + CanInteract.ToString() : "";

                if(CanInteract && enableInteractDelay > 0f)
                {
                    // The delay is kept in a field because the coroutine reads it when it starts.
                    this.m_EnableInteractDelay = enableInteractDelay;

                    this.StartCoroutine(this.DelayEnableInteract());
                }
            }
        }
    }

    private void OnDisableInteract()
    {
        this.ritualBookRenderer.SetCanInteract(false);

        this.ritualBookRenderer.ResetRitualBookRandomData();

        bool shouldKeepAura = this.ritualBookRenderer.DoesBookHaveAura();

        if(shouldKeepAura)
        {
            string[] Metadata = this.state.Metadata.Split('|');

            int bookCount = int.Parse(Metadata[0]);

            this.state.Metadata = (bookCount - 20).ToString() + "|" + false.ToString();
        }

        bool isMalignantBookSpawned = hold.Survival.ICE.Team.IsSpellSpawned("MalignantRaiseDead");
        bool isRishiKishiBookSpawned = hold.Survival.ICE.Team.IsSpellSpawned("RishiKishi");

        if ((isMalignantBookSpawned && this.ritualBookRenderer.ritualBookRandomData.book == TownRitualBookRenderer.RitualBookRandomData.Book.MALIGNANT) || (isRishiKishiBookSpawned && this.ritualBookRenderer.ritualBookRandomData.book == TownRitualBookRenderer.RitualBookRandomData.Book.RISHI_KISHI))
        {
            this.gameObject.SetActive(false);
            this.ritualBookRenderer.enabled = false;
        }
    }

    private IEnumerator DelayEnableInteract()
    {
        // After the wait the count is kept and the flag is rewritten as True. This adds the '|'
        // suffix even when the state held only a count.
        yield return new WaitForSeconds(this.m_EnableInteractDelay);

        this.ritualBookRenderer.SetCanInteract(true);

        string[] Metadata = this.state.Metadata.Split('|');

        int bookCount = int.Parse(Metadata[0]);

        this.state.Metadata = bookCount.ToString() + "|" + true.ToString();
    }
}
