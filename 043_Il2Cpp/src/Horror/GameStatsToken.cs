/*
 * Groups match-wide statistics (map name, azazelName, time played and map progress) with four
 * fixed per-player slots, player1 to player4, each a GameStatsPlayerToken.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class GameStatsToken : IProtocolToken
    {
		public string mapName;

		public string azazelName;

		public float timePlayed;

		public int mapProgress;

		public GameStatsPlayerToken player1;

		public GameStatsPlayerToken player2;

		public GameStatsPlayerToken player3;

		public GameStatsPlayerToken player4;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
