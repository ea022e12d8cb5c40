/*
 * Drives a player's floating name and rank star. It shows them only when the player has light, is
 * near the camera, no cutscene runs, and the match has not ended with more than one director. On
 * attach, remote players get a skin-based text color and a coroutine that writes their name once
 * m_Survival exists. Pick-up and revive events show or hide the tag from the survivor's KnockedOut
 * state. Update applies these flags each frame and turns the text toward the camera. Detach
 * returns the pooled nameplate object to PoolBoss.
 */
using System;
using System.Collections;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.UI;
using TMPro;
using Opsive.UltimateCharacterController.Camera;
using Opsive.UltimateCharacterController.Character;

public class NorlelioNameplateController : EntityEventListener<IPlayerState>
{
    public Text NameplateText;
    public Transform NameplateTransform;
    /// <summary>
    /// Largest distance from the character's locomotion transform to the camera at which the
    /// nameplate shows.
    /// </summary>
    public float NameplateMaxVisDistance;

    public Image NameplateRankImage;
    private Transform m_CameraTransform;
    /// <summary>
    /// Starts as the text's inspector color; Attached replaces it for non-owned players.
    /// </summary>
    private Color m_NameplateTextColor;
    private GameObject m_NameplateGO;
    /// <summary>
    /// Set only by SetEnabled; while false, Update hides the text and star every frame.
    /// </summary>
    private bool m_IsEnabled;
    private CameraController m_CameraController;
    private bool m_CutscenePlaying;
    /// <summary>
    /// Keeps the rank star hidden in Update while the player's nameplate is in its hidden state.
    /// </summary>
    private bool m_Hidden;
    /// <summary>
    /// Assigned only by the pick-up and revive handlers, from the Survival component on
    /// m_NameplateGO.
    /// </summary>
    private Survival m_Survival;
    private void Awake()
    {
        m_CameraTransform = FindObjectOfType<Camera>().transform;

        m_CameraController = FindObjectOfType<CameraController>();

        m_NameplateTextColor = NameplateText.color;
    }

    public override void Attached()
    {
        if (entity.TryFindState(out IPlayerState PlayerState))
        {
            if (entity.IsOwner)
            {
                Debug.Log("We are the owner, setting up [LocalPlayer] nameplate");
                
                NameplateRankImage.sprite = GameManager.instance.SFilter.GetStarFromRank(PlayerState.SkillRank);
            }
            else
            {
                Debug.Log("We are not the owner, setting up " + PlayerState.PlayerName + " nameplate");
                    
                // The skin color is brightened by 0.7 through SFilter before it becomes the remote
                // player's text color.
                m_NameplateTextColor = GameManager.instance.SFilter.IncreaseColorBrightness(
                    GameManager.instance.SFilter.GetColorFromSkinID(
                        PlayerState.SkinId), 0.7f);

                NameplateText.color = m_NameplateTextColor;
                

                this.SetNameplate();
           
                NameplateRankImage.sprite = GameManager.instance.SFilter.GetStarFromRank(PlayerState.SkillRank);

                if (entity.TryFindState(out ISurvivorState SurvivorState))
                {
                    // A remote survivor whose Light is 0 at attach time calls
                    // HuntingManager.LightDown.
                    if (SurvivorState.Light == 0)
                    {
                        HuntingManager.Instance.LightDown();
                    }
                }
            }
        }

    }
    
    private void Update()
    {
        // Outside battle royale, an ended match or a director list of one or fewer hides
        // everything and marks the plate hidden before any other check.
        if (!PhotonBattleRoyale.MainMenu.isBR)
        {
            if (HuntingManager.WinningLosingScreen.MatchEnded || PhotonFriendFinder.DirectorList.Count <= 1)
            {
                m_Hidden = true;
                this.NameplateText.enabled = false;
                this.NameplateRankImage.enabled = false;
                return;
            }
        }

        if (!m_IsEnabled)
        {
            NameplateText.enabled = false;
            NameplateRankImage.enabled = false;
            return;
        }

        // Without a nameplate object, Update leaves the enable state unchanged.
        if (m_NameplateGO == null)
        {
            return;
        }

        var position = entity.GetComponent<UltimateCharacterLocomotion>().Transform.position;

        if (Vector3.Distance(position, m_CameraTransform.position) < NameplateMaxVisDistance)
        {
            if (m_CutscenePlaying)
            {
                NameplateText.enabled = false;
                NameplateRankImage.enabled = false;
                return;
            }
            
            NameplateText.enabled = true;
            
            if (!PhotonBattleRoyale.MainMenu.isBR && !m_Hidden)
            {
                NameplateRankImage.enabled = true;
            }

            Vector3 playerPos = this.NameplateTransform.position;
            Vector3 cameraPosition = this.m_CameraTransform.position;
            // The nameplate-to-camera direction is flattened to the XZ plane, then the camera's
            // forward Y is put back in. For example, nameplate (0,1,0), camera (3,2,4) and
            // forward.y -0.2 give a look direction of (3,-0.2,4).
            Vector3 vector = new Vector3(cameraPosition.x - playerPos.x,
                0.0f,
                cameraPosition.z - playerPos.z);
            
            NameplateText.transform.rotation = Quaternion.LookRotation(new Vector3(vector.x, m_CameraTransform.forward.y, vector.z));
        }
        else
        {
            NameplateText.enabled = false;
            NameplateRankImage.enabled = false;
        }
    }

