/*
 * Carries one reason string as a Bolt protocol token for refusals.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class ServerRefuseToken : IProtocolToken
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
