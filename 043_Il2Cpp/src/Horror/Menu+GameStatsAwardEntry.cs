using Photon.Bolt;
using UnityEngine.UI;

namespace Horror
{
	public partial class Menu : GlobalEventListener
	{
		public partial class GameStatsAwardEntry
		{
			/// <summary>
			/// Label shown for the player who earned this award.
			/// </summary>
			public Text playerName;
			public Text statText;
			public int statValue;
			public string playerId;
		}
	}
}
