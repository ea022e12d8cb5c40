/*
 * Builds and validates the local player's emote list, and only the owning entity does so. After
 * the Bolt entity attaches, WaitForValidation waits for a nonzero server connection id, turns the
 * lobby buy-in mode into a small number and gives the Emote ability a request token.
 * StoreEmotesOwnedOnSteam fills emotesOwnedOnSteam from the Steam inventory plus ids 7 to 11.
 * OnAbilityIndex then syncs the emotes list with it and reselects the last emote kept in
 * n_GlobalCharacterStateMemory. A networked classic-mode flag toggles save-state flags through
 * SetEmoteClassicMode.
 */
using System.Collections;
using System.Collections.Generic;
using Opsive.UltimateCharacterController.Character;
using Photon.Bolt;
using Photon.Bolt.Matchmaking;
using Rewired;
using UnityEngine;

public class NorlelioEmoteController : EntityEventListener<IPlayerState>
{
    [HideInInspector]
    public List<CharacterEmote> emotes;
    private UltimateCharacterLocomotion m_Locomotion;
    private CharacterIK m_CharacterIK;
    private Emote m_EmoteAbility;
    private GameUI m_GameUI;
    private Animator m_Animator;
    /// <summary>
    /// Stays -1 on non-owners; owners set it in Attached, and LayerMask.NameToLayer also gives -1
    /// when no layer has that name.
    /// </summary>
    private int m_EmoteBlockingLayerIndex = -1;
    /// <summary>
    /// Item definition ids from the Steam inventory, plus 7 to 11, which StoreEmotesOwnedOnSteam
    /// always appends.
    /// </summary>
    private List<int> emotesOwnedOnSteam;
    /// <summary>
    /// Kept so WaitForValidation can stop the Steam storing coroutine once the request token is
    /// set.
    /// </summary>
    private Coroutine storeEmotesCo;
    
    private void Awake()
    {
        m_Locomotion = GetComponent<UltimateCharacterLocomotion>();
        m_CharacterIK = GetComponent<CharacterIK>();
        m_EmoteAbility = m_Locomotion.GetAbility<Emote>();
        m_GameUI = FindObjectOfType<GameUI>();
        m_Animator = GetComponent<Animator>();
        
        // Every change to the EmoteClassicMode property passes its new bool to
        // SetEmoteClassicMode.
        this.AddCallback(CustomAbilityCallbacks.EmoteClassicMode, (_, value) =>
        {
            SetEmoteClassicMode(value);
        });
    }

    public override void Attached()
    {
        if (entity.IsOwner)
        {
            Debug.Log("We are the owner, setting up [LocalPlayer]");
            m_EmoteBlockingLayerIndex = LayerMask.NameToLayer("EmoteBlocking");

            StartCoroutine(WaitForValidation());
        }
    }
    
    private void OnAbilityIndex()
    {
        if (entity.IsOwner)
        {
            if (emotes == null)
            {
                emotes = new List<CharacterEmote>();
            }
            
            // None is put at index 0 when the owned list has no None entry.
            if (!emotesOwnedOnSteam.Contains((int)CharacterEmote.None))
            {
                emotes.Insert(0, CharacterEmote.None);
            }
            
            // Ids 7 to 11 follow ownership: an owned id is added once, and an id not owned is
            // removed.
            for (int i = 7; i < 12; i++)
            {
                if (emotesOwnedOnSteam.Contains(i))
                {
                    if (!emotes.Contains((CharacterEmote)i))
                    {
                        emotes.Add((CharacterEmote)i);
                    }
                }
                else
                {
                    if (emotes.Contains((CharacterEmote)i))
                    {
                        emotes.Remove((CharacterEmote)i);
                    }
                }
            }

            Debug.Log("Current emotes " + emotes.Count);
            for (int i = 0; i < emotes.Count; i++)
            {
                Debug.Log((int)emotes[i]);
                // Reselects whichever listed emote equals the remembered lastEmote id; if none
                // matches, the ability keeps its current emote.
                if (n_GlobalCharacterStateMemory.Instance.lastEmote == (int)emotes[i])
                {
                    m_EmoteAbility.SetEmote(emotes[i]);
                }
            }
        }
    }
    
