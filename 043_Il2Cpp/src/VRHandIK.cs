/*
 * Keeps a networked player's VR hands and the nearby crafting, fuel, lighting and animal objects
 * laid out for either the normal or the mirrored hand mode, driven by the Bolt player state. Awake
 * records the original poses of the rat, goat and pig anchors and of the cockpit flashlight spot.
 * On the owner, Attached subscribes to the FlashlightOriginOffset and VRMirrorHands properties.
 * Each frame, Update writes the wiring distance into FlashlightOriginOffset while the cockpit
 * mouth is active, poses the flashlight spot and re-parents both hand transforms. When
 * VRMirrorHands changes, OnVRMirrorHands moves, scales and re-parents the scene objects and hands,
 * storing the applied mode in m_IsMirroringHands, which OnFlashlightOriginOffset also reads.
 */
using Il2CppHorror;
using Il2CppOpsive.UltimateCharacterController.Character;
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

public class VRHandIK : EntityEventListener<IPlayerState> {
	/// <summary>
	/// In VR, Update parents this under leftHandObjects at a fixed pose every frame, and
	/// OnVRMirrorHands gives it other parents. While its parent is the bone named "hand(XYZ)_00_L",
	/// Update calls ClearVRHandIK instead and CanDoHandIK returns false.
	/// </summary>
	public Transform leftHand;
	public Transform leftHandObjects;

	/// <summary>
	/// Posed by the same Update and OnVRMirrorHands steps as leftHand, at the x position mirrored
	/// from it.
	/// </summary>
	public Transform rightHand;
	public Transform rightHandObjects;

	/// <summary>
	/// Direct children that the animal handler recognises have their anchor-like descendants
	/// rescaled by tankModelLocalPositionMultiplier whenever the mirror mode switches.
	/// </summary>
	public Transform animals;
	/// <summary>
	/// Awake saves the goat anchor's local pose. Mirroring re-parents it to the filing table, and
	/// switching off restores the saved pose under comms.
	/// </summary>
	public Transform goatAnchor;
	public Transform ratAnchor;
	public Transform pigAnchor;

	public RuntimeAnimatorController defaultAnimatorController;
	public RuntimeAnimatorController mirrorAnimatorController;
	Animator m_Animator;

	/// <summary>
	/// Created empty in Awake under the leader follower's right and left VR controller sync points.
	/// </summary>
	private Transform m_RightHandSyncPoint;
	private Transform m_LeftHandSyncPoint;

	SurvivalVR m_SurvivalVR;

	Menu m_Menu;

	CharacterIK m_CharacterIK;
	NorlelioBehaviour m_NorlelioBehaviour;
	/// <summary>
	/// The mirror mode that OnVRMirrorHands last applied. That handler uses it to skip repeated
	/// values, and OnFlashlightOriginOffset uses it to pick its formula.
	/// </summary>
	bool m_IsMirroringHands = false;

	Vector3 m_ratAnchorOriginalLocalPosition;
	/// <summary>
	/// Captured in Awake from MG_Cockpit's flashlight spot. OnFlashlightOriginOffset builds the
	/// spot position from this saved value, not from the current one, so repeated offsets do not
	/// pile up.
	/// </summary>
	Vector3 m_InitialFlashlightSpotPosition;
	Quaternion m_InitialFlashlightSpotRotation;

	Vector3 m_goatAnchorOriginalLocalPosition;
	Quaternion m_goatAnchorOriginalLocalRotation;
	
	Vector3 m_pigAnchorOriginalLocalPosition;
	
	/// <summary>
	/// Needs ratAnchor, goatAnchor, pigAnchor, the GameManager leader follower and
	/// MG_Cockpit.instance to be set already, because each is dereferenced without a check.
	/// </summary>
	void Awake() {
		m_SurvivalVR = FindObjectOfType<SurvivalVR>();

        m_RightHandSyncPoint = new GameObject().transform;
        // Assigning parent keeps the new object's world position, so only its rotation is then
        // lined up with the controller, through the identity localRotation.
        m_RightHandSyncPoint.parent = GameManager.instance.m_FollowerManager.leaderFollower.tentacleHeadSyncpointNewVRRightController.transform;
        m_RightHandSyncPoint.localRotation = Quaternion.identity;

        m_LeftHandSyncPoint = new GameObject().transform;
        m_LeftHandSyncPoint.parent = GameManager.instance.m_FollowerManager.leaderFollower.tentacleHeadSyncpointNewVRLeftController.transform;
        m_LeftHandSyncPoint.localRotation = Quaternion.identity;
        
        // These saved local poses are what the mirror-off paths restore. They are read here,
        // before anything re-parents the anchors.
        m_ratAnchorOriginalLocalPosition = ratAnchor.localPosition;
        
        m_goatAnchorOriginalLocalPosition = goatAnchor.localPosition;
        m_goatAnchorOriginalLocalRotation = goatAnchor.localRotation;
        
        m_pigAnchorOriginalLocalPosition = pigAnchor.localPosition;
        
        m_InitialFlashlightSpotPosition = MG_Cockpit.instance.flashlightSpotVR.localPosition;
        m_InitialFlashlightSpotRotation = MG_Cockpit.instance.flashlightSpotVR.localRotation;
    }
	
