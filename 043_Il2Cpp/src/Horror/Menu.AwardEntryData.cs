namespace Il2CppHorror
{
	public partial class Menu
	{
		/// <summary>
		/// Plain record of one player's character, name and stat.
		/// </summary>
		public class AwardEntryData
		{
			public string playerPrefabId;
			public string playerName;
			public int stat;
		}
	}
}
