using System.Linq;
using Il2Cpp;
using UnityEngine;
using Xunit;
using ZaltaRia.Bolt;

namespace Game.Tests
{
    // The plain audio classes of part 043 (J10) on GameObjects as the scene holds them.
    [Collection("engine")]
    public class PlainAudioTests
    {
        [Fact]
        public void WinLeadupMusicStartsTheWinOnceAtThirtyFourBurnsWhileAnnasStateIsAllowed()
        {
            EngineLoop.Reset();
            var scripts = new GameObject("Scripts");
            scripts.transform.SetParent(new GameObject("Level").transform);
            var survivalObject = new GameObject("Survival");
            survivalObject.transform.SetParent(scripts.transform);
            Survival survival = survivalObject.AddComponent<Survival>();
            var music = new GameObject("WinLeadupMusic", typeof(AudioSource)).AddComponent<WinLeadupMusic>();
            music.m_winEndingDestination = new GameObject("WinEndingDestination").transform;
            music.m_winEndingDestination.position = new Vector3(4f, 0f, 2f);
            BoltEntity player = new GameObject("Player").AddComponent<BoltEntity>();
            Assert.Same(survival, music.m_Survival);

            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 34, player);
            Assert.Empty(Object.FindObjectsOfType<OnApproach>());

            survival.allowAnnaState = true;
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 33, player);
            Assert.Empty(Object.FindObjectsOfType<OnApproach>());

            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 34, player);
            EngineLoop.Call(music, "OnGlobalGoatBurnEvent", 35, player);
            OnApproach approach = Assert.Single(Object.FindObjectsOfType<OnApproach>());
            Assert.IsType<OnApproachUnity>(approach);
            Assert.Same(player, approach.playerTarget);
            Assert.Same(player.transform, approach.target);
            Assert.Equal(new Vector3(4f, 0f, 2f), approach.transform.position);
            Assert.True(approach.GetComponent<MeshRenderer>().forceRenderingOff);
        }
    }
}