	/// <summary>
	/// Callbacks and the local player's components are only wired up on the owner; on other peers
	/// m_Menu, m_CharacterIK, m_NorlelioBehaviour and m_Animator stay null.
	/// </summary>
	public override void Attached() {
		if (entity.IsOwner) {
			// Bolt invokes each handler when its named state property changes.
			state.AddCallback("FlashlightOriginOffset", OnFlashlightOriginOffset);
			state.AddCallback("VRMirrorHands", OnVRMirrorHands);
			
			m_Menu = FindObjectOfType<Menu>();

			m_CharacterIK = PlayerManagerBase.instance.localPlayerGameObject.GetComponent<CharacterIK>();
			m_NorlelioBehaviour = PlayerManagerBase.instance.localPlayerGameObject.GetComponent<NorlelioBehaviour>();
			m_Animator = PlayerManagerBase.instance.localPlayerGameObject.GetComponent<Animator>();
		}
	}
	
	/// <summary>
	/// Runs only for the MG form. With mirrored hands, the offset is subtracted from the saved z,
	/// so a saved z of 0.3 and an offset of 0.1 give 0.2. Otherwise the offset replaces z and the
	/// whole vector is multiplied by 4, so x and y grow too: a saved (0, -0.18, z) with an offset
	/// of 0.1 becomes (0, -0.72, 0.4).
	/// </summary>
	void OnFlashlightOriginOffset() {
	    if (m_NorlelioBehaviour.isMG == false) {
	        return;
	    }
	    if (m_IsMirroringHands) {
	        MG_Cockpit.instance.flashlightSpotVR.localPosition = new Vector3(m_InitialFlashlightSpotPosition.x,m_InitialFlashlightSpotPosition.y, m_InitialFlashlightSpotPosition.z-state.FlashlightOriginOffset);
	    } else {
	        MG_Cockpit.instance.flashlightSpotVR.localPosition = new Vector3(m_InitialFlashlightSpotPosition.x,m_InitialFlashlightSpotPosition.y,state.FlashlightOriginOffset) * 4f;
	    }
	}
	
	/// <summary>
	/// Sets a fixed local pose for the cockpit flashlight spot. Update calls this every frame right
	/// after writing the offset, so these positions can replace the one OnFlashlightOriginOffset
	/// set.
	/// </summary>
	public void SetFlashlightSpotParent () {
	    MG_Cockpit cockpit = MG_Cockpit.instance;
	    CockpitFlashlight flashlightInCockpit = MG_Cockpit.instance.flashlightInCockpit;
	    if (m_SurvivalVR.VRTrigger) {
	        // In VR, the spot moves only while the vertical mouth object is active and this
	        // behaviour is enabled. The flashlight's on state chooses between the two positions.
	        if (cockpit.verticalVRMouth.gameObject.activeSelf && isActiveAndEnabled) {
	            cockpit.flashlightSpotVR.localPosition = flashlightInCockpit.isFlashlightTurnedOn
	                ? new Vector3(0f, 0.0f, 0.23f)
	                : new Vector3(0f, 0.05f, 0.05f);
	        }
	    } else {
	        // Outside VR, the flashlight body is made kinematic and its state picks a pose. States
	        // other than 0 to 3 leave the spot untouched, and state 0 changes only the position,
	        // keeping the previous rotation.
	        flashlightInCockpit.GetComponent<Rigidbody>().isKinematic = true;
	        switch (flashlightInCockpit.GetFlashlightState()) {
	            case 0:
	                cockpit.flashlightSpotVR.localPosition =
	                    new Vector3(0.0f, -0.18f, 0.3f);
	                break;
	            case 1:
	                cockpit.flashlightSpotVR.localPosition =
	                    new Vector3(0.09f, -0.18f, 0.28f);
	                // eulerAngles is in world space here, whereas case 3 sets a local rotation.
	                cockpit.flashlightSpotVR.eulerAngles = new Vector3(350f, 340f, 0.0f);
	                break;
	            case 2:
	                cockpit.flashlightSpotVR.localPosition =
	                    new Vector3(0.0f, 0.05f, 0.2f);
	                cockpit.flashlightSpotVR.eulerAngles = new Vector3(0.0f, 350f, 0.0f);
	                break;
	            case 3:
	                cockpit.flashlightSpotVR.localPosition =
	                    new Vector3(-0.047f, -0.117f, 0.226f);
	                cockpit.flashlightSpotVR.localRotation = Quaternion.Euler(197f, 16f, 168f);
	                break;
	        }
	    }
	}
	
	void Update() {
		// Nothing runs until a VRPlayer exists.
		if ( VRPlayer.instance == null ) {
			return;
		}
		
		if (MG_Cockpit.instance != null && MG_Cockpit.instance.flashlightSpotVR != null && MG_Cockpit.instance.verticalVRMouth != null) {
		    if ( MG_Cockpit.instance.verticalVRMouth.activeSelf ) {
				// Only the owner writes the networked offset, taken from the flashlight wiring's
				// distance to centre. m_Menu is set only on the owner, so this guard also keeps
				// other peers from reading it.
				if (entity.IsOwner) {
					state.FlashlightOriginOffset = m_Menu.flashlightWiring.state.DistToCenter();
				}
		    }
		    SetFlashlightSpotParent();
		}
		
		// In VR, the local player's aim IK is disabled every frame, so anything that turns it back
		// on is overridden on the next Update.
		if (PlayerManagerBase.instance != null && PlayerManagerBase.instance.localPlayerGameObject != null) {
            if ( m_SurvivalVR.VRTrigger ) {
                PlayerClothingHandling playerClothingHandlding = PlayerManagerBase.instance.localPlayerGameObject.GetComponent<PlayerClothingHandling>();
                playerClothingHandlding.aimIK.enabled = false;
            }
        }
		
		if (m_SurvivalVR.VRTrigger) {
		    // While the left hand sits under the bone named "hand(XYZ)_00_L", ClearVRHandIK runs
		    // and the frame ends before the hands are re-parented.
		    if ( leftHand.parent != null && leftHand.parent.name == "hand(XYZ)_00_L" ) {
		        ClearVRHandIK();
		        return;
		    }
			// Applied every frame, so while VRTrigger is on these parents and poses replace the
			// ones OnVRMirrorHands assigns. The right hand mirrors the left in x: 1.54 against
			// -1.54.
			this.leftHand.parent = this.leftHandObjects;
			this.leftHand.localPosition = new Vector3(-1.54f, 1.62f, -0.006f);
			this.leftHand.localRotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
			this.rightHand.parent = this.rightHandObjects;
			this.rightHand.localPosition = new Vector3(1.54f, 1.62f, -0.006f);
			this.rightHand.localRotation = new Quaternion(0.5f, -0.5f, -0.5f, 0.5f);
		}
	}

