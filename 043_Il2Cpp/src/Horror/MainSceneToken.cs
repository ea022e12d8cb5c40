/*
 * Wraps a single GameConfigToken in its own Bolt protocol token type.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class MainSceneToken : IProtocolToken
    {
		public GameConfigToken gameConfigToken;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
