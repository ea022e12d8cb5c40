namespace Il2Cpp;

public partial class AchievementHelpers : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each map has four goals: a hard run, a nightmare run, a destruction goal and a full
	/// collectible set. Each goal has a matching show flag for its robe. Both kinds are plain
	/// auto-properties that start false, and nothing here links a show flag to its goal.
	/// </summary>
	public bool hasCompletedHardTownGame { get; set; }
	public bool hasCompletedNightmareTownGame { get; set; }
	public bool hasCollectedAllHorseshoes { get; set; }
	public bool hasAchievedBooksDestroyed { get; set; }
	/// <summary>
	/// The show flags are kept apart from the goal flags, so clearing a pending robe announcement
	/// leaves the goal itself recorded.
	/// </summary>
	public bool showTownHardRobeUnlocked { get; set; }
	public bool showTownNightmareRobeUnlocked { get; set; }
	public bool showTownBooksRobeUnlocked { get; set; }
	public bool showHorseshoesRobeUnlocked { get; set; }
	public bool hasCollectedAllBarbedWires { get; set; }
	public bool hasCompletedHardSlaughterhouseGame { get; set; }
	public bool hasCompletedNightmareSlaughterhouseGame { get; set; }
	public bool hasAchievedPigsDestroyed { get; set; }
	public bool showSlaughterhouseHardRobeUnlocked { get; set; }
	public bool showSlaughterhouseNightmareRobeUnlocked { get; set; }
	public bool showSlaughterhousePigsRobeUnlocked { get; set; }
	public bool showBarbedWiresRobeUnlocked { get; set; }
	public bool hasCollectedAllFeathers { get; set; }
	public bool hasCompletedHardManorGame { get; set; }
	public bool hasCompletedNightmareManorGame { get; set; }
	public bool hasAchievedHeadsBuried { get; set; }
	public bool showManorHardRobeUnlocked { get; set; }
	public bool showManorNightmareRobeUnlocked { get; set; }
	public bool showManorHeadsBuriedRobeUnlocked { get; set; }
	public bool showFeathersRobeUnlocked { get; set; }
	public bool hasCollectedAllTickets { get; set; }
	public bool hasCompletedHardCarnivalGame { get; set; }
	public bool hasCompletedNightmareCarnivalGame { get; set; }
	public bool hasAchievedDollHeadsDestroyed { get; set; }
	public bool showCarnivalHardRobeUnlocked { get; set; }
	public bool showCarnivalNightmareRobeUnlocked { get; set; }
	public bool showCarnivalDollHeadsRobeUnlocked { get; set; }
	public bool showTicketsRobeUnlocked { get; set; }
	/// <summary>
	/// These character-specific nightmare wins have no matching show flag in this class.
	/// </summary>
	public bool hasCompletedNightmareAnyMapAsMolly { get; set; }
	public bool hasCompletedNightmareAnyMapAsNathan { get; set; }
}