	public void SetVRLeftHandedMode(bool leftHandedMode) {
	}

	/// <summary>
	/// Copies the synced hand direction into an IK target's local position, and does nothing when
	/// desktop-bound. A true flag writes to the left hand's target, and only outside right-handed
	/// mode. A false flag writes to the right hand's target, and only in right-handed mode. Every
	/// other combination changes nothing.
	/// </summary>
	void OnVRHandDir(bool rightHand) {
	    if ( SurvivalVR.Instance().desktopBound ) {
			return;
		}
	    if (rightHand) {
	        if (GameManager.instance.m_VRManager.rightHandedMode == false) {
	            leftHand.GetComponent<IKSolverHandle>().TargetTransform.localPosition = state.VRHandDir;
	        }
	    } else if( GameManager.instance.m_VRManager.rightHandedMode ) {
	            this.rightHand.GetComponent<IKSolverHandle>().TargetTransform.localPosition = state.VRHandDir;
	    }
	    
	}
	
	/// <summary>
	/// Routes like OnVRHandDir, but copies the synced rotation into the target's local Euler
	/// angles.
	/// </summary>
	void OnVRHandRotation(bool rightHand) {
			if ( SurvivalVR.Instance().desktopBound ) {
				return;
			}
		    if (rightHand) {
		        if (GameManager.instance.m_VRManager.rightHandedMode == false) {
		            leftHand.GetComponent<IKSolverHandle>().TargetTransform.localEulerAngles = state.VRHandRotation;
		        }
		    } else if( GameManager.instance.m_VRManager.rightHandedMode ) {
		            this.rightHand.GetComponent<IKSolverHandle>().TargetTransform.localEulerAngles = state.VRHandRotation;
	    }
	}
	
	/// <summary>
	/// Returns false as soon as any blocking condition holds, and true otherwise. The first check
	/// reads leftHand.parent.name, so the left hand must have a parent.
	/// </summary>
	bool CanDoHandIK() {
	    var player = GameManager.instance.m_Player;
	    if ( leftHand.parent.name == "hand(XYZ)_00_L" ) {
	        return false;
	    }
	    // A cyclops hand that is extending and not retracting blocks hand IK.
	    if (player.state.cyclopsHand && player.state.cyclopsHand.isExtending && player.state.cyclopsHand.isRetracting == false) { 
	        return false;
	    }
	    if (m_SurvivalVR.IsMergeCraft() || m_SurvivalVR.IsPressCraft() || player.state.dead || player.state.menuOrTerminal || !m_SurvivalVR.VRTrigger || player.state.scubaInhaling || player.state.scubaBreakingOut) {
	        return false;
	    }
	    // Non-MG players are blocked within 3 units of this fixed world point: a distance of 2.5
	    // returns false, while 3.0 passes.
	    if (m_NorlelioBehaviour.isMG == false && Vector3.Distance(player.position, new Vector3(-468.8f, 88.13f, -1179.1f)) < 3f) {
	        return false;
	    }
	    return true;
	}
	