    public void SetEmoteClassicMode(bool active)
    {
        if (active)
        {
            m_GameUI.winningLosingScreen.UnlockSecretAchievement();
            
            SaveManager.Instance.state.CurseESC = true;
            SaveManager.Instance.state.HasNorlelioArmor = true;
        }
        else
        {
            m_EmoteAbility.SetEmote(CharacterEmote.Play);
            
            SaveManager.Instance.state.CurseESC = false;
            SaveManager.Instance.state.HasNorlelioArmor = false;
            
            // The slap animation plays only when ChildId is non-empty.
            if (SaveManager.Instance.state.ChildId != "")
            {
                m_Animator.Play("GirlSlap");
            }
        }
        
    }

    public void ForceEmoteAbility(CharacterEmote emote)
    {
        StartCoroutine(DelayForceEmoteAbility(emote));
    }

    /// <summary>
    /// Waits one frame first. Idle and Play pass through None for a frame, so Play is applied over
    /// two frames: None on the first, Play on the second.
    /// </summary>
    IEnumerator DelayForceEmoteAbility(CharacterEmote emote)
    {
        yield return null;
        
        if (emote == CharacterEmote.Idle || emote == CharacterEmote.Play)
        {
            m_EmoteAbility.SetEmote(CharacterEmote.None);
            yield return null;
        }
        
        m_EmoteAbility.SetEmote(emote);
        yield return null;
    }
    
    private void OnConnectionId()
    {
        if (entity.IsOwner)
        {
            if(!SteamManager.initializedSuccessfully)
            {
                return;
            }
            storeEmotesCo = StartCoroutine(StoreEmotesOwnedOnSteam(state.connectionId));
        }
    }
    
    IEnumerator WaitForValidation()
    {
        var connection = LobbyManager.Instance.GetMyServerConnection();
        // Holds the coroutine until the connection gets a nonzero id.
        yield return new WaitUntil(()=>connection.ConnectionId != 0);
        // Buy-in modes map to 1, 2 or 3, each pairing a standard mode with a battle royale mode;
        // any other mode leaves 0.
        int buyIn = 0;
        if (LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.Buyin1 || LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.BuyinBR1M)
        {
            buyIn = 1;
        }
        else if (LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.Buyin2 || LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.BuyinBR2_5M)
        {
            buyIn = 2;
        }
        else if (LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.Buyin3 || LobbyManager.Instance.CurrentBuyIn == MatchmakingMode.BuyinBR5M)
        {
            buyIn = 3;
        }
        
        Debug.Log(string.Concat("Verifying emotes for connection id ", connection.ConnectionId, " on gamemode ", LobbyManager.Instance.CurrentGameMode," with buyin of ",buyIn));
        EmoteServerRequestTokenSerializer requestObj = EmoteServerRequestTokenSerializer.Create(null, connection);
        requestObj.buyIn = buyIn;

        m_EmoteAbility.SetEmoteServerRequestToken(requestObj);
        
        if (storeEmotesCo != null)
        {
            StopCoroutine(storeEmotesCo);
        }
        Debug.Log("Emotes have been validated on host");
    }

    
    /// <summary>
    /// Each pass rebuilds the list from AllBoughtItems plus ids 7 to 11. Passes stop when Steam is
    /// not initialized, and also after the first pass when connectionId is nonzero. With
    /// connectionId 0 it keeps rebuilding.
    /// </summary>
    IEnumerator StoreEmotesOwnedOnSteam(int connectionId)
    {
        while (true)
        {
            if (!SteamManager.Initialized)
            {
                yield break;
            }
            // When a list already exists, a YieldNotInBolt is yielded before it is rebuilt.
            if (emotesOwnedOnSteam != null)
            {
                yield return new YieldNotInBolt();
            }
            
            BoltConsole.Write("Storing steam emotes for connection id " + connectionId,Color.green);
            
            var templist = new List<int>();
            int[] emotestoadd = { 7, 8, 9, 10, 11 };
            foreach(var emote in SteamInventory.Instance.AllBoughtItems)
            {
                templist.Add(emote.itemDef);
            }
            for(int i = 0; i < emotestoadd.Length; i++)
            {
                templist.Add(emotestoadd[i]);
            }
            emotesOwnedOnSteam = templist;
            
            yield return new YieldNotInBolt();
                
            if (connectionId != 0)
            {
                yield break;
            }
        }
    }
}
