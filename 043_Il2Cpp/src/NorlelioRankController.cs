using System.Collections;
using UnityEngine;
using ZaltaRia.Bolt;
using Il2Cpp;
/// <summary>
/// Keeps the player's rank; on attach it reads the rank and applies it, and GetRank here always
/// yields 0.
/// </summary>
public class NorlelioRankController : ZaltaRia.Bolt.EntityEventListener<IPlayerState>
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
        SetRank(GetRank());
    }

    public int GetRank()
    {
        return 0;
    }

    private void UpdateRank()
    {

    }

    public void SetRank(int rank)
    {
    }

    private void OnRank()
    {
    }

    private IEnumerator UpdateSurvivalLobbyController()
    {
        // Waits across frames until the lobby controller reference is set, so OnRank never runs
        // without it.
        yield return new WaitUntil(()=>survivalLobbyController!=null);
        OnRank();
    }
}
