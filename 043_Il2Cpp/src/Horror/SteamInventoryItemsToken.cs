/*
 * Carries an array of integer item definition IDs as a Bolt protocol token.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class SteamInventoryItemsToken : IProtocolToken
	{
		public int[] itemDefinitionIds;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
