/*
 * Carries a single reason string as a Bolt protocol token for disconnects.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class ServerDisconnectToken : IProtocolToken
    {
		public string reason;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