    private void OnPlayerPickedUpEvent(BoltEntity killedBy, BoltEntity player, bool inHidingSpot)
    {
        // Skipped once the match has ended or there is at most one director, and for events about
        // other entities.
        if (HuntingManager.WinningLosingScreen.MatchEnded || PhotonFriendFinder.DirectorList.Count <= 1)
        {
            return;
        }

        if (entity != player)
        {
            return;
        }

        if (player.TryFindState(out ISurvivorState state))
        {
            if (m_Survival == null)
            {
                m_Survival = m_NameplateGO.GetComponent<Survival>();
            }
            
            m_Survival.SkillRank = (int)state.SkillRank;
            
            // A knocked-out survivor shows the name, and the star too outside battle royale;
            // otherwise both are hidden.
            if (state.KnockedOut)
            {
                m_Hidden = false;
                NameplateText.enabled = true;
                NameplateRankImage.enabled = !PhotonBattleRoyale.MainMenu.isBR;
            }
            else
            {
                m_Hidden = true;
                NameplateText.enabled = false;
                NameplateRankImage.enabled = false;
            }
        }
    }
    
    private void OnReviveEvent(BoltEntity player, BoltEntity reviver)
    {
        // Acts only when the plate is currently hidden, so a revive on a visible plate changes
        // nothing.
        if (!m_Hidden)
        {
            return;
        }
        
        if (HuntingManager.WinningLosingScreen.MatchEnded || PhotonFriendFinder.DirectorList.Count <= 1)
        {
            return;
        }

        if (entity != player)
        {
            return;
        }

        if (player.TryFindState(out ISurvivorState state))
        {
            if (m_Survival == null)
            {
                m_Survival = m_NameplateGO.GetComponent<Survival>();
            }
            
            m_Survival.SkillRank = (int)state.SkillRank;
            
            if (!state.KnockedOut)
            {
                m_Hidden = false;
                NameplateText.enabled = true;
                if (!PhotonBattleRoyale.MainMenu.isBR)
                {
                    NameplateRankImage.enabled = true;
                }
            }
            else
            {
                m_Hidden = true;
                NameplateText.enabled = false;
                NameplateRankImage.enabled = false;
            }
        }
    }

    private void SetNameplate()
    {
        StartCoroutine(DisplayNametag());

        IEnumerator DisplayNametag()
        {
            // Waits until a pick-up or revive event has set m_Survival, then writes the player
            // name into its label.
            yield return new WaitUntil(()=>m_Survival != null);

            m_Survival.NameLabel.text = state.PlayerName;
        }
    }
    
    public override void Detached()
    {
        if (entity.IsOwner)
        {
            if (m_NameplateGO != null)
            {
                PoolBoss.Despawn(this.m_NameplateGO);
                this.m_NameplateGO = null;
            }
        }
        else
        {
            // Compares each director under the parent with this object's first child director and
            // unsubscribes OnCutsceneStopped from the match.
            foreach (var child in transform.parent.GetComponentsInChildren<PlayableDirector>())
            {
                if (child == GetComponentInChildren<PlayableDirector>())
                {
                    Debug.Log("Clearing Nametag in Cutscene");
                    child.stopped -= OnCutsceneStopped;
                }
            }

            if (m_NameplateGO != null)
            {
                PoolBoss.Despawn(m_NameplateGO);
                m_NameplateGO = null;
            }
        }

    }

    public void SetEnabled()
    {
        // m_IsEnabled follows HuntingManager.PlayerHasLight at the moment of the call and stays
        // until the next call.
        if (HuntingManager.Instance.PlayerHasLight())
        {
            m_IsEnabled = true;
            Debug.Log("Nametag for " + state.PlayerName + " is enabled with light");
        }
        else
        {
            m_IsEnabled = false;
            Debug.Log("Nametag for " + state.PlayerName + " is disabled without light");
        }
    }

    public void SetCutscenePlaying(bool value)
    {
        m_CutscenePlaying = value;
    }
    
    /// <summary>
    /// When a director stops, the nameplate can show again on the next Update.
    /// </summary>
    private void OnCutsceneStopped(PlayableDirector d)
    {
        m_CutscenePlaying = false;
    }
}
