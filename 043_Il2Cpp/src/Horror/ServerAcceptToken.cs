/*
 * Carries a username and a Bolt session ID string as a protocol token.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class ServerAcceptToken : IProtocolToken
    {
		public string username;

		public string boltSessionID;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
