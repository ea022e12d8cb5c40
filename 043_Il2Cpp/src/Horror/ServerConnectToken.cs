/*
 * Collects a connecting player's details as a Bolt protocol token: username, password and Steam
 * invite password, unique, Dissonance and player IDs, prefab preference, packet version, and
 * invite and reconnect flags.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class ServerConnectToken : IProtocolToken
    {
		public string username;

		public bool isFromSteamInvite;

		public string survivalPrefabIdPreference;

		public string password;

		public string uniqueId;

		public int packetVersion;

		public string dissonanceId;

		public string playerId;

		public bool isFromReconnect;

		public string steamInvitePassword;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}
	}
}
