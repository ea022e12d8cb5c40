/*
 * Describes a hosted room as a Bolt protocol token: its name, private, password and beta flags,
 * game mode, in-progress state, nested configuration and Steam app, host and lobby identifiers.
 */
using Photon.Bolt;
using UdpKit;

namespace Horror
{
	public class RoomProtocolToken : IProtocolToken
    {
		public string serverName;

		public bool isPrivate;

		public bool isPasswordRequired;

		public bool isBeta;

		/// <summary>
		/// Static, so one value is shared by every instance, unlike the per-token packetVersion
		/// below.
		/// </summary>
		public static int PACKET_VERSION;

		public int packetVersion;

		public int gameMode;

		public bool gameInProgress;

		public GameConfigToken gameConfigToken;

		public uint steamAppId;

		public ulong hostSteamId;

		public ulong steamLobbyId;

		public void Read(UdpPacket packet)
		{
		}

		public void Write(UdpPacket packet)
		{
		}

		static RoomProtocolToken()
		{
		}
	}
}
