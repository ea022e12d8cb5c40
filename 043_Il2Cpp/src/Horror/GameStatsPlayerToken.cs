/*
 * Holds one player's statistics as a Bolt protocol token: prefab, Steam name and player IDs,
 * counts of banishes, revives, staggers and deaths, and a perk flag.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class GameStatsPlayerToken : IProtocolToken
    {
		public string playerPrefabId;

		public string playerSteamName;

		public int numBanishes;

		public int numRevives;

		public int numStaggers;

		public int numDeaths;

		public string playerId;

		public bool hasPerk;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
