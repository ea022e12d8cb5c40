/*
 * Bundles a GameStatsToken and a GameConfigToken into one Bolt protocol token, so a single token
 * carries both.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class MenuSceneToken : IProtocolToken
    {
		public GameStatsToken gameStatsToken;

		public GameConfigToken gameConfigToken;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
