/*
 * Holds a match configuration (game mode, map, version string and four on/off options) as a Photon
 * Bolt protocol token whose Read and Write take a UdpPacket.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class GameConfigToken : IProtocolToken
    {
		public int devourGameMode;

		public int devourMap;

		public string gameVersion;

		public bool playerToPlayerCollisions;

		public bool proximityChat;

		public bool batteries;

		public bool medkits;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
