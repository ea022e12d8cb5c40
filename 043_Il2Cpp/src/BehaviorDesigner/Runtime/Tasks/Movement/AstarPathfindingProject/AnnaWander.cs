/*
 * Behavior Designer movement task that steers a RichAI agent between grid-graph destinations. Its
 * goal depends on whether the agent is enraged, on the game mode, on the dead-realm trigger and on
 * whether the closest player carries the final object. OnAwake caches components and scene
 * objects, and OnStart records the current carrier. OnUpdate is gated by pauseTime and by a
 * countdown held in recalculateFrequency; each pass either wanders with anti-stuck handling or
 * circles around the carrier. TrySetTarget scans every grid node for the one nearest a random
 * point and falls back to mirror nodes chosen through GetClosestMirror and TryGetMirrorNodes.
 * OnBurnGoat starts a scream coroutine, and OnUpdate later clears the flag that coroutine raises.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Opsive.Shared.Game;
using Opsive.UltimateCharacterController.Character;
using Opsive.UltimateCharacterController.Character.Abilities;
using Pathfinding;
using Pathfinding.RVO;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Random = UnityEngine.Random;
namespace BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
	[TaskCategory("Horror/Survival/Movement/A* Pathfinding Project")]
	[TaskIcon("Assets/Behavior Designer Movement/Editor/Icons/{SkinColor}WanderIcon.png")]
	[TaskDescription("Wander randomly or within the radius of player carrying an object using the A* Pathfinding Project.")]
	[HelpURL("https://www.opsive.com/support/documentation/behavior-designer-movement-pack/")]
	public class AnnaWander : IAstarAIMovement
	{
		[Tooltip("Minimum distance ahead of the current position to look ahead for a destination")]
		public SharedFloat minWanderDistance = 1f;

		[Tooltip("Maximum distance ahead of the current position to look ahead for a destination")]
		public SharedFloat maxWanderDistance = 3f;

		[Tooltip("Multiply the wander distance when Anna is heading towards player carrying goat")]
		public SharedFloat wanderDistanceGoatMultiplier = 1.0f;

        [Tooltip("Multiply the wander distance when Anna is heading back towards the house")]
		public SharedFloat wanderDistanceHouseMultiplier = 1.0f;

		[Tooltip("The amount that the agent rotates direction")]
		public SharedFloat wanderRate = 1f;

		[Tooltip("The minimum length of time that the agent should pause at each destination")]
		public SharedFloat minPauseDuration;

		[Tooltip("The maximum length of time that the agent should pause at each destination (zero to disable)")]
		public SharedFloat maxPauseDuration;

		[Tooltip("The maximum number of retries per tick (set higher if using a slow tick time)")]
		public SharedInt targetRetries = 1;

		[Tooltip("Prevent movement")]
		public SharedBool disableMovement = false;

        [Tooltip("Players")]
        public SharedGameObjectList players;

        [Tooltip("How often Anna recalculates where to go next")]
        public SharedFloat recalculateFrequency = 0.1f;

		[Tooltip("Is Anna enraged?")]
		public SharedBool enraged;

		[Tooltip("Radius to select random point around player carrying object based on goats burned")]
		public SharedFloatList radiiAroundCarriedObject;
		
		[Tooltip("Single player modifier for radius around goat carrier")]
		public SharedFloat radiiSinglePlayerMultiplier = 1.0f;

		[Tooltip("NIGHTMARE: Radius to select random point around player carrying object based on goats burned")]
		public SharedFloatList nightmareRadiiAroundCarriedObject;

		[Tooltip("Game mode")]
		public SharedInt gameMode;

		[Tooltip("Wander rotation speed")]
		public SharedFloat wanderRotationSpeed = 1.0f;

		[Tooltip("Default rotation speed")]
		public SharedFloat defaultRotationSpeed = 1.0f;

		[Tooltip("Disable idling")]
		public SharedBool disableIdling = false;

		[Tooltip("Force high speed (Debug)")]
		public SharedBool forceHighSpeed = false;

		[Tooltip("Scream length based on goats burnt")]
		public SharedFloat screamLength = 1.0f;

		[Tooltip("Delay before enraged scream on goat burnt")]
		public SharedFloat enrageScreamDelay = 0.5f;

		[Tooltip("Is screaming during enrage wander")]
		public SharedBool isScreamingDuringEnrage;

		[Tooltip("Is seeking a hiding spot")]
		public SharedBool isSeekingHidingSpot;

		[Tooltip("Set whether wander is running")]
        public SharedBool isRunning;

		[Tooltip("Player carrying final object")]
		public SharedGameObject playerCarryingFinalObject;

		[Tooltip("Return success after reaching destination")]
		public SharedBool returnSuccessOnArrival;

		[Tooltip("Enforce that the destination picked must be at least the minimum wander distance away")]
		public SharedBool enforceMinWanderDistance = false;

		[Tooltip("Enable or disable regular wander anti stuck")]
		public SharedBool nonEnrageAntiStuck;

		/// <summary>
		/// Absolute Time.time value before which OnUpdate skips recalculation. OnAwake sets it from
		/// a random pause length, and a stun sets it to 0 so the next update passes the check at
		/// once.
		/// </summary>
		private float pauseTime;
		private float destinationReachTime;
		private SurvivalObjectBurnController burnController;
		private MapController mapController;
		private RichAI richAI;
		private UltimateCharacterLocomotion locomotion;
		private LocalLookSource localLookSource;
		private Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement astarAbility;
		private SpeedChange speedChangeAbility;
		private Stagger staggerAbility;
		private Animator animator;
        private RVOController rvoController;
		private SurvivalAzazelBehaviour azazelBehaviour;
		private Transform centreOfHouse;
		private ManorDeadRealmTrigger manorDeadRealmTrigger;

		/// <summary>
		/// stuckFrameCount counts stuck recalculation passes, not rendered frames, since a pass
		/// runs about every 0.1 s. maxStuckFrameCount keeps the highest count reached and triggers
		/// a teleport once it meets the difficulty threshold. stuckConsecutiveCount grows on each
		/// pass over 20 stuck; at exactly 2, TrySetTarget aims toward a mirror.
		/// </summary>
		private int stuckFrameCount;
		private int maxStuckFrameCount;
		private int stuckConsecutiveCount;
		private int maxStuckConsecutiveCount;

		/// <summary>
		/// While true, OnUpdate skips the extra carrier-specific TrySetTarget attempt. It is
		/// cleared when the player stops carrying, comes within nearGoatCarrierDistance, or
		/// findGoatCarrierTime has passed since findGoatCarrierStartTime.
		/// </summary>
		private bool giveUpOnGoatCarrier;
		[Tooltip("Number of seconds before Anna will give up on catching the goat carrier")]
		public SharedFloat findGoatCarrierTime;
		private float findGoatCarrierStartTime;

		[Tooltip("Distance from goat carrier when the give up on goat time starts")]
		public SharedFloat nearGoatCarrierDistance;

		[Tooltip("Number of seconds Anna will give up on chasing the goat carrier")]
		public SharedFloat giveUpOnGoatCarrierTime;
		private float giveUpOnGoatCarrierStartTime;

		/// <summary>
		/// The ability's constraint as captured in OnAwake. TrySetTarget compares the current
		/// constraint against it, and a stun during hiding-spot seeking restores it.
		/// </summary>
		private NNConstraint nnContrainsDefault;
		private bool isSinglePlayer;

        private bool isEasyMode;

		/// <summary>
		/// Becomes true when TrySetTarget stores a destination. OnUpdate asks for a new target
		/// while it is false, and with enforceMinWanderDistance it clears it once the destination
		/// lies at least minWanderDistance away.
		/// </summary>
		private bool targetSet;

		/// <summary>
		/// Grave chosen by GetClosestMirror outside the house; dead-realm lookups clear it.
		/// OnUpdate uses it to keep the circling destination from moving away from a grave the
		/// player stands near.
		/// </summary>
		private ManorShrineController lastGrave;

		/// <summary>
		/// Caches components and finds two scene objects by name. GetComponent is called directly
		/// on the GameObject.Find results, so both named objects must exist when the task wakes.
		/// SetAbilityFloatData needs locomotion, so it runs after the caching.
		/// </summary>
		public override void OnAwake()
		{
			base.OnAwake();

			richAI = gameObject.GetCachedComponent<RichAI>();
			locomotion = gameObject.GetCachedComponent<UltimateCharacterLocomotion>();
			localLookSource = gameObject.GetCachedComponent<LocalLookSource>();
			astarAbility = gameObject.GetCachedComponent<Opsive.UltimateCharacterController.Integrations.AstarPathfindingProject.AStarAIAgentMovement>();
			speedChangeAbility = locomotion.GetAbility<SpeedChange>();
			staggerAbility = locomotion.GetAbility<Stagger>();
			animator = gameObject.GetComponent<Animator>();
			rvoController = gameObject.GetCachedComponent<RVOController>();
			azazelBehaviour = gameObject.GetComponent<SurvivalAzazelBehaviour>();
			centreOfHouse = GameObject.Find("CentreOfHouse").GetComponent<Transform>();
			manorDeadRealmTrigger = GameObject.Find("DeadRealmTrigger").GetComponent<ManorDeadRealmTrigger>();
			isSinglePlayer = Managers.GameManager.HasSingleHumanPlayer();
			isEasyMode = Managers.GameManager.GetDifficulty() == ChallengeDifficulty.Easy;

			SetAbilityFloatData();

			// With both pause durations at 0, pauseTime equals the current time, and the first
			// update that comes later in time passes the pause check.
			pauseTime = Time.time + Random.Range(minPauseDuration.Value, maxPauseDuration.Value);
			animator.SetFloat("WalkSpeed", 2f);
			richAI.rotationSpeed = wanderRotationSpeed.Value;

            // Scales the entries of the shared list in place, so every reader of that variable
            // sees the scaled radii; with a multiplier of 1.5, a radius of 10 becomes 15.
            if (isSinglePlayer)
            {
                for (int i = nightmareRadiiAroundCarriedObject.Value.Count - 1; i >= 0; i--)
                {
                    nightmareRadiiAroundCarriedObject.Value[i] *= radiiSinglePlayerMultiplier.Value;
                }
            }

			nnContrainsDefault = astarAbility.nnConstraint;
			AstarPath.active.data.gridGraph.maxDistance = 20.0f;
			
			// An agent that wakes already enraged starts in the running state, which later lets
			// SetManualMove enable movement.
			if (azazelBehaviour.GetEnrage())
			{
				isRunning.Value = true;
			}
		}

		/// <summary>
		/// Stores the closest player in playerCarryingFinalObject only if a
		/// PlayerCarryingFinalObject component sits somewhere in its hierarchy, and null otherwise.
		/// </summary>
		public override void OnStart()
		{
			base.OnStart();
			
			var player = MultiplayerHelper.GetClosestPlayers(transform.position, players.Value).GetFirst();
			playerCarryingFinalObject.Value = player.FindChildComponentInHierarchy<PlayerCarryingFinalObject>() == null ? null : player;

			mapController = Managers.SurvivalManager.GetCurrentLevelController<SurvivalMapController>();
		}

		/// <summary>
		/// Every call reads rage, stun, dead-realm membership and the closest player first.
		/// Recalculation runs only after pauseTime and when the countdown reaches zero. The
		/// speed-change and dead-realm checks at the end run every call, and the method returns
		/// Success only through the teleport-near-player case.
		/// </summary>
		public override TaskStatus OnUpdate()
		{
			var enraged = azazelBehaviour.GetEnrage();
			var stunned = azazelBehaviour.IsStunned();
			bool deadRealm = MultiplayerHelper.IsTransformInList(manorDeadRealmTrigger.playersInTrigger, transform);
			var animatorStunned = staggerAbility.IsActive;
			var player = MultiplayerHelper.GetClosestPlayers(transform.position, players.Value).GetFirst();

			// A stun, from the behaviour or from the active Stagger ability, cancels hiding-spot
			// seeking: the scream stops and the default path constraint comes back. The pause is
			// also dropped.
			if (stunned || animatorStunned)
			{
				if (isSeekingHidingSpot.Value)
				{
					isSeekingHidingSpot.Value = false;
					animator.SetBool("Scream", false);
					astarAbility.nnConstraint = nnContrainsDefault;
				}
				pauseTime = 0;
			}

			if (Time.time > pauseTime)
			{
				if (enraged && !disableMovement.Value)
				{
					// Ends the enraged scream begun by SetGoatBurntDuringEnrage. Setting
					// enrageScreamDelay to 0 shortens later scream timers and skips the
					// non-enraged wait in that coroutine.
					if (isScreamingDuringEnrage.Value)
					{
						animator.SetBool("Scream", false);
						isScreamingDuringEnrage.Value = false;
						enrageScreamDelay.Value = 0;
						AstarPath.active.data.gridGraph.maxDistance = 20.0f;
						animator.SetFloat("WalkSpeed", 2.0f);
						
						// Inside the dead realm, movement is left to the goat-animator check at
						// the end of OnUpdate.
						if (!deadRealm)
						{
							SetManualMove(false);
						}
						
						isRunning.Value = true;
					}
				}
				
				// recalculateFrequency is counted down by deltaTime in the else branch. It is
				// reset to 0.1 after each pass.
				if(recalculateFrequency.Value <= 0f)
				{
					// mode keeps the game mode value only when it is 2 and the agent is enraged,
					// and is 0 otherwise. For example, gameMode 1 while enraged gives 0.
					int mode = gameMode.Value == 2 && enraged ? gameMode.Value : 0;

					// While enraged, the destination snaps to the player whenever the player is
					// more than 10 units from it.
					if (enraged && Vector3.Distance(player.transform.position, richAI.destination) > 10f)
					{
						richAI.destination = player.transform.position;
					}

					// Given how mode is computed, this branch runs in the dead realm or whenever
					// the agent is not enraged. Outside the dead realm, an enraged agent takes the
					// circling branch below.
					if (deadRealm || (mode == 0 && !enraged) || mode == 3)
					{
						// Looking for random spot

                        if (!richAI.reachedEndOfPath && isRunning.Value && isSinglePlayer && enraged && Vector3.Distance(player.transform.position, transform.position) < 2 * nightmareRadiiAroundCarriedObject.Value[0])
                        {
                            // A single-player enraged run stops while the agent is still
                            // travelling and the player is within twice the first nightmare
                            // radius; with radius 8, that means within 16. StopAllCoroutines also
                            // cuts off a running scream timer.
                            isRunning.Value = false;
                            StopAllCoroutines();
                            AstarPath.active.data.gridGraph.maxDistance = 20.0f;
                            animator.SetFloat("WalkSpeed", 2);
                        }

                        // With enforceMinWanderDistance on, a destination closer than
                        // minWanderDistance is replaced at once. A far enough one clears
                        // targetSet, which lets the stuck == false block pick the next target.
                        if (enforceMinWanderDistance.Value && targetSet == true)
						{
							var dist = Vector3.Distance(richAI.destination, transform.position);
							if (dist < minWanderDistance.Value)
							{
								TrySetTarget();
							}
							else
							{
								targetSet = false;
							}
						}
						
						var stuck = false;

						// Anti-stuck handling for the enraged case. It needs nonEnrageAntiStuck as
						// well, and it replaces the teleport-toward-player check below.
						if (enraged && nonEnrageAntiStuck.Value)
						{
							stuck = false;

							var antiStuckFrameCountThreshold = GameSettingsManager.gameplayDifficultySettings[Managers.GameManager.GetDifficulty()].durationSettings.enragedAntiSnuckFrameCountThreshold;
							
							// The threshold is compared with the best stuck run recorded so far,
							// not the current one. Crossing it moves the agent to the
							// teleportation zone centre and clears both counters.
							if (maxStuckFrameCount >= antiStuckFrameCountThreshold)
							{
								// Teleport anna outside the house
								animator.SetBool("Teleporting", true);
								transform.position = Managers.TriggerManager.GetTriggerCentre(TriggerEvents.TeleportationZone);
								maxStuckFrameCount = 0;
								stuckFrameCount = 0;
							}

							var values = astarAbility.PathInfo();
							
							if (values.HasPath)
							{
								// Treats the agent as stuck when the horizontal speed is under
								// 0.1. With no path, this frame never counts as stuck.
								var direction = values.Speed;
								direction.y = 0;
								var delta = direction;

								if (delta.magnitude < 0.1f)
								{
									stuck = true;
								}
								else if (Managers.TriggerManager.NumberOfPlayersInTeleportZone() == 0)
								{
									// The agent is moving, but no player is in the teleport zone,
									// so it counts as stuck when its destination is more than 20
									// units away.
									stuck = Vector3.Distance(transform.position, richAI.destination) > 20f;
								}
							}
							
							// Each stuck pass raises stuckFrameCount and turns on the Teleporting
							// animator bool.
							if (stuck == true)
							{
								stuckFrameCount++;
								animator.SetBool("Teleporting", true);
							}

							// After more than 20 stuck passes, the grid's maxDistance is widened
							// to 10000 and the consecutive count grows. The count is only cleared
							// when a stuck-mode TrySetTarget succeeds.
							if (stuckFrameCount > 20)
							{
								AstarPath.active.data.gridGraph.maxDistance = 10000.0f;
								
								stuckConsecutiveCount++;

								// Because && short-circuits, TeleportInFrontOf toward the house
								// centre is attempted only on a 25% roll. The agent stays stuck
								// only when that roll hits and the teleport fails; otherwise this
								// pass counts as unstuck.
								if (Random.Range(0, 100) < 25 && TeleportInFrontOf(centreOfHouse.position - transform.position, 0.8f) == false)
								{
									stuck = true;
								}
								else
								{
									stuck = false;
								}

								if (stuck)
								{
									if (TrySetTarget(true) == true)
									{
										stuckFrameCount = 0;
										stuckConsecutiveCount = 0;
										astarAbility.SearchPath(true);
									}
								}

								// maxStuckFrameCount feeds the teleport threshold above, and
								// maxStuckConsecutiveCount keeps the longest consecutive run.
								if (stuckFrameCount > maxStuckFrameCount)
								{
									maxStuckFrameCount = stuckFrameCount;
								}
								
								if (stuckConsecutiveCount > maxStuckConsecutiveCount)
								{
									maxStuckConsecutiveCount = stuckConsecutiveCount;
								}
							}
						}
						else if (Vector3.Distance(player.transform.position, transform.position) < 25 && TeleportInFrontOf(player.transform.position - transform.position, 1.3f, true))
						{
							// Reached when the enraged anti-stuck branch does not apply. If the
							// player is within 25 units and TeleportInFrontOf succeeds, the task
							// ends with Success.
							return TaskStatus.Success;
						}
						else if (nonEnrageAntiStuck.Value) // non enraged anti stuck
						{
							// Anti-stuck for the remaining cases, including enraged agents when
							// nonEnrageAntiStuck is set but the branch above did not run. A frame
							// counts as stuck only when a path exists and horizontal speed is
							// under 0.1.
							var values = astarAbility.PathInfo();
							if (values.HasPath)
							{
								var direction = values.Speed;
								direction.y = 0;
								var delta = direction;
								if (delta.magnitude < 0.1f)
								{
									stuck = true;
								}
							}

							if (stuck == true)
							{
								stuckFrameCount++;

								// Being within 2 units of the destination clears the stuck flag,
								// but the path search and counter handling below still run for
								// this pass.
								if (Vector3.Distance(richAI.destination, transform.position) < 2f)
								{
									stuck = false;
								}
								
								astarAbility.SearchPath();
								
								// Only a count of exactly 3 shows the teleport animation. Any
								// other count turns it off, clears the blur and the count, and
								// tries a stuck-mode target.
								if (stuckFrameCount == 3)
								{
									animator.SetBool("Teleporting", true);
								}
								else
								{
									animator.SetBool("Teleporting", false);
									azazelBehaviour.SetBlurEffect(0);
									stuckFrameCount = 0;
									
									// If no stuck-mode target is found and the player is more than
									// 25 units away, the agent teleports toward the player.
									if (TrySetTarget(true) == false)
									{
										if (Vector3.Distance(transform.position, player.transform.position) > 25)
										{
											TeleportInFrontOf(player.transform.position - transform.position, 0.8f, enforceMinWanderDistance.Value, true);
										}
									}
								}
							}
						}
						
						if (stuck == false)
						{
						
							// Non-enraged agents re-target on every unstuck pass. Enraged ones
							// re-target only while targetSet is false.
							if (targetSet == false || enraged == false)
							{
								var playerCarryingGoat = player.FindChildComponentInHierarchy<PlayerCarryingFinalObject>() != null;

								if (giveUpOnGoatCarrier)
								{
									if (!playerCarryingGoat || Vector3.Distance(transform.position, player.transform.position) < nearGoatCarrierDistance.Value || (Time.time - findGoatCarrierStartTime) > findGoatCarrierTime.Value)
									{
										giveUpOnGoatCarrier = false;
									}
								}
								bool gotTarget = false;
								
								// When the carrier conditions hold, TrySetTarget is tried here and
								// once more below if it fails; otherwise it runs only once, below.
								if (playerCarryingGoat == true && !enraged && giveUpOnGoatCarrier == false && Vector3.Distance(transform.position, player.transform.position) > nearGoatCarrierDistance.Value && locomotion.FirstPersonObject == false)
								{
									gotTarget = TrySetTarget(false);
								}

								if (gotTarget == false)
								{
									TrySetTarget(false);
								}
							}

							var enableMovement = false;
		
							// Rage forces running, and movement is enabled only while isRunning is
							// true, so a calm, non-running agent stands still here.
							if (enraged == true)
							{
								isRunning.Value = true;
							}

							if (isRunning.Value == true)
							{
								enableMovement = true;
							}

							SetManualMove(enableMovement);

							if (enableMovement == true)
							{
								// While moving, the agent's position is shown on the map for a
								// limited time.
								mapController.DisplayMarkerTimed(transform.position);
							}
						}
					}
					else if ((mode == 0 && enraged) || mode == 1 || mode == 2)
					{
						// Any look input marks the agent as running in the circling branch.
						if (localLookSource.LookValue != Vector2.zero)
						{
							isRunning.Value = true;
						}
						 
						var playerCarryingFinalObj = player.FindChildComponentInHierarchy<PlayerCarryingFinalObject>();

						// Circling only happens while the closest player carries the final object;
						// otherwise this pass only resets the countdown.
						if (playerCarryingFinalObj != null)
						{
							centreOfHouse = GameObject.Find("CentreOfHouse").GetComponent<Transform>();
							mapController.DisplayMarkerTimed(player.transform.position, deadRealm:deadRealm);

							// Calculate a completely random position around the player carrying the final object
							var position = deadRealm ? GetClosestMirror(true, centreOfHouse)?.transform.position ?? Vector3.zero : player.transform.position;

							// insideUnitSphere gives a point with a random height as well. Single
							// player indexes the nightmare radii by mode (0 or 2), and other cases
							// index radiiAroundCarriedObject by the number of burned objects.
							Vector3 randomPosition = UnityEngine.Random.insideUnitSphere * (isSinglePlayer ? nightmareRadiiAroundCarriedObject.Value[mode] : radiiAroundCarriedObject.Value[burnController.GetBurnedObjectCount()]);
							randomPosition += position;
							richAI.destination = randomPosition;
							    
							var player2 = MultiplayerHelper.GetClosestPlayers(transform.position, players.Value).GetFirst();

							// In single-player rage, movement turns on only when the new
							// destination lies within the radius of the closest player.
							if (isSinglePlayer && enraged)
							{
								if (Vector3.Distance(richAI.destination, player2.transform.position) <= nightmareRadiiAroundCarriedObject.Value[mode])
								{
									SetManualMove(true);
								}
							}
							else if (playerCarryingFinalObject.Value == GameObject.FindWithTag("Player"))
							{
								SetManualMove(false);
                            }

							// When the player stands 1 to 5 units from the last grave and the
							// agent is more than 1 unit from it, a destination that is farther
							// from the grave than the agent but still within 5 is replaced.
							if (!enraged && lastGrave != null)
							{
								var playerDist = Vector3.Distance(player.transform.position, lastGrave.transform.position);

								if (playerDist > 1 && playerDist < 5)
								{
									var currDistFromGrave = Vector3.Distance(transform.position, lastGrave.transform.position);
									var destDistFromGrave = Vector3.Distance(richAI.destination, lastGrave.transform.position);

									if (currDistFromGrave > 1 && destDistFromGrave > currDistFromGrave && destDistFromGrave < 5f)
									{
										TrySetTarget();
									}
								}
                            }
						}
					}

					// Restarting the countdown at 0.1 s means that at 60 frames per second, with
					// deltaTime about 0.0167, a recalculation happens roughly every 7 frames.
					recalculateFrequency.Value = 0.1f;
                }
                else
                {
                    recalculateFrequency.Value -= Time.deltaTime;
                }
			}
			else if (targetSet == false && enraged == false)
			{
				TrySetTarget();
			}

			if (gameMode.Value == 0 && enraged == false)
			{
				if (speedChangeAbility.IsActive)
				{
                    // The speed-change ability is restarted when a player who is not carrying
                    // comes within the radius. With radius 10 and a single-player multiplier of
                    // 1.5, the check uses 15. Easy mode replaces the burn-based radius with the
                    // first nightmare radius.
                    var radius = deadRealm ? nightmareRadiiAroundCarriedObject.Value[0] : radiiAroundCarriedObject.Value[burnController.GetBurnedObjectCount()];
					if (isEasyMode)
					{
						radius = nightmareRadiiAroundCarriedObject.Value[0];
                    }
					if (isSinglePlayer)
					{
						radius *= radiiSinglePlayerMultiplier.Value;
                    }
					if (Vector3.Distance(player.transform.position, transform.position) < radius && player.FindChildComponentInHierarchy<PlayerCarryingFinalObject>() == null)
					{
						speedChangeAbility.StopAbility(true);
						speedChangeAbility.TryStartAbility(true);
					}
				}
			}

			// In the dead realm, movement follows the carried object's animator: the agent moves
			// unless that animator's Combust or Teleporting bool is set.
			if (deadRealm)
			{
				Animator goatAnimator = playerCarryingFinalObject.Value.FindChildComponentInHierarchy<PlayerCarryingFinalObject>().GetComponent<Animator>();
				
				if (!goatAnimator.GetBool("Combust") && !goatAnimator.GetBool("Teleporting"))
				{
					SetManualMove(true);
				}
				else
				{
					SetManualMove(false);
				}
			}

			return TaskStatus.Running;
		}

		/// <summary>
		/// A frozen simulation on the Controller forces movement off whatever is requested. Search
		/// is toggled together with movement, and maxSpeed is taken from the handler's MaxSpeed.x
		/// or set to 0, but only when a handler exists.
		/// </summary>
		private void SetManualMove(bool enable)
		{
			if (richAI != null)
			{
				Controller controller = gameObject.GetCachedComponent<Controller>();

				if (controller != null)
				{
					if (controller.SimulationFreezed)
					{
						enable = false;
					}
				}

				richAI.canMove = enable;
				richAI.canSearch = enable;

				var ultimateCharacterLocomotionHandler = gameObject.GetCachedComponent<UltimateCharacterLocomotionHandler>();
                if (ultimateCharacterLocomotionHandler != null)
                {
					if (enable == true)
                    {
						richAI.maxSpeed = ultimateCharacterLocomotionHandler.MaxSpeed.x;
					}
					else
					{
						richAI.maxSpeed = 0;
					}
                }
			}
		}

		/// <summary>
		/// Returns true only after storing a destination in richAI.destination and setting
		/// targetSet. isStuck widens the search distance and relaxes the tag filters used in the
		/// node scan.
		/// </summary>
		private bool TrySetTarget(bool isStuck = false)
		{
            var moreManualNodes = new List<GraphNode>();
			// For example, with min 1 and max 3, an agent 40 units from the house centre uses 3.
			// Inside the house the value is then scaled; a house multiplier of 2 turns 1 into 2.
			// Stuck searches and enforced minimum distance override both and use the maximum.
			var wanderDistance = ((speedChangeAbility.IsActive && enraged.Value == false) || Vector3.Distance(transform.position, centreOfHouse.position) > 35f) ? maxWanderDistance.Value : minWanderDistance.Value;
			if (!isOutside())
			{
				wanderDistance *= wanderDistanceHouseMultiplier.Value;
			}
			if (isStuck || enforceMinWanderDistance.Value)
			{
                wanderDistance = maxWanderDistance.Value;
            }
			var gridGraph = AstarPath.active.data.gridGraph;
			var gridGraphNodes = gridGraph.nodes;
			var deadRealm = MultiplayerHelper.IsTransformInList(manorDeadRealmTrigger.playersInTrigger, transform);

			// Resets task.
			if (isStuck == false && targetSet == false)
			{
				maxStuckFrameCount = 0;
            }

			// Anna will search specifically for closest tile with walkable neighbours in direction of the closest mirror the second
			// consecutive time she gets stuck.
			if (enraged.Value == false && isStuck == true && stuckConsecutiveCount == 2 && isOutside() == false)
			{
				var teleporterTransform = GetClosestMirror(deadRealm, centreOfHouse);
				var teleporterPosition = teleporterTransform.transform.position;
				NNConstraint nnConstrainsCurrent = new NNConstraint();
				// The tag mask admits a single tag: the dead-realm tag in the dead realm, and the
				// non-interactive tag otherwise.
				nnConstrainsCurrent.tags = 1 << (deadRealm == true ? Constants.dealRealmPathfindingNode : Constants.playerPathfindingNonInteractiveObjectsNode);
				// Find closest grid node with walkable neighbours in teleport direction.
				GraphNode[] nodes = gridGraphNodes;
				var minDistance = Mathf.Infinity;
				var minDistanceNode = (GraphNode)null;
				foreach (GraphNode graphNode in nodes)
				{
					if (nnConstrainsCurrent.Suitable(graphNode))
					{
						// Only nodes that are both outside the 80° cone toward the mirror and at
						// least 5 units away are examined. Among their in-cone neighbours with an
						// allowed tag, the nearest to the agent decides the choice, but the node
						// stored is the examined node, not the neighbour.
						var withinAngle = Vector3.Angle(teleporterPosition - transform.position, (Vector3)graphNode.position - transform.position) < 80f;
						var minDistanceToTeleportedTransform = Vector3.Distance(transform.position, (Vector3)graphNode.position);
						var isFarEnough = minDistanceToTeleportedTransform < 5;
						if (withinAngle == false && isFarEnough == false)
						{
							graphNode.GetConnections(delegate(GraphNode connection)
							{
								if (((nnConstrainsCurrent.tags >> (int)connection.Tag) & 1) != 0 && Vector3.Angle(teleporterPosition - transform.position, (Vector3)connection.position - transform.position) < 80f)
								{
									var distanceToTeleportedTransform = Vector3.Distance(transform.position, (Vector3)connection.position);
									if (minDistance > distanceToTeleportedTransform)
									{
										minDistance = distanceToTeleportedTransform;
										minDistanceNode = graphNode;
									}
								}
							});
						}
					}
				}
				if (minDistanceNode != null)
				{
					richAI.destination = (Vector3)minDistanceNode.position;
					targetSet = true;
					return true;
				}
			}

			// A calm agent with the speed-change ability active and fewer than 2 consecutive stuck
			// runs gets 10 retries; when stuck, this only happens on a 25% roll. Every other case
			// gets 1.
			if (speedChangeAbility.IsActive && stuckConsecutiveCount < 2 && enraged.Value == false && (isStuck == false || Random.Range(0, 100) < 25))
			{
				targetRetries.Value = 10;
            }
			else
			{
				targetRetries.Value = 1;
            }

            for (int i = 0; i < targetRetries.Value; ++i)
            {
                // The random offset is flattened to the horizontal plane, so its length is up to
                // wanderDistance.
                var randomDirection = Random.insideUnitSphere * wanderDistance;
				randomDirection.y = 0;
				var targetPosition = transform.position + randomDirection;

				if (deadRealm)
				{
					var mirrorBehaviour = GetClosestMirror(deadRealm, transform);

					if (mirrorBehaviour == null)
					{
						return false;
					}
                    
					var mirrorTransform = mirrorBehaviour.transform;
					targetPosition = mirrorTransform.position + randomDirection;

					// Stuck searches treat the grid cell as missing, so they always take the
					// mirror-node fallback below.
					var gridCell = gridGraph.GetNearest(targetPosition).node as GridNodeBase;
					var positionExists = (gridCell != null && isStuck == false);
                    
					// When the end position is really far away an off-mesh link algorithm seems to be used so introduce limit of 20f.
					if (Vector3.Distance(targetPosition, transform.position) > 20f || positionExists == false)
					{
                        // Random.Range(2, 5) on integers yields 2, 3 or 4, which is passed to
                        // RNG.GetRange to get the mirror count.
                        var realmMirrors = RNG.GetRange(Random.Range(2, 5));

                        return TryGetMirrorNodes(out moreManualNodes, realmMirrors, noPlayerInteraction: true, deadRealm: deadRealm);
                    }
					else
					{
						// With an existing path, a search is started and a pending path counts as
						// valid. The destination is stored only when no search is pending; a
						// pending search returns false.
						var values = astarAbility.PathInfo();
						var pathExists = true;

						if (values.HasPath)
						{
							astarAbility.SearchPath();
							pathExists = richAI.pathPending;
                        }

						if (pathExists == false)
						{
							var realmMirrors = RNG.GetRange(Random.Range(2, 5));
                            return TryGetMirrorNodes(out moreManualNodes, realmMirrors, noPlayerInteraction: true, deadRealm: deadRealm);
						}
						else if (richAI.pathPending == false)
						{
							richAI.destination = targetPosition;
							targetSet = true;
							return true;
						}
						else
						{
							return false;
						}
					}
				}

				// Each neighbour of the node nearest the random point overwrites targetPosition,
				// so it ends at the last neighbour visited, and every neighbour is also collected
				// into moreManualNodes.
				var startNode = gridGraph.GetNearest(targetPosition);
				if (startNode.node == null)
				{
					return false;
				}
				startNode.node.GetConnections((graphNode) =>
				{
					var node = graphNode as GridNodeBase;
					targetPosition = (Vector3)node.position;
					moreManualNodes.Add(node);
				});

				// If the ability's constraint no longer equals the default, a fresh constraint
				// allowing only the tag in bit 7 is used to find the agent's own start node.
				NNConstraint nnConstrainsCurrent = astarAbility.nnConstraint;
				UnityEngine.Profiling.Profiler.BeginSample("Setup");
				if (nnContrainsDefault.Equals(nnConstrainsCurrent))
				{
					nnConstrainsCurrent = nnContrainsDefault;
				}
				else
				{
					nnConstrainsCurrent = new NNConstraint();
					nnConstrainsCurrent.tags = 1 << 7;
				}

				UnityEngine.Profiling.Profiler.EndSample();
				// Calm agents search the non-interactive tag outside and the player tag inside.
				var layerBeingSearched = isOutside() == true ? Constants.playerPathfindingNonInteractiveObjectsNode : Constants.playerPathfindingNode;
				startNode = gridGraph.GetNearest(transform.position, nnConstrainsCurrent);
				var minDistance = Mathf.Infinity;
				var minDistanceNode = (GraphNode)null;
				// With a player within 30 units of the target, calm non-stuck scans skip nodes
				// carrying the searched tag, the scalpel tag or the keys tag.
				var playerNearTargetPosition = Managers.PlayerManager.IsWithinPositionRadius(targetPosition, 30f);
				UnityEngine.Profiling.Profiler.BeginSample("Find min distance node");
				// The scan keeps the node nearest the target that passes the filters. Enraged
				// agents skip every filter, so they take the nearest node in the whole grid.
				for (int j = 0; j < gridGraphNodes.Length; ++j)
				{
					var grid = gridGraphNodes[j];
					switch (isStuck)
					{
						case false:
						{
							if (enraged.Value == false && startNode.node.Tag != layerBeingSearched && grid.Tag != layerBeingSearched)
							{
								continue;
							}

							if (enraged.Value == false && playerNearTargetPosition == true && (grid.Tag == layerBeingSearched || grid.Tag == Constants.rustyScalpelNode || grid.Tag == Constants.overgrownControlHouseKeysNode))
							{
								continue;
							}

							if (enraged.Value == false)
							{
								var withinWanderRadius = Vector3.Distance(transform.position, (Vector3)grid.position) < wanderDistance;
								if (withinWanderRadius == false)
								{
									continue;
								}
							}
							break;
						}
						case true:
						{
							if (enraged.Value == false && grid.Tag != layerBeingSearched && grid.Tag != Constants.rustyScalpelNode)
							{
								continue;
							}
							break;
						}
					}

					// Squared distance keeps the same ordering as plain distance without a square
					// root.
					var distance = (targetPosition - (Vector3)grid.position).sqrMagnitude;
					if (minDistance > distance)
					{
						minDistance = distance;
						minDistanceNode = grid;
					}
				}
				UnityEngine.Profiling.Profiler.EndSample();

				if (minDistanceNode != null)
				{
					richAI.destination = (Vector3)minDistanceNode.position;
				}
                else
                {
                    return false;
                }

				// A destination under minWanderDistance counts as a failure even though it has
				// already been written to richAI.destination.
				if (enforceMinWanderDistance.Value)
				{
					var dist = Vector3.Distance(richAI.destination, transform.position);
					if (dist < minWanderDistance.Value)
					{
						return false;
					}
				}

				var mirrors = RNG.GetRange(Random.Range(2, 5));

				// Enraged searches discard the collected neighbours. Calm ones top them up from
				// the destination's nearest node when fewer than 8 are collected, or fewer than 16
				// on Easy.
				var moreManualNodesCondition = enraged.Value == false;
                if (moreManualNodesCondition == false)
                {
                    moreManualNodes.Clear();
                }
				else
                {
					var minNodes = 8;

                    if (Managers.GameManager.GetDifficulty() == ChallengeDifficulty.Easy)
                    {
						minNodes = 16;
					}

					if (moreManualNodes.Count < minNodes)
					{
						var gridNode = gridGraph.GetNearest(richAI.destination, nnContrainsDefault);
						if (gridNode.node != null)
						{
							gridNode.node.GetConnections((graphNode) =>
							{
								var node = graphNode as GridNodeBase;
								moreManualNodes.Add(node);
							});
						}
					}
                }

				// moreManualNodes is an out argument, so after this call it holds whatever
				// TryGetMirrorNodes produced.
				var addManualNodesToMirrors = TryGetMirrorNodes(out moreManualNodes, mirrors, addManualNodesToMirrors: true);

				// If that produced nothing, or the agent is enraged and the call succeeded, the
				// result comes from a second plain TryGetMirrorNodes call instead.
				if (moreManualNodes.Count == 0 || (enraged.Value == true && addManualNodesToMirrors == true))
				{
					return TryGetMirrorNodes(out moreManualNodes, mirrors);
				}

				targetSet = true;
				return true;
            }

            moreManualNodes.Clear();
			return false;
		}

        /// <summary>
        /// Dead-realm lookups take the nearest mirror of a grave picked through RNG.GetRange and
        /// clear lastGrave. Outside, the choice is made among graves measured from to; inside, the
        /// lookup goes to GetClosestMirrorInside.
        /// </summary>
        private ManorMirrorController GetClosestMirror(bool deadRealm, Transform to = null)
        {
			if (to == null)
			{
				to = transform;
            }

			if (deadRealm == true)
            {
				lastGrave = null;
				int index = RNG.GetRange(Managers.ManorManager.graves.Count);
				return Managers.ManorManager.graves[index].GetNearestMirror();
            }

            if (isOutside() == true)
            {
                int mirrorIndex = -1; 
                float minDistance = Mathf.Infinity;
                for (int i = 0; i < Managers.ManorManager.graves.Count; ++i)
                {
                    var mirror = Managers.ManorManager.graves[i];
                    float distance = Vector3.Distance(to.position, mirror.transform.position);
                    if (distance < minDistance == true)
                    {
                        mirrorIndex = i;
                        minDistance = distance;
                    }
                }

				if (mirrorIndex == -1)
                {
					var randomIndex = RNG.GetRange(Managers.ManorManager.graves.Count);
					lastGrave = Managers.ManorManager.graves[randomIndex];
					return lastGrave.GetNearestMirror();
				}

				var closestGrave = Managers.ManorManager.graves[mirrorIndex];

				// Outside, the nearest grave is removed, and the rest are dropped if they are more
				// than 15 units from to. One survivor is picked through RNG.GetRange, or the
				// nearest grave is used when none remain. The pick is stored in lastGrave.
				var allowedGraves = new List<ManorShrineController>(Managers.ManorManager.graves);

				allowedGraves.Remove(closestGrave);

				// Outside, one grave other than the nearest is picked at random from those within
				// 15 units. If none qualify, the nearest grave is used.
				foreach (var allowedGrave in allowedGraves.ToArray())
                {
					float distance = Vector3.Distance(to.position, allowedGrave.transform.position);
					if (distance > 15)
                    {
						allowedGraves.Remove(allowedGrave);
					}
				}

				int index = allowedGraves.Count > 0 ? RNG.GetRange(allowedGraves.Count) : -1;
				lastGrave = index >= 0 ? allowedGraves[index] : closestGrave;
				return lastGrave.GetNearestMirror();
            }

            return GetClosestMirrorInside(to.position, ignorePlayerInteraction:true, deadRealm: deadRealm);
        }

        /// <summary>
        /// Clears cached references and several shared values. It does not clear the scene lookups,
        /// the stuck counters or targetSet.
        /// </summary>
        public override void OnReset()
		{
            base.OnReset();

			pauseTime = 0;
			destinationReachTime = 0;
			burnController = null;
			richAI = null;
			locomotion = null;
			localLookSource = null;
			astarAbility = null;
			speedChangeAbility = null;
			staggerAbility = null;
			animator = null;
			rvoController = null;
			
			isRunning.Value = false;
			playerCarryingFinalObject.Value = null;
			returnSuccessOnArrival.Value = false;
			enforceMinWanderDistance.Value = false;
		}

		/// <summary>
		/// Scream length grows with burned objects; for example, 2 burned objects give 2.5 s. The
		/// speed-change ability stops, and calm agents mark both the agent and the closest player
		/// on the map. The scream coroutine then starts, and an existing target is replaced.
		/// </summary>
		private void OnBurnGoat()
		{
			screamLength.Value = burnController.GetBurnedObjectCount() + 0.5f;

			// Stop the wander behaviour when Anna screams.
			speedChangeAbility.StopAbility(true);

			if (!enraged.Value)
			{
				var player = MultiplayerHelper.GetClosestPlayers(transform.position, players.Value).GetFirst();
                if(mapController == null)
                {
					mapController = Managers.SurvivalManager.GetCurrentLevelController<SurvivalMapController>();
                }
				mapController.DisplayMarkerTimed(transform.position);
				mapController.DisplayMarkerTimed(player.transform.position);
			}

			StartCoroutine(SetGoatBurntDuringEnrage(enrageScreamDelay.Value));

			if (targetSet == true)
            {
				TrySetTarget();
            }
		}

		/// <summary>
		/// Writes fixed override values into the locomotion ability float data named by each
		/// string; it is called once from OnAwake.
		/// </summary>
		private void SetAbilityFloatData()
		{
			// Setup the animation.
			FloatOverride hipTwist = locomotion.GetAbilityFloatData("HipTwist");
			hipTwist.OverrideValue.Value = 0;
			FloatOverride shoulderTwist = locomotion.GetAbilityFloatData("ShoulderTwist");
			shoulderTwist.OverrideValue.Value = 0;
			FloatOverride shoulderSpread = locomotion.GetAbilityFloatData("ShoulderSpread");
			shoulderSpread.OverrideValue.Value = 0;
			FloatOverride armAverageHorizontal = locomotion.GetAbilityFloatData("ArmAverageHorizontal");
			armAverageHorizontal.OverrideValue.Value = 0;
			FloatOverride armSpread = locomotion.GetAbilityFloatData("ArmSpread");
			armSpread.OverrideValue.Value = 0f;
			FloatOverride armAverageVertical = locomotion.GetAbilityFloatData("ArmAverageVertical");
			armAverageVertical.OverrideValue.Value = 0f;
			FloatOverride elbowExtension = locomotion.GetAbilityFloatData("ElbowExtension");
			elbowExtension.OverrideValue.Value = 0.4f;
            FloatOverride HandFingerSpread = locomotion.GetAbilityFloatData("HandFingerSpread");
			HandFingerSpread.OverrideValue.Value = 0.8f;
			FloatOverride HandFingerTwist = locomotion.GetAbilityFloatData("HandFingerTwist");
			HandFingerTwist.OverrideValue.Value = 0.18f;
			FloatOverride HandFingerInBetween = locomotion.GetAbilityFloatData("HandFingerInBetween");
			HandFingerInBetween.OverrideValue.Value = 0.86f;
			FloatOverride feetTwist = locomotion.GetAbilityFloatData("FeetTwist");
			feetTwist.OverrideValue.Value = 0.7f;
			FloatOverride toeSpread = locomotion.GetAbilityFloatData("ToeSpread");
			toeSpread.OverrideValue.Value = 0.7f;
			FloatOverride toeAverageVertical = locomotion.GetAbilityFloatData("ToeAverageVertical");
			toeAverageVertical.OverrideValue.Value = 1;
		}

		/// <summary>
		/// Stops movement and starts the scream. Movement comes back through OnUpdate, not through
		/// this coroutine. When enraged, it raises isScreamingDuringEnrage, which OnUpdate clears
		/// after the pause to end the scream.
		/// </summary>
		private IEnumerator SetGoatBurntDuringEnrage(float delay)
		{
			// Azazel stands still and screams.
			SetManualMove(false);

			animator.SetBool("Scream", true);

			if (enraged.Value)
			{
				isScreamingDuringEnrage.Value = true;

				float direction = 180f;
				System.Action<float> callBlurEffect = delegate (float timer)
				{
					// Each timer tick drives the blur from the restore-speed timer. Once the blur
					// reaches 0.9 or more, or 0.1 or less, the effect direction is set back to
					// 180.
					azazelBehaviour.SetBlurEffect(1f - UIEffectManager.Instance.ScreenFadeSpeedEffect.m_RestoreSpeed.GetTimer(UIEffectManager.Instance.ScreenFadeSpeedEffect.m_RestoreSpeed));
					if (azazelBehaviour.GetCurrentBlurEffect() >= .9f || azazelBehaviour.GetCurrentBlurEffect() <= 0.1f)
					{
						UIEffectManager.Instance.ScreenFadeSpeedEffect.m_RestoreSpeed.EffectDirection = direction;
					}
				};

				gameObject.FindChildComponentInHierarchy<UIEffectManager>().screenCrackEffect.enabled = true;
				gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.m_RestoreSpeed.EffectDirection = 180f;
				gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.m_RestoreSpeed.Direction = 90f;
				gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.m_Param2 = 1f;
				gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.Culling = false;

				// For example, a scream of 2.5 s with a delay of 0.5 runs the blur timer for 3.2
				// s, after which the blur and crack effects are cleared.
				StartCoroutine(azazelBehaviour.TimerRoutine(screamLength.Value + enrageScreamDelay.Value + 0.2f, callBlurEffect, delegate
				{
					azazelBehaviour.SetBlurEffect(0);
					gameObject.FindChildComponentInHierarchy<UIEffectManager>().screenCrackEffect.enabled = false;
					gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.Culling = true;
				})
				);
				yield return new WaitForSeconds(screamLength.Value);
				yield break;
			}
			// When not enraged, the coroutine only waits out the delay, which is skipped when the
			// delay is 0.
			if (delay != 0)
			{
				yield return new WaitForSeconds(delay);
			}
			yield break;
		}

		/// <summary>
		/// Undoes everything the scream and the movement set: animator bools, screen effects, blur,
		/// running state and RichAI movement. It then stops this task's coroutines and unsubscribes
		/// OnBurnGoat when a burn controller is set.
		/// </summary>
		public override void OnEnd()
		{
			base.OnEnd();

			isScreamingDuringEnrage.Value = false;
			animator.SetBool("Scream", false);
            animator.SetBool("Teleporting", false);
            gameObject.FindChildComponentInHierarchy<UIEffectManager>().screenCrackEffect.enabled = false;
            gameObject.FindChildComponentInHierarchy<UIEffectManager>().ScreenFadeSpeedEffect.Culling = true;
            isRunning.Value = false;
			azazelBehaviour.SetBlurEffect(0);
			animator.SetTrigger("EnrageSpookEnded");
            azazelBehaviour.ClearScareNotes();
            SetManualMove(false);
			StopAllCoroutines();
			
			if (burnController != null)
			{
				burnController.OnObjectBurned -= OnBurnGoat;
			}
		}

		/// <summary>
		/// Unsubscribes OnBurnGoat when a burn controller is set, like OnEnd.
		/// </summary>
		public override void OnBehaviorComplete()
		{
			base.OnBehaviorComplete();

			if (burnController != null)
			{
				burnController.OnObjectBurned -= OnBurnGoat;
			}
		}
	}
}
