/*
 * Times how long a demon waits before it becomes enraged, then either raises the enrage event or
 * fails. OnStart builds waitDuration from the per-player wait list, a random deviation, the fog
 * level and a per-player-count multiplier. It also trims the shared scream length by the burn
 * count and starts the scream effects. OnUpdate then returns Running until that time has passed,
 * and the isRunning flag decides whether the end of the wait succeeds with the enrage event or
 * fails. A goat-burn event registered in OnAwake can set goatBurned, which OnStart reads to swap
 * in the goat-burn delay, while OnPause, OnEnd and OnBehaviorComplete restore the timer, the
 * scream length and the horror pause.
 */
using System.Collections;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.UltimateCharacterController.AddOns.CharacterList.Events;
using Opsive.UltimateCharacterController.Events.CharacterEvents;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks
{
    [TaskDescription("Wait a specified amount of time. The task will return running until the task is done waiting. It will return success after the wait time has elapsed.")]
    [TaskIcon("{SkinColor}WaitIcon.png")]
    [TaskCategory("Horror/Survival")]
    public class EnrageWait : Action
    {
        [Tooltip("The players")]
        public SharedGameObjectList players;
        [Tooltip("The amount of time to wait before enrage per object returned")]
        public SharedFloatList waitTimes;
        [Tooltip("Should the wait be randomized with some deviation?")]
        public SharedBool randomWait;
        [Tooltip("The amount of random deviation on the wait")]
        public SharedFloat randomWaitDeviation;
        [Tooltip("Skip wait")]
        public SharedBool skipWait;
        [Tooltip("Disable enrage")]
        public SharedBool disableEnrage;
        [Tooltip("How long before enrage enables after goat burning")]
        public SharedFloat goatBurnDelay;
        [Tooltip("Scaling wait time based on number of players")]
        public SharedFloatList waitTimeScalingMultipliers;
        [Tooltip("Scream length based on goats burnt")]
        public SharedFloat screamLength;
        [Tooltip("Resume from the last wait due to interruption from restarting tree")]
        public SharedBool resumeWait;
        [Tooltip("Return whether enrage was caused by a goat burn")]
        public SharedBool enragedFromGoatBurn;
        [Tooltip("Disable wait (meaning this task only returns success on goat burn)")]
        public SharedBool disableWait;

        /// <summary>
        /// Seconds the current wait lasts, measured from startTime; 0.5 is only the value before
        /// the first OnStart or after OnReset.
        /// </summary>
        private float waitDuration = 0.5f;
        /// <summary>
        /// Time.time at which the current wait began; OnStart leaves it unchanged when resuming or
        /// after all players died, so the earlier start still counts.
        /// </summary>
        private float startTime = 0;
        /// <summary>
        /// Copy of the final waitDuration from OnStart, put back by OnPause when the tree pauses.
        /// </summary>
        private float pauseTime = 0;
        private SurvivalObjectBurnController burnController;
        private MapController mapController;
        private SurvivalAzazelBehaviour azazelBehaviour;
        /// <summary>
        /// Latched by OnBurnGoat and cleared only by OnReset, so later burn events are ignored
        /// until then.
        /// </summary>
        private bool goatBurned;
        private int numPlayers;
        private PlayRandomAudioClip screamClipPlayer;
        /// <summary>
        /// Whether reaching the end of the wait raises the enrage event and returns Success rather
        /// than returning Failure.
        /// </summary>
        private bool isRunning = false;
        /// <summary>
        /// Set by the all-players-dead event registered in OnAwake; while set, OnStart skips
        /// recomputing the wait and keeps the old startTime.
        /// </summary>
        private bool allPlayersDead = false;

        private Survival m_Survival;

        // Offset scream length to return movement control of the demon back at the right time
        private float screamLengthOffset = 1.5f;

        /// <summary>
        /// Caches the scene controllers and subscribes to the burn-start and all-players-dead
        /// events; burnController has to be found before its gameObject can serve as the event
        /// source, and the all-players-dead handler only sets a flag that OnStart and OnUpdate read
        /// on their next call.
        /// </summary>
        public override void OnAwake()
        {
            azazelBehaviour = SurvivalDemonSearchBase.GetAzazelBehaviourInstance();

            m_Survival = SurvivalManager.Instance;
            screamClipPlayer = GetComponent<PlayRandomAudioClip>();
            mapController = UnityEngine.Object.FindObjectOfType<MapController>();
            burnController = UnityEngine.Object.FindObjectOfType<SurvivalObjectBurnController>();
            EventHandler.RegisterEvent(burnController.gameObject, EventNames.SurvivalObjectBurnController_OnBurnStart, OnBurnGoat);

            EventHandler.RegisterEvent(SurvivalManager.Instance.gameObject, "OnAllPlayersDead", (System.Action)(() =>
            {
                allPlayersDead = true;
            }));
        }

        /// <summary>
        /// Builds the wait for this run; order matters because each later step scales or replaces
        /// the waitDuration left by the earlier ones, and the last assignment wins.
        /// </summary>
        public override void OnStart()
        {
            // Default horror pause, 1.5 s longer than the scream, e.g. 21.5 s for a 20 s scream;
            // replaced below when burns trim the scream length.
            var duration = screamLength.Value + screamLengthOffset;

            if (!resumeWait.Value && !allPlayersDead)
            {
                startTime = Time.time;

                // The difference of two uniform values lies between -1 and 1 and centres on 0, so
                // a deviation of 4 gives an offset between -4 and 4 seconds, most often near 0.
                var randAbs = UnityEngine.Random.value - UnityEngine.Random.value;
                var randomDeviationValue = randomWaitDeviation.Value * randAbs;

                if (players != null && waitTimes != null && players.Value.Count != 0)
                {
                    numPlayers = 0;
                    // Walks waitTimes by index and reads players at the same index, so the two
                    // lists must stay aligned; waitDuration ends as the value of the last living
                    // entry.
                    for (var i = 0; i < waitTimes.Value.Count; i++)
                    {
                        // Only a player that is present and active in the hierarchy counts toward
                        // numPlayers and the wait.
                        if (players.Value[i] != null && players.Value[i].activeInHierarchy)
                        {
                            // Player is still alive
                            waitDuration = randomWait.Value ? waitTimes.Value[i] + randomDeviationValue : waitTimes.Value[i];
                            numPlayers++;

                            // An entry whose wait has run out is removed from both lists and i
                            // steps back, because RemoveAt shifts the next entry into the same
                            // index; removing index 1 of three moves the old index 2 to index 1,
                            // which the next pass then checks.
                            if (waitDuration <= 0)
                            {
                                waitTimes.Value.RemoveAt(i);
                                players.Value.RemoveAt(i);
                                --i;
                            }
                        }
                    }

                    if (numPlayers == 0)
                    {
                        //Wait to pause horror for at least the length of the scream even if no players are alive
                        waitDuration = screamLength.Value + screamLengthOffset;
                    }
                }
                else
                {
                    // With no player list, or an empty one, the wait falls back to 30 seconds
                    // before the fog scaling below.
                    waitDuration = 30f;
                }

                if (m_Survival)
                {
                    // Fog level 0 leaves the wait unchanged and level 2 triples it, e.g. 10 s
                    // becomes 30 s.
                    var fogMultiplier = m_Survival.IronFogLevel + 1;
                    waitDuration *= fogMultiplier;
                }

                // Skipped when no player is alive, since the multiplier list is indexed by
                // numPlayers - 1; with two living players the second multiplier is used.
                if (waitTimeScalingMultipliers.Value.Count > 0 && numPlayers > 0)
                {
                    // Adds multiplier times scream length, e.g. 1.5 × 20 s = 30 s, then clamps a
                    // negative total to zero.
                    waitDuration += (waitTimeScalingMultipliers.Value[numPlayers - 1] * screamLength.Value);
                    waitDuration = Mathf.Max(waitDuration, 0);

                    // Each burned object trims 8 s from the shared scream length: 20 s with one
                    // burn leaves 12 s, which also becomes the pause length, while three burns
                    // would go below zero and zero out the scream length, the pause and the stored
                    // multiplier.
                    if (screamLength.Value - burnController.NumObjectsBurned * 8f > 0)
                    {
                        screamLength.Value -= burnController.NumObjectsBurned * 8f;
                        duration = screamLength.Value;
                        // Stores the ratio of the new wait to the trimmed scream in place of the
                        // multiplier, so the next run with the same player count starts from this
                        // result.
                        waitTimeScalingMultipliers.Value[numPlayers - 1] = waitDuration / screamLength.Value;
                    }
                    else
                    {
                        screamLength.Value = 0f;
                        duration = 0;
                        waitTimeScalingMultipliers.Value[numPlayers - 1] = 0;
                    }
                }
            }

            // Wait for the scream animation to finish before returning control to the demon
            if ((GameModeManager.instance.gameMode == GameMode.Survival || (AestheticManager.instance != null && AestheticManager.instance.ForceHorror)) && !resumeWait.Value)
            {
                // Only a fresh, non-resumed start replays the scream audio and effects and pauses
                // the horror for duration.
                azazelBehaviour.PauseHorror(duration);
                screamClipPlayer.PlayClip();
                EffectsManager.instance.EnableSurvivalAzazelScreamEffect();
                EffectsManager.instance.DisableSakuraPetalsAfterTime(screamLength.Value + 1f);
                EffectsManager.instance.RevealWallSigils(2f, screamLength.Value + 1.2f, 2f);
                EnemySoundsProcessor.instance.PlayScreamSound(true, 0f, 1f);
            }
            else if (GameModeManager.instance.gameMode != GameMode.Survival)
            {
                // Reached outside Survival when horror is not forced or the wait is resuming.
                EffectsManager.instance.ForceSakuraDeath();
            }

            if (allPlayersDead)
            {
                // After all players die, the scream clip player is left with no clip.
                screamClipPlayer.clip = null;
            }

            // Enrage is armed only on a fresh start; a resumed wait or disabled enrage drops to
            // the branches below, where isRunning ends false except after all players died, when
            // it keeps its previous value.
            if (!disableEnrage.Value && !resumeWait.Value)
            {
                isRunning = true;
                if (!skipWait.Value)
                {
                    // Unless the wait is skipped, visual effects are turned off for half the base
                    // enrage delay, e.g. 10 s of a 20 s base, and blood spawning is blocked.
                    var delay = SurvivalDemonSearchBase.GetEnrageTimerBaseDelay() / 2;
                    EffectsManager.instance.PlayDisableVisualEffectsForTime(delay);
                    EffectsManager.instance.SetBloodCanBeSpawned(false);
                }

                // Update goat burn controls state as well as enrage, if it was not a goat burning that caused the last enrage (caused by stack/page burn)
                if (enragedFromGoatBurn.Value == false)
                {
                    mapController.SetGoatBurnControlsState(false);
                }

                if (!randomWait.Value)
                {
                    // Mathf.RoundToInt rounds halves to the even integer, so 12.5 becomes 12 and
                    // 13.5 becomes 14.
                    waitDuration = Mathf.RoundToInt(waitDuration);
                }

                if (enragedFromGoatBurn.Value == true)
                {
                    // A goat-burn enrage replaces the computed wait with the scream plus 10 s,
                    // capped at 25 s, so a 12 s scream gives 22 s and a 20 s scream gives 25 s;
                    // the coroutine sets isRunning once the scream length has elapsed.
                    var newWaitDuration = Mathf.Min(screamLength.Value + 10f, 25f);
                    waitDuration = newWaitDuration;
                    StartCoroutine(DelayEnrage());
                }
                else if (!allPlayersDead || !MapDetailsFromMapSelection.instance.IsCurrentMap(MapType.S9_Edge))
                {
                    // Wait for the goat burning animation to finish playing before resetting wait timer (unless players are dead)
                    if (goatBurned && !allPlayersDead)
                    {
                        isRunning = false;
                        // A pending goat burn disarms the enrage, so this wait ends in Failure; it
                        // lasts the burn delay plus the scream, falling back to 6 s when that sum
                        // is not positive.
                        waitDuration = goatBurnDelay.Value + screamLength.Value;
                        if (waitDuration <= 0)
                        {
                            waitDuration = 6f;
                        }
                    }
                }
                else
                {
                    // Reached with all players dead on the S9_Edge map: the wait still runs but
                    // ends in Failure.
                    isRunning = false;
                }
            }
            else if (allPlayersDead)
            {
                // With all players dead and enrage not armed, a fresh start waits 6 s and a
                // resumed one keeps its previous wait.
                if (!resumeWait.Value)
                {
                    waitDuration = 6f;
                }
            }
            else
            {
                isRunning = false;
            }

            pauseTime = waitDuration;
        }

        /// <summary>
        /// Runs each tick after OnStart; once the wait has passed, either isRunning or disableWait
        /// makes the task raise the enrage event and succeed.
        /// </summary>
        public override TaskStatus OnUpdate()
        {
            if ((Time.time - startTime) <= waitDuration)
            {
                return TaskStatus.Running;
            }
            else if (isRunning || disableWait.Value)
            {
                // Change to enraged state
                EventHandler.ExecuteEvent(SurvivalManager.instance.gameObject, SurvivalEventNames.AzazelEnrage);
                // The enrage event is raised before every player's gaze is reset.
                PlayerGazeDetection.instance.ResetAllGazes(true);
                return TaskStatus.Success;
            }
            else
            {
                // Don't do anything after wait duration if enrage has been disabled
                return TaskStatus.Failure;
            }
        }

        /// <summary>
        /// Pausing puts back the wait length saved at the end of OnStart and unpausing restarts the
        /// clock, so a paused wait runs its full length again from the moment the tree resumes.
        /// </summary>
        public override void OnPause(bool paused)
        {
            if (paused)
            {
                waitDuration = pauseTime;
            }
            else
            {
                startTime = Time.time;
            }
        }

        /// <summary>
        /// Returns per-run state to its declared defaults; with players and waitTimes cleared, a
        /// later OnStart that is not resuming takes the 30-second fallback.
        /// </summary>
        public override void OnReset()
        {
            waitDuration = 0.5f;
            startTime = 0;
            pauseTime = 0;
            goatBurned = false;
            resumeWait = false;
            enragedFromGoatBurn = false;
            disableWait = false;
            numPlayers = 0;
            players = null;
            waitTimes = null;
            azazelBehaviour = null;
            mapController = null;
            isRunning = false;
        }

        /// <summary>
        /// OnStart trims screamLength by the burn count, so ending the task restores it from the
        /// demon's own scream length for the next run.
        /// </summary>
        public override void OnEnd()
        {
            if (azazelBehaviour != null)
            {
                screamLength.Value = azazelBehaviour.ScreamLength;
            }
        }

        /// <summary>
        /// Handler for the burn-start event; it acts at most once per reset because goatBurned
        /// latches.
        /// </summary>
        void OnBurnGoat()
        {
            if (goatBurned == false)
            {
                bool foundGoat = false;
                // In Campaign and IcePrison the current burn data is scanned for a goat entry; in
                // other modes any GoatBehaviour in the scene counts.
                if (GameModeManager.instance.gameMode == GameMode.Campaign || GameModeManager.instance.gameMode == GameMode.IcePrison)
                {
                    // Check whether we found the goat in campaign mode - only count subsequent goat burns as first 2 if we found a goat in a failed burn
                    var burnInfo = BurnControllerV2.instance.GetBurnData(BurnControllerV2.instance.CurrentSelectedBurnInfoIndex);
                    if (burnInfo.burnInfos != null)
                    {
                        for (var i = 0; i < burnInfo.burnInfos.Count; i++)
                        {
                            if (burnInfo.burnInfos[i].objectType == BurnObjects.BurnType.Goat) {
                                foundGoat = true;
                            }
                        }
                    }
                }
                else
                {
                    foundGoat = UnityEngine.Object.FindObjectsOfType<GoatBehaviour>().Length > 0;
                }

                // goatBurned is set, and the goat burn controls turned off, only when no goat was
                // found, the mode is not Jail and the selected burn index differs from the value
                // of GetSurvivalCeltGridPageNumber.
                if (!foundGoat && GameModeManager.instance.gameMode != GameMode.Jail && BurnControllerV2.instance.CurrentSelectedBurnInfoIndex != SurvivalBurnObjectsInfo.instance.GetSurvivalCeltGridPageNumber())
                {
                    // Always burn in the goat (unless there's no goat in the map scene)
                    goatBurned = true;
                    mapController.SetGoatBurnControlsState(false);
                }
            }
        }

        /// <summary>
        /// Clears any horror pause set through PauseHorror in OnStart once the whole behaviour tree
        /// completes.
        /// </summary>
        public override void OnBehaviorComplete()
        {
            if (azazelBehaviour != null)
            {
                azazelBehaviour.ResetHorrorPause();
            }
        }

        /// <summary>
        /// Runs as a coroutine on the task; the flag is set once screamLength seconds have passed.
        /// </summary>
        private IEnumerator DelayEnrage()
        {
            yield return new WaitForSeconds(screamLength.Value);
            isRunning = true;
        }
    }
}
