using System.Collections;
using UnityEngine;
using Photon.Bolt;
using Il2Cpp;
/// <summary>
/// Keeps the player's rank in its networked state; on attach it reads the rank and applies it, and
/// every change of it is shown in the lobby.
/// </summary>
public class NorlelioRankController : Photon.Bolt.EntityEventListener<IPlayerState>
{
    static NorlelioRankController()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioRankController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioRankController");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NorlelioRankController>.NativeClassPtr);
    }

    public NorlelioRankController() { }

    public NorlelioRankController(System.IntPtr pointer) : base(pointer) { }

    private SurvivalLobbyController survivalLobbyController;

    public override void Attached()
    {
        state.AddCallback("Rank", UpdateRank);
        SetRank(GetRank());
    }

    public int GetRank()
    {
        return state.Rank;
    }

    private void UpdateRank()
    {
        if (survivalLobbyController == null)
        {
            survivalLobbyController = FindObjectOfType<SurvivalLobbyController>();
        }
        StartCoroutine(UpdateSurvivalLobbyController());
    }

    public void SetRank(int rank)
    {
        // Only the owner writes the state; the other copies take it from the Rank callback.
        if (entity.IsOwner)
        {
            state.Rank = rank;
        }
        UpdateRank();
    }

    private void OnRank()
    {
        survivalLobbyController.SetPlayerRank(state.ConnectionId, state.Rank, state.IsLocalPlayer);
    }

    private IEnumerator UpdateSurvivalLobbyController()
    {
        // Waits across frames until the lobby controller reference is set, so OnRank never runs
        // without it.
        yield return new WaitUntil(()=>survivalLobbyController!=null);
        OnRank();
    }
}