	/// <summary>
	/// Applies or undoes the mirrored layout when the synced VRMirrorHands flag changes.
	/// Desktop-bound clients skip all of it.
	/// </summary>
	void OnVRMirrorHands() {
			if ( SurvivalVR.Instance().desktopBound ) {
				return;
			}
		    if (state.VRMirrorHands) {
		        // Hand IK is stopped on every callback with the flag on, before the change check,
		        // so a repeated true still stops both hands.
		        m_CharacterIK.StopLeftHandIK();
		        m_CharacterIK.StopRightHandIK();
		    }
		    // Repeated values return here, so each layout branch runs once per real switch.
		    if (m_IsMirroringHands == state.VRMirrorHands)
		        return;
		    m_IsMirroringHands = state.VRMirrorHands;
		    // Switching on applies the mirrored layout; switching off runs the undo branch.
		    if (m_IsMirroringHands) {
		        // While mirrored, the transparency switch is turned off, and every skinned mesh
		        // below is set to update its bounds even when off screen.
		        GetComponent<TransparancySwitch>().enabled = !state.VRMirrorHands;
		        SkinnedMeshRenderer[] componentsInChildren = GetComponentsInChildren<SkinnedMeshRenderer>();
		        for (int index = 0; index < componentsInChildren.Length; ++index) {
		            if (m_IsMirroringHands) {
		                componentsInChildren[index].updateWhenOffscreen = true;
		            }
		        }

		        m_NorlelioBehaviour.allowHeadScale = state.VRMirrorHands;
				gameObject.GetComponentInChildren<TriggerCraftingOpenClose>().SetState();
				m_Menu.floorHologramParent.SetActive(value: true);
		        m_Menu.floorHologramParent.AddComponent<FloorHologramParent>();
			// SetSeatedMode flips the extender's flag rather than setting it, and only this branch
			// calls it, so the flag flips on each switch into mirrored mode.
			m_Menu.VRCraftHandGo.GetComponent<VRHandTriggerExtender>().SetSeatedMode();
		        // The light pool is scaled up 4 times here, and the off branch sets it back to 1.
		        if ( GameManager.instance.m_EnvironmentHelper.GetIsModularScene() ) {
		            PoolManager.instance.GetPool(GameManager.instance.m_EnvironmentHelper.mg_Lights.DeploymentId()).transform.localScale = new Vector3(4f, 4f, 4f);
		        } else {
		            PoolManager.instance.GetPool(GameManager.instance.m_EnvironmentHelper.headLightSciFi.DeploymentId()).transform.localScale = new Vector3(4f, 4f, 4f);
		        }
				
		        // A modularSubSceneLHS of 1000 selects a lighting-only layout. Every other value
		        // moves the crafting, fuel and animal objects instead.
		        if (SaveLoadManager.instance.lastActiveSlotState.modularSubSceneLHS == 1000) {
		            GameObject gameObject = GameObject.Find("MG_Light/Lighting");
		            gameObject.transform.localScale = new Vector3(4f, 4f, 4f);
		            // Direct children are multiplied by 4 here and divided by 4 in the off branch.
		            // Their scale returns to its start only if each switch on is matched by one
		            // switch off, e.g. 0.5 becomes 2 and then 0.5 again.
		            foreach (Transform transform in gameObject.transform) {
		                transform.localScale *= 4f;
		            }

		            if (m_IsMirroringHands) {
		                MG_Cockpit.instance.flashlightSpotVR.localScale *= 4f;
		                // This sets a world position, unlike the local positions used for the spot
		                // elsewhere.
		                MG_Cockpit.instance.flashlightSpotVR.position = new Vector3(0.0f, -0.06f, 0.7f);
		            } else {
		                MG_Cockpit.instance.flashlightSpotVR.localScale /= 4f;
		            }
		        } else {
		            // The fuel object, the crafting hands and their target become active for the
		            // mirrored layout, and the off branch deactivates them.
		            GameManager.instance.m_FuelHelpers.m_Fuel.SetActive(value: true);
		            m_Menu.VRCraftHands.SetActive(value: true);
		            m_Menu.VRCraftHandsTarget.gameObject.SetActive(value: true);
		            if (m_IsMirroringHands) {
		                PhysicalMagnetStand.magnetStand.position = new Vector3(-544f, 93.8f, -1172.22f);
		                PhysicalMagnetStand.magnetStand.eulerAngles = new Vector3(0.0f, 0.0f, 0.0f);
		                if ( GameManager.instance.m_Scene1 ) {
		                    // The rat anchor stays under comms but gets a new local pose. Its
		                    // saved original comes back when mirroring is turned off.
		                    ratAnchor.parent = GameManager.instance.m_Scene1.comms.transform;
		                    ratAnchor.localEulerAngles = new Vector3(90, 0, 0);
		                    ratAnchor.localPosition = new Vector3(0.68f, 0, -0.015f);
		                }
		            } else {
		                PhysicalMagnetStand.magnetStand.position = new Vector3(-469.87f, 93.64f, -1180.07f);
		                PhysicalMagnetStand.magnetStand.eulerAngles = new Vector3(0.0f, -75f, 0.0f);
		                if ( GameManager.instance.m_Scene1 ) {
		                    ratAnchor.parent = GameManager.instance.m_Scene1.comms.transform;
		                    ratAnchor.localPosition = m_ratAnchorOriginalLocalPosition;
		                }
		            }
		            // The crafting hand root goes under the shack's sub tent when Scene1 and its
		            // shack manager exist, and under the temporal scene set otherwise.
		            m_Menu.VRCraftHandGo.transform.parent = ( GameManager.instance.m_Scene1 && GameManager.instance.m_Scene1.shackManager ? GameManager.instance.m_Scene1.shackManager.subTent : GameManager.instance.m_TemporalSceneManagement.set).transform;
					// The two sub-scene cases differ only in position: 0.65 against 0.7 in y, and
					// -0.08 against -0.15 in z. Non-MG players get a later override.
					if(SaveLoadManager.instance.lastActiveSlotState.modularSubSceneLHS != 0)
					{
						m_Menu.VRCraftHandGo.transform.localEulerAngles = m_IsMirroringHands
							? new Vector3(270f, 0f, 0f)
							: new Vector3(270f, -74.76f, 0f);
						m_Menu.VRCraftHandGo.transform.localPosition = m_IsMirroringHands
							? new Vector3(-0.95f, 0.65f, -0.08f)
							: new Vector3(-0.7f, 0.8f, -0.15f);
					}
					else
					{
						m_Menu.VRCraftHandGo.transform.localEulerAngles =
							m_IsMirroringHands ? new Vector3(270f, 0f, 0f) : new Vector3(270f, -74.76f, 0f);
						m_Menu.VRCraftHandGo.transform.localPosition = m_IsMirroringHands
							? new Vector3(-0.95f, 0.7f, -0.15f)
							: new Vector3(-0.7f, 0.8f, -0.15f);
                    }
					
		            if ( GameManager.instance.m_Scene1 ) {
		                // Mirroring moves the sub tent to x -6, and the off branch puts it at -10.
		                GameManager.instance.m_Scene1.shackManager.subTent.transform.localPosition = m_IsMirroringHands
		                    ? new Vector3(-6f, 0.3699f, -1.26f)
		                    : new Vector3(-0.8f, 0.3699f, -1.26f);
		            }
		            // GameObject.Find must locate this exact object path, because .transform is
		            // read from its result directly.
		            m_Menu.VRCraftHandTracker.transform.parent = GameObject.Find("CommunicationsInstances/equipment_fixed_discoball01").transform;
		            if (m_IsMirroringHands) {
		                ReparentObjects(mirrorHands: true, new PrefabId());
				
		            } else {
		                ReparentObjects(mirrorHands: false, new PrefabId());
		            }

		            if ( GameManager.instance.m_Scene1 ) {
		                // The pedestal sliders narrow to 0.016 here and return to 0.027 when
		                // mirroring is off.
		                GameManager.instance.m_Scene1.sliderForPedestalLeft.transform.localScale = new Vector3(0.016f, 0.071f, 0.018f);
		                GameManager.instance.m_Scene1.sliderForPedestalRight.transform.localScale = new Vector3(0.016f, 0.071f, 0.018f);
		            }

		            // The fuel anchor is parented to the fuel object first, so the local pose that
		            // follows is relative to it. Then the fuel object itself is moved in world
		            // space.
		            GameManager.instance.m_FuelHelpers.anchor.transform.parent = GameManager.instance.m_FuelHelpers.m_Fuel.transform;
		            if (m_IsMirroringHands) {
		                GameManager.instance.m_FuelHelpers.anchor.transform.localPosition = new Vector3(-0.16f, -0.19f, 0.45f);
		                GameManager.instance.m_FuelHelpers.anchor.transform.localEulerAngles = new Vector3(0.0f, 270f, 276f);
		                GameManager.instance.m_FuelHelpers.m_Fuel.transform.position = new Vector3(-501.5f, 94.64f, -1172.35f);
		                GameManager.instance.m_FuelHelpers.m_Fuel.transform.localEulerAngles = new Vector3(0.0f, 180f, 0.0f);
		                if ( GameManager.instance.m_Scene1 ) {
		                    // The goat anchor moves to the filing table with a fixed local pose.
		                    goatAnchor.parent = GameManager.instance.m_Scene1.tablefiling.transform;
		                    goatAnchor.localEulerAngles = new Vector3(0, -90, 0);
		                    goatAnchor.localPosition = new Vector3(0.1f, 0.043f, 0.1f);
		                }
		                // The pig anchor moves only when the anchor, Scene1 and its backboard pig
		                // all exist.
		                if (pigAnchor && GameManager.instance.m_Scene1 && GameManager.instance.m_Scene1.backboardPig) {
		                    pigAnchor.parent = GameManager.instance.m_Scene1.backboardPig.transform;
		                    pigAnchor.localPosition = new Vector3(0.77f, 0f, 0f);
		                }
		            } else {
		                GameManager.instance.m_FuelHelpers.anchor.transform.localPosition = new Vector3(-0.3f, -0.25f, 0.0f);
		                GameManager.instance.m_FuelHelpers.anchor.transform.localEulerAngles =
		                    new Vector3(0.0f, 270f, 276f);
		                GameManager.instance.m_FuelHelpers.m_Fuel.transform.position =
		                    new Vector3(-448.465f, 95.46028f, -1167.714f);
		                GameManager.instance.m_FuelHelpers.m_Fuel.transform.localEulerAngles =
		                    new Vector3(0f, 91.65005f, 0f);
		                if ( GameManager.instance.m_Scene1 ) {
		                    goatAnchor.parent = GameManager.instance.m_Scene1.comms_Ramp.transform;
		                    goatAnchor.localPosition = m_goatAnchorOriginalLocalPosition;
		                    goatAnchor.localRotation = m_goatAnchorOriginalLocalRotation;
		                }
		                if (pigAnchor && GameManager.instance.m_Scene1 && GameManager.instance.m_Scene1.backboardPig) {
		                    pigAnchor.parent = GameManager.instance.m_Scene1.shackManager.transform;
		                    pigAnchor.localPosition = m_pigAnchorOriginalLocalPosition;
		                }
		            }
		            AdjustHandObjectsPositions(m_IsMirroringHands, new PrefabId());
		            // For each direct child the animal handler accepts, this visits every
		            // descendant transform, including the child itself. Those whose parent is
		            // named "root", or whose name matches the anchor, base, handle or anim_
		            // patterns, have their local position multiplied by
		            // tankModelLocalPositionMultiplier and get tankModelLocalRotation. With a
		            // multiplier of 4, (0.1, 0.2, 0) becomes (0.4, 0.8, 0).
		            foreach (Transform transform in animals) {
		                if (GameManager.instance.m_AnimalHandler.IsAnimal(transform.name)) {
		                    if (m_IsMirroringHands) {
		                        foreach (Transform component in transform.GetComponentsInChildren(typeof(Transform))) {
		                            if (component.parent.name == "root" || component.name == "anchor_base" ||
		                                component.name == "base" || component.name == "handle" ||
		                                component.name.ToLower().Contains("anchor") ||
		                                component.name.ToLower().Contains("anim_")) {
		                                component.localPosition = new Vector3(
		                                    component.localPosition.x *
		                                    (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                    component.localPosition.y *
		                                    (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                    component.localPosition.z *
		                                    (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier);
		                                component.localRotation = GameManager.instance.m_VRManager.tankModelLocalRotation;
		                            }
		                        }

		                        continue;
		                    }

		                    foreach (Transform component2 in
		                             transform.GetComponentsInChildren(
		                                 typeof(Transform))) {
		                        if (component2.parent.name == "root" || component2.name == "anchor_base" ||
		                            component2.name == "base" || component2.name == "handle" ||
		                            component2.name.ToLower().Contains("anchor") ||
		                            component2.name.ToLower().Contains("anim_")) {
		                            component2.localPosition = new Vector3(
		                                component2.localPosition.x /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                component2.localPosition.y /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                component2.localPosition.z /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier);
		                            component2.localRotation = Quaternion.identity;
		                        }
		                    }
				}
		            }
		            if ( GameManager.instance.m_Scene1 ) {
		                // Transform.Find returns null when the hover machine has no child named
		                // fuelCanister, so the canister pose is guarded.
		                Transform transform2 = GameManager.instance.m_Scene1.shackManager.hoverMachine.transform.Find("fuelCanister");
		                if (transform2) {
		                    if (m_IsMirroringHands) {
		                        transform2.localPosition = new Vector3(0, 0.071f, 0f);
		                        transform2.localRotation = Quaternion.Euler(1, -90, 0);
		                    } else {
		                        transform2.localPosition = new Vector3(-0.2515f, 0.071f, 0.4744f);
		                        transform2.localRotation = Quaternion.Euler(1, 270, 0);
		                    }
				}
				// The off branch sets these plate, button and slider scales back to 1, 1 and (1.1,
				// 2.8, 1).
				GameManager.instance.m_Scene1.plateHoverMachineFuel.transform.localScale = Vector3.one * 0.95f;
		                GameManager.instance.m_Scene1.selectPlatformFuelButton.transform.localScale = Vector3.one * 1.3f;
		                GameManager.instance.m_Scene1.sliderForHoverMachineFuelPlate.transform.localScale = new Vector3(0.7f, 1f, 1f);
		            }
		        }
		        if ( GameManager.instance.m_Scene1 ) {
		            // Both clean hands follow the crafting hand root while mirrored, and the off
		            // branch returns them to the fabricator.
		            GameManager.instance.m_Scene1.cleanLeftHand.transform.parent = m_Menu.VRCraftHandGo.transform;
		            GameManager.instance.m_Scene1.cleanRightHand.transform.parent = m_Menu.VRCraftHandGo.transform;
		        }
		        SetAnimator(m_IsMirroringHands);
		        // The crafting hands are registered with the render manager only in LOD chunks
		        // with no active cmRobot. The off branch removes them under the same test.
		        if (EnvironmentHelper.instance.IsLODChunk() && ( !GameManager.instance.m_Scene1  || !GameManager.instance.m_Scene1.cmRobot || !GameManager.instance.m_Scene1.cmRobot.activeSelf))
		        {
		            GameManager.instance.m_RenderManager.AddActiveObject(m_Menu.VRCraftHands);
		        } 
		        // Layer 13 is applied here, and layer 0 in the off branch.
		        m_Menu.VRCraftHandGo.layer = 13;
		        if ( GameManager.instance.m_Scene1 ) {
		            GameManager.instance.m_Scene1.cleanRightHand.layer = 13;
		            GameManager.instance.m_Scene1.cleanLeftHand.layer = 13;
		        }

		        // Non-MG players get the same crafting hand pose in both modes, replacing the pose
		        // chosen above.
		        if (m_NorlelioBehaviour.isMG == false) {
		            m_Menu.VRCraftHandGo.transform.localPosition = new Vector3(-0.14f, 0.34f, -1.1f);
		            m_Menu.VRCraftHandGo.transform.localEulerAngles = new Vector3(270f, 270f, 0.0f);
		        }

		        if (m_NorlelioBehaviour.isMG) {
		            // With no parent, localPosition is a world position. The MG form swaps the
		            // sides, putting the left hand at +1.51 and the right at -1.51 in x. While
		            // VRTrigger is on, Update re-parents both hands again on every frame.
		            leftHand.parent = null;
		            leftHand.localPosition = new Vector3(1.51f, 1.69f, 0.07f);
		            leftHand.localEulerAngles = Vector3.zero;
		            rightHand.parent = null;
		            rightHand.localPosition = new Vector3(-1.51f, 1.69f, 0.07f);
		            rightHand.localEulerAngles = Vector3.zero;
		        } else {
		            leftHand.parent = null;
		            leftHand.localPosition = new Vector3(-1.54f, 1.62f, -0.006f);
		            leftHand.localEulerAngles = new Vector3(90f, -90f, 0.0f);
		            leftHand.localRotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);

		            rightHand.parent = null;
		            rightHand.localPosition = new Vector3(1.54f, 1.62f, -0.006f);
		            rightHand.localEulerAngles = new Vector3(90f, -90f, 0.0f);
		            rightHand.localRotation = new Quaternion(0.5f, 0.5f, 0.5f, 0.5f);
		        }
		        if ( GameManager.instance.m_Scene1 ) {
		            if (m_IsMirroringHands) {
		                // The crafting asset anchors sit 1.9 out while mirrored, and the off
		                // branch uses 0.3.
		                GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetLeft.localPosition = new Vector3(0, -1.9f, 0);
		                GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetRight.localPosition = new Vector3(-1.9f, 0, 0);
		            } else {
		                GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetLeft.localPosition = new Vector3(0, 1.9f, 0);
		                GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetRight.localPosition = new Vector3(1.9f, 0, 0);
		            }
		        }
		        // The VR manager lookups run last, after every object above has its new parent.
		        GameManager.instance.m_VRManager.FindHolodeckTools();
		        GameManager.instance.m_VRManager.FindCraftingTools();
		        GameManager.instance.m_VRManager.SetCraftersParent();
		    } else {
		        // Switching off lets the player's force-render setting decide transparency: the
		        // switch is enabled only when the player is not forced to render, and its render
		        // state is set to that flag.
		        TransparancySwitch component = GetComponent<TransparancySwitch>();
		        bool forceRenderPlayer = GameManager.instance.m_Player.forceRenderPlayer;
		        component.enabled = !forceRenderPlayer;
		        component.SetRenderState(forceRenderPlayer);
		        // Unlike the on branch, this checks the head light for null before resetting its
		        // pool.
		        if (GameManager.instance.m_EnvironmentHelper.GetIsModularScene()) {
		            PoolManager.instance.GetPool(GameManager.instance.m_EnvironmentHelper.mg_Lights.DeploymentId()).transform.localScale = new Vector3(1f, 1f, 1f);
		        } else if ( GameManager.instance.m_EnvironmentHelper.headLightSciFi ) {
		            PoolManager.instance.GetPool(GameManager.instance.m_EnvironmentHelper.headLightSciFi.DeploymentId()).transform.localScale = new Vector3(1f, 1f, 1f);
		        }

		        // Undoes the lighting-only layout: the root goes back to scale 1, and each child
		        // and the flashlight spot are divided by 4.
		        if (SaveLoadManager.instance.lastActiveSlotState.modularSubSceneLHS == 1000) {
		            GameObject gameObject2 = GameObject.Find("MG_Light/Lighting");
		            gameObject2.transform.localScale = new Vector3(1f, 1f, 1f);
		            foreach (Transform transform3 in gameObject2.transform) {
		                transform3.localScale /= 4f;
		            }

		            MG_Cockpit.instance.flashlightSpotVR.localScale /= 4f;
		        } else {
		            GameManager.instance.m_FuelHelpers.m_Fuel.SetActive(value: false);
		            m_Menu.VRCraftHands.SetActive(value: false);
		            m_Menu.VRCraftHandsTarget.gameObject.SetActive(value: false);
		            if ( GameManager.instance.m_Scene1 ) {
		                ratAnchor.parent = GameManager.instance.m_Scene1.comms.transform;
		                ratAnchor.localPosition = m_ratAnchorOriginalLocalPosition;
		            }
		            // The crafting hand root returns under the temporal scene set, with the VR
		            // manager's holodeck pose.
		            m_Menu.VRCraftHandGo.transform.parent = GameObject.FindObjectOfType<GameManager>().m_TemporalSceneManagement.set.transform;
		            m_Menu.VRCraftHandGo.transform.localEulerAngles = GameManager.instance.m_VRManager.angleVROffset;
		            m_Menu.VRCraftHandGo.transform.localPosition = GameManager.instance.m_VRManager.vrHolodeckPosition;
		            m_IsMirroringHands = false;
		            // Undo Mirroring hands objects
		            if ( GameManager.instance.m_Scene1 ) {
		                GameManager.instance.m_Scene1.shackManager.subTent.transform.localPosition = new Vector3(-10f, 0.3699f, -1.26f);
		            }
		            // The tracker goes back under Scene1's ship comms when present, and under the
		            // temporal scene set otherwise.
		            m_Menu.VRCraftHandTracker.transform.parent =  GameManager.instance.m_Scene1 && GameManager.instance.m_Scene1.m_ShipComms ? GameManager.instance.m_Scene1.m_ShipComms.transform : GameManager.instance.m_TemporalSceneManagement.set.transform;
		            ReparentObjects(mirrorHands: false, new PrefabId());
		            if ( GameManager.instance.m_Scene1 ) {
		                GameManager.instance.m_Scene1.sliderForPedestalLeft.transform.localScale = new Vector3(0.027f, 0.071f, 0.018f);
		                GameManager.instance.m_Scene1.sliderForPedestalRight.transform.localScale = new Vector3(0.027f, 0.071f, 0.018f);
		                GameManager.instance.m_Scene1.fabricator.leftPlateForMerging.transform.localEulerAngles = new Vector3(0.0f, 90f, 0.0f);
		            }
		            // The fuel anchor goes back under the hover machine, with its local pose given
		            // relative to it.
		            GameManager.instance.m_FuelHelpers.anchor.transform.parent = GameManager.instance.m_FuelHelpers.hoverMachine;
		            GameManager.instance.m_FuelHelpers.anchor.transform.localPosition = new Vector3(260.91f, 139.12f, 2.34371f);
		            GameManager.instance.m_FuelHelpers.anchor.transform.localEulerAngles = new Vector3(0.0f, 270f, 90f);
		            if ( GameManager.instance.m_Scene1 ) {
		                goatAnchor.parent = GameManager.instance.m_Scene1.comms.transform;
				        goatAnchor.localPosition = m_goatAnchorOriginalLocalPosition;
				        goatAnchor.localRotation = m_goatAnchorOriginalLocalRotation;
		                // The backboard pig gets a fixed local pose, and the pig anchor returns
		                // under the shack manager.
		                if (pigAnchor && GameManager.instance.m_Scene1.backboardPig) {
		                    GameManager.instance.m_Scene1.backboardPig.transform.localPosition = new Vector3(-1.2f, 0.4833f, -0.8082f);
		                    GameManager.instance.m_Scene1.backboardPig.transform.localEulerAngles = new Vector3(0, 0, 0);
		                    pigAnchor.parent = GameManager.instance.m_Scene1.shackManager.transform;
		                }
		            }
		            GameManager.instance.m_FuelHelpers.m_Fuel.transform.position = new Vector3(322.6f, 139.4f, 3.73f);
		            GameManager.instance.m_FuelHelpers.m_Fuel.transform.localEulerAngles = new Vector3(0f, 95f, 0f);
		            AdjustHandObjectsPositions(mirrorHands: false, new PrefabId());
		            foreach (Transform transform4 in animals) {
		                if (GameManager.instance.m_AnimalHandler.IsAnimal(transform4.name)) {
		                    // A multiplier of 0 here would make each divided position infinite or
		                    // NaN.
		                    foreach (Transform component3 in
		                             transform4.GetComponentsInChildren(
		                                 typeof(Transform))) {
		                        if (component3.parent.name == "root" || component3.name == "anchor_base" ||
		                            component3.name == "base" || component3.name == "handle" ||
		                            component3.name.ToLower().Contains("anchor") ||
		                            component3.name.ToLower().Contains("anim_")) {
		                            // Leaving mirrored mode divides by the multiplier, undoing
		                            // turning it on.
		                            component3.localPosition = new Vector3(
		                                component3.localPosition.x /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                component3.localPosition.y /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier,
		                                component3.localPosition.z /
		                                (float)GameManager.instance.m_VRManager.tankModelLocalPositionMultiplier);
		                            // The rotation is set to identity, not to a saved value.
		                            component3.localRotation = Quaternion.identity;
		                        }
		                    }
		                }
		            }
		            if ( GameManager.instance.m_Scene1 ) {
		                Transform transform5 = GameManager.instance.m_Scene1.shackManager.hoverMachine.transform.Find("fuelCanister");
		                if (transform5) {
		                    transform5.localPosition = new Vector3(0.93f, 2.32f, -0.01f);
		                    transform5.localRotation = Quaternion.Euler(90, 90, 0);
				}
		                GameManager.instance.m_Scene1.plateHoverMachineFuel.transform.localScale = Vector3.one;
		                GameManager.instance.m_Scene1.selectPlatformFuelButton.transform.localScale = Vector3.one;
		                GameManager.instance.m_Scene1.sliderForHoverMachineFuelPlate.transform.localScale = new Vector3(1.1f, 2.8f, 1f);
		            }
		        }
		        // The clean hands go back under the fabricator.
		        if ( GameManager.instance.m_Scene1 ) {
		            GameManager.instance.m_Scene1.cleanLeftHand.transform.parent = GameManager.instance.m_Scene1.fabricator.transform;
		            GameManager.instance.m_Scene1.cleanRightHand.transform.parent = GameManager.instance.m_Scene1.fabricator.transform;
		        }
		        SetAnimator(m_IsMirroringHands);
		        if (GameManager.instance.m_EnvironmentHelper.IsLODChunk() && ( !GameManager.instance.m_Scene1 || !GameManager.instance.m_Scene1.cmRobot || !GameManager.instance.m_Scene1.cmRobot.activeSelf))
		        {
		            GameManager.instance.m_RenderManager.RemoveActiveObject(m_Menu.VRCraftHands);
		        }
		        GameManager.instance.m_VRManager.FindHolodeckTools();
		        GameManager.instance.m_VRManager.FindCraftingTools();
		        GameManager.instance.m_VRManager.SetCraftersParent();
		        // SetCraftingSpaceParent is called only on this off path.
		        GameManager.instance.m_VRManager.SetCraftingSpaceParent(1, 0);
		        m_Menu.VRCraftHandGo.layer = 0;
		        if ( GameManager.instance.m_Scene1 ) {
		            GameManager.instance.m_Scene1.cleanRightHand.layer = 0;
		            GameManager.instance.m_Scene1.cleanLeftHand.layer = 0;
		        }

		        // Without Scene1, the hands keep their current parent but still get these local
		        // poses.
		        if ( GameManager.instance.m_Scene1 ) {
		            leftHand.parent = GameManager.instance.m_Scene1.cleanLeftHand.transform;
		        }
		        leftHand.localPosition = new Vector3(0.8f, 0.4f, -0.1f);
		        leftHand.localEulerAngles = new Vector3(0.0f, -90f, 0.0f);
		        if ( GameManager.instance.m_Scene1 ) {
		            rightHand.parent = GameManager.instance.m_Scene1.cleanRightHand.transform;
		        }
		        rightHand.localPosition = new Vector3(-0.84f, 0.4f, -0.1f);
		        rightHand.localEulerAngles = new Vector3(0.0f, 90f, 0.0f);
		        // Unlike the on branch, this also requires the fabricator to exist.
		        if ( GameManager.instance.m_Scene1 && GameManager.instance.m_Scene1.fabricator ) {
					GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetLeft.localPosition = new Vector3(0, -0.3f, 0);
					GameManager.instance.m_Scene1.fabricator.anchorVR_CraftingAssetRight.localPosition = new Vector3(0.3f, 0, 0);
		        }

		        if (m_NorlelioBehaviour.isMG == false) {
		            m_Menu.VRCraftHandGo.transform.localPosition = new Vector3(-0.14f, 0.34f, -1.1f);
		            m_Menu.VRCraftHandGo.transform.localEulerAngles = new Vector3(270f, 270f, 0.0f);
		        }
		        GameManager.instance.m_SurvivalVR.AutoRepairCraftingTools(false);
		    }
		}

		public void ReparentObjects(bool mirrorHands, PrefabId prefabId) {
	}

	void AdjustHandObjectsPositions(bool mirrorHands, PrefabId prefabId) {
	}

	public void SetAnimator(bool mirror) {
	}

	public void ClearVRHandIK() {
	}
}
