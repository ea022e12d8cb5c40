/*
 * Connects the managed AchievementHelpers type, a Unity MonoBehaviour, to its native IL2CPP class.
 * The static constructor finds the class in Assembly-CSharp.dll and initializes it. It then looks
 * up one handle for each native field by name and one for each native method by token. Every
 * handle is a private static readonly nint, so it is set once, inside that constructor, and stays
 * fixed for the rest of the process. The named members cover stats, achievements, completion and
 * collectible flags, unlock notices and a singleton. The instance constructor only wraps a native
 * object that already exists, given its pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp
{
	public partial class AchievementHelpers : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// Each NativeFieldInfoPtr_ value is a pointer to IL2CPP field metadata, not the field's
		/// value. The nint type says nothing about the native field's own type, which may be a
		/// bool, a struct or an object reference. The suffix after the underscore is the exact
		/// native field name passed to the lookup below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_GameID;
		/// <summary>
		/// These two handles point at fields named after the result structs that OnUserStatsStored
		/// and OnAchievementStored take as their single parameter. Both native methods have handles
		/// further down. Keep each field handle and its matching method handle together when
		/// renaming, so the pairing stays readable.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_UserStatsStored;
		private static readonly nint NativeFieldInfoPtr_m_UserAchievementStored;
		/// <summary>
		/// The validity and fetched flags sit beside the stats fields. GotUserStats, bound further
		/// down, is the only method here whose name suggests it reports on them. That link comes
		/// from names only, since the method bodies live in the native class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_isStatsValid;
		private static readonly nint NativeFieldInfoPtr_isStatsFetched;
		/// <summary>
		/// This block of bool-style flags holds results that are not tied to one setting: normal,
		/// hard and nightmare completion, the no-knockout and gasoline counters, and the first robe
		/// and mode unlock notices. Each has/show pair below has a matching private getter and
		/// public query handle further down.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedNormalGame;
		private static readonly nint NativeFieldInfoPtr_hasAchievedNoKnockout;
		/// <summary>
		/// hasCompletedHardGameOnAnyMap has exactly one method of the same name below,
		/// HasCompletedHardGameOnAnyMap, and no separate private getter. That differs from the
		/// getter-plus-query pairs used for most other completion flags.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardGameOnAnyMap;
		/// <summary>
		/// The show* fields form a family that runs across every setting group below. Each one
		/// pairs by name with a public Show*Unlocked method returning Boolean. One exception: the
		/// carnival doll-heads field is named showCarnivalDollHeadsRobeUnlocked, while its method
		/// is ShowCarnivalDollHeadsDestroyedRobeUnlocked. A text search for one name will not find
		/// the other.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_showHardModeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showHardRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showNightmareModeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showNightmareRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showBlackWithGoldTrimRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showAnnaUnlocked;
		/// <summary>
		/// Hard and nightmare completion are declared after the show* flags in this block. The
		/// method handles for them come much earlier in token order (GetCompletedHardGame,
		/// HasCompletedHardGame and so on). Field order and method order in this class are
		/// independent.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareGame;
		/// <summary>
		/// The roses collectible has a CollectedAllRoses and a GetCollectedAllRoses method handle
		/// but no Clear…Achievement handle. Every later collectible group has one.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllRoses;
		private static readonly nint NativeFieldInfoPtr_hasAchievedGasolineUsed;
		private static readonly nint NativeFieldInfoPtr_showRoseRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showFireRobeUnlocked;
		/// <summary>
		/// hasAchievedFusesUsed sits just before the asylum group and pairs with the GetFuseUsed
		/// and HasAchievedFusesUsed method handles. Note the singular "Fuse" in the getter name
		/// against the plural "Fuses" in the field and the public method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasAchievedFusesUsed;
		/// <summary>
		/// The asylum group follows a pattern that later groups repeat with different counters:
		/// hard completion, nightmare completion, a collect-all flag and four show* robe notices.
		/// This group has no separate achievement counter. The fuses counter declared just above
		/// sits outside it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardAsylumGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAsylumGame;
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllPatches;
		private static readonly nint NativeFieldInfoPtr_showInmateRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showStraightJacketRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showElectricRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showPatchworkRobeUnlocked;
		/// <summary>
		/// The inn group: hard and nightmare completion, cherry-blossom collection, an
		/// eggs-destroyed counter and four robe notices. Its method handles are
		/// CompletedHardInnGame/HasCompletedHardInnGame,
		/// CompletedNightmareInnGame/HasCompletedNightmareInnGame, the CherryBlossom triple and the
		/// EggsDestroyed pair.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardInnGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareInnGame;
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllCherryBlossom;
		private static readonly nint NativeFieldInfoPtr_hasAchievedEggsDestroyed;
		private static readonly nint NativeFieldInfoPtr_showCherryBlossomRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showEggsRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showPoisonRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showWebRobeUnlocked;
		/// <summary>
		/// The town group: hard and nightmare completion, horseshoe collection, a books-destroyed
		/// counter and four robe notices. Unlike the asylum and inn groups, the robe notice names
		/// here carry the setting prefix (showTownHardRobeUnlocked and similar).
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardTownGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareTownGame;
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllHorseshoes;
		private static readonly nint NativeFieldInfoPtr_hasAchievedBooksDestroyed;
		private static readonly nint NativeFieldInfoPtr_showTownHardRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showTownNightmareRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showTownBooksRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showHorseshoesRobeUnlocked;
		/// <summary>
		/// The slaughterhouse group declares its collect-all flag (barbed wires) first, before the
		/// completion flags. Lookups go by name, so this ordering does not affect which native
		/// field each handle binds to.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllBarbedWires;
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardSlaughterhouseGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareSlaughterhouseGame;
		private static readonly nint NativeFieldInfoPtr_hasAchievedPigsDestroyed;
		private static readonly nint NativeFieldInfoPtr_showSlaughterhouseHardRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showSlaughterhouseNightmareRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showSlaughterhousePigsRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showBarbedWiresRobeUnlocked;
		/// <summary>
		/// The manor group follows the same layout as the slaughterhouse group. Its collect-all
		/// flag is feathers and its counter is heads buried. Its counter getter is GetHeadsBuried,
		/// not a Get…Destroyed name like its neighbours.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllFeathers;
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardManorGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareManorGame;
		private static readonly nint NativeFieldInfoPtr_hasAchievedHeadsBuried;
		private static readonly nint NativeFieldInfoPtr_showManorHardRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showManorNightmareRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showManorHeadsBuriedRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showFeathersRobeUnlocked;
		/// <summary>
		/// The carnival group: tickets collection, hard and nightmare completion, a
		/// doll-heads-destroyed counter and four robe notices. The doll-heads notice field and
		/// method differ in name, as noted earlier.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCollectedAllTickets;
		private static readonly nint NativeFieldInfoPtr_hasCompletedHardCarnivalGame;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareCarnivalGame;
		private static readonly nint NativeFieldInfoPtr_hasAchievedDollHeadsDestroyed;
		private static readonly nint NativeFieldInfoPtr_showCarnivalHardRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked;
		private static readonly nint NativeFieldInfoPtr_showTicketsRobeUnlocked;
		/// <summary>
		/// There are nine per-character nightmare completion flags, one field each. Only two
		/// methods cover them all: CompletedNightmareAnyMapAs and HasCompletedNightmareAnyMapAs.
		/// Both take a String, so the native code picks the flag from that argument rather than
		/// through a per-character method. A new character therefore needs a new native field here,
		/// but not a new method handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril;
		private static readonly nint NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank;
		/// <summary>
		/// showGoldenRobeUnlocked is declared last among the field handles. Its method handle,
		/// ShowGoldenRobeUnlocked, sits between the slaughterhouse and manor notices in token
		/// order.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_showGoldenRobeUnlocked;
		/// <summary>
		/// This handle is for the native field named instance. It sits beside the static
		/// get_singleton method handle that follows, which returns AchievementHelpers. Reading or
		/// writing the field through this handle touches the native object's storage, not anything
		/// kept on the managed side.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_instance;
		/// <summary>
		/// Each NativeMethodInfoPtr_ name lists, after the method name, its visibility, whether it
		/// is static, its return type and its parameter types, ending in an index. That suffix
		/// keeps same-named overloads apart as distinct C# identifiers. The binding itself comes
		/// only from the token passed in the static constructor, not from this name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_singleton_Public_Static_get_AchievementHelpers_0;
		/// <summary>
		/// Awake and OnEnable are handles to the native Unity lifecycle methods of the same name.
		/// Unity's engine calls those on the native object, so a managed call through these handles
		/// runs them once more, in addition to the engine's own calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
		/// <summary>
		/// Setup is private and takes no parameters. Its handle follows Awake and OnEnable in token
		/// order, but nothing in this class decides when it runs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Setup_Private_Void_0;
		/// <summary>
		/// The two handler methods take the struct types named in their suffixes
		/// (UserAchievementStored_t and UserStatsStored_t) by value. A managed caller must supply
		/// data laid out exactly as the native struct expects.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0;
		private static readonly nint NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0;
		/// <summary>
		/// Unlock takes a String and a Boolean and returns nothing. It is the only method handle
		/// here whose name refers to unlocking directly, as opposed to querying or showing an
		/// unlock.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Unlock_Public_Void_String_Boolean_0;
		/// <summary>
		/// SetStat has two overloads, String with Int32 and String with Single. They are told apart
		/// only by the last type in their field names and by their tokens, 100670790 and 100670791.
		/// Swapping the two tokens would send an integer to the float overload, or the reverse.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_SetStat_Public_Void_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_SetStat_Public_Void_String_Single_0;
		/// <summary>
		/// Each GetStat overload returns Boolean and takes its second parameter by reference, as
		/// the byref in the name shows. The Int32 and Single versions are bound to tokens 100670792
		/// and 100670793. The reference parameter is how the stat value comes back, while the
		/// Boolean is the method's own return.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Int32_0;
		private static readonly nint NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Single_0;
		/// <summary>
		/// IncrementStat is public and returns Boolean. StatIncremented, on the next line, is
		/// private, returns nothing and takes the same String and Int32 pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_IncrementStat_Public_Boolean_String_Int32_0;
		private static readonly nint NativeMethodInfoPtr_StatIncremented_Private_Void_String_Int32_0;
		/// <summary>
		/// From here the completion queries mostly come in pairs: a private method (Completed… or
		/// GetCompleted…) next to a public Has… method, each returning Boolean and holding adjacent
		/// tokens. Normal game is 100670796/100670797, hard is 100670798/100670799, and so on
		/// through the carnival pair.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompletedNormalGame_Private_Boolean_0;
		/// <summary>
		/// HasCompletedNormalGame is the public partner of the private CompletedNormalGame above.
		/// The field hasCompletedNormalGame is separate: reading the field through its handle
		/// bypasses whatever logic the native method applies.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HasCompletedNormalGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCompletedHardGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCompletedNightmareGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardAsylumGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardAsylumGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareAsylumGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareAsylumGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardInnGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardInnGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareInnGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareInnGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardTownGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardTownGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareTownGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareTownGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardSlaughterhouseGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardSlaughterhouseGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareSlaughterhouseGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareSlaughterhouseGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardManorGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardManorGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareManorGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareManorGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedHardCarnivalGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardCarnivalGame_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareCarnivalGame_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareCarnivalGame_Public_Boolean_0;
		/// <summary>
		/// The achievement counter queries also pair a private Get… method with a public
		/// HasAchieved… method. This covers no knockout, gasoline, fuses, eggs, books, pigs, heads
		/// buried and doll heads. They are spread through the list rather than grouped.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetNoKnockout_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedNoKnockout_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetGasolineUsed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedGasolineUsed_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetFuseUsed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedFusesUsed_Public_Boolean_0;
		/// <summary>
		/// For collectibles the public method (CollectedAll…) comes before the private getter
		/// (GetCollectedAll…) in token order. That is the reverse of the completion pairs, where
		/// the private method comes first.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CollectedAllRoses_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllRoses_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllPatches_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllPatches_Private_Boolean_0;
		/// <summary>
		/// ClearPatchesAchievement is public and returns nothing. It is the first of the
		/// Clear…Achievement handles, one for each collectible group after roses: patches, cherry
		/// blossom, horseshoes, barbed wires, feathers and tickets.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ClearPatchesAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllCherryBlossom_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllCherryBlossom_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearCherryBlossomAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetEggsDestroyed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedEggsDestroyed_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetBooksDestroyed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedBooksDestroyed_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllHorseshoes_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllHorseshoes_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearHorseshoesAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetPigsDestroyed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedPigsDestroyed_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllBarbedWires_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllBarbedWires_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearBarbedWiresAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetHeadsBuried_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedHeadsBuried_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllFeathers_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllFeathers_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearFeathersAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_CollectedAllTickets_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GetCollectedAllTickets_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ClearTicketsAchievement_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_GetDollHeadsDestroyed_Private_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_HasAchievedDollHeadsDestroyed_Public_Boolean_0;
		/// <summary>
		/// StoreStats is public, takes no parameters and returns nothing. It sits between the
		/// counter queries and the long run of Show… notices.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_StoreStats_Public_Void_0;
		/// <summary>
		/// This run of 33 public Show…Unlocked methods, each returning Boolean, is bound to the
		/// consecutive tokens 100670863 through 100670895. Most have a show… field of matching name
		/// above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ShowHardModeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowHardRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowNightmareModeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowAnnaUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowNightmareRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowRoseRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowBlackWithGoldTrimRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowFireRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowElectricRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowInmateRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowStraightJacketRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowPatchworkRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowCherryBlossomRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowEggsRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowPoisonRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowWebRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowTownHardRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowTownNightmareRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowTownBooksRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowHorseshoesRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowSlaughterhouseHardRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowSlaughterhouseNightmareRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowSlaughterhousePigsRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowBarbedWiresRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowGoldenRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowManorHardRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowManorNightmareRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowManorHeadsBuriedRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowFeathersRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowCarnivalHardRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowCarnivalNightmareRobeUnlocked_Public_Boolean_0;
		/// <summary>
		/// This method's name contains DollHeadsDestroyed, while its partner field is
		/// showCarnivalDollHeadsRobeUnlocked. Match them by position in the carnival group, not by
		/// name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ShowCarnivalDollHeadsDestroyedRobeUnlocked_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_ShowTicketsRobeUnlocked_Public_Boolean_0;
		/// <summary>
		/// ResetAllStats is public and returns nothing. As an example of the token pattern, it is
		/// at position 113 in this list counting from 0, and its token is 100670783 + 113 =
		/// 100670896.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResetAllStats_Public_Void_0;
		/// <summary>
		/// HasCompletedHardGameOnAnyMap and GotUserStats both take no parameters and return
		/// Boolean. They are bound to tokens 100670897 and 100670898.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HasCompletedHardGameOnAnyMap_Public_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GotUserStats_Public_Boolean_0;
		/// <summary>
		/// The two AnyMapAs methods take a String that selects among the nine per-character
		/// nightmare flags declared earlier. The private-style CompletedNightmareAnyMapAs is public
		/// here, and so is HasCompletedNightmareAnyMapAs.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CompletedNightmareAnyMapAs_Public_Boolean_String_0;
		private static readonly nint NativeMethodInfoPtr_HasCompletedNightmareAnyMapAs_Public_Boolean_String_0;
		/// <summary>
		/// InitPumpkinsCollectedStat and InitPresentsCollectedStat are public, take no parameters
		/// and return nothing. No field handle in this class carries a matching name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_InitPumpkinsCollectedStat_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_InitPresentsCollectedStat_Public_Void_0;
		/// <summary>
		/// The _ctor handle is the native parameterless instance constructor, bound to the last
		/// token in the list, 100670903. The managed pointer constructor at the end of this class
		/// does not call it.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// C# runs this static constructor once, before the first use of any static member or the
		/// first instance of the type. If anything inside throws, each later use of the type fails
		/// with a TypeInitializationException for the rest of the process.
		/// </summary>
		static AchievementHelpers()
		{
			// Looks up the native class by assembly file name, an empty namespace and the class
			// name. It stores the result in the per-type cache
			// Il2CppClassPointerStore<AchievementHelpers>, so library code that resolves a native
			// class from a managed type parameter finds this one.
			Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementHelpers");
			// Reading the pointer back from the store gives every lookup below the same value.
			// nint and System.IntPtr share one runtime type, so the mixed spelling changes
			// nothing.
			System.IntPtr classPtr = Il2CppClassPointerStore<AchievementHelpers>.NativeClassPtr;
			// Asks the IL2CPP runtime to initialize the native class, including its static
			// constructor, before any member handle is resolved. This call and the class lookup
			// above it must stay first, because every following line needs classPtr.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Field handles are resolved by exact native name. The string, not the C# field it is
			// stored in, decides which native field is bound. Each lookup needs only classPtr, so
			// their order among themselves does not matter. There are 79 lookups, one for each
			// declared field handle.
			NativeFieldInfoPtr_m_GameID = IL2CPP.GetIl2CppField(classPtr, "m_GameID");
			NativeFieldInfoPtr_m_UserStatsStored = IL2CPP.GetIl2CppField(classPtr, "m_UserStatsStored");
			NativeFieldInfoPtr_m_UserAchievementStored = IL2CPP.GetIl2CppField(classPtr, "m_UserAchievementStored");
			// The validity and fetched flags are looked up right after the two result-struct
			// fields, in the same order as their declarations above.
			NativeFieldInfoPtr_isStatsValid = IL2CPP.GetIl2CppField(classPtr, "isStatsValid");
			NativeFieldInfoPtr_isStatsFetched = IL2CPP.GetIl2CppField(classPtr, "isStatsFetched");
			NativeFieldInfoPtr_hasCompletedNormalGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNormalGame");
			NativeFieldInfoPtr_hasAchievedNoKnockout = IL2CPP.GetIl2CppField(classPtr, "hasAchievedNoKnockout");
			// The lookup order here mirrors the declaration order field for field, so a new field
			// handle is easiest to check when added in the same position in both places.
			NativeFieldInfoPtr_hasCompletedHardGameOnAnyMap = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardGameOnAnyMap");
			NativeFieldInfoPtr_showHardModeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showHardModeUnlocked");
			NativeFieldInfoPtr_showHardRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showHardRobeUnlocked");
			NativeFieldInfoPtr_showNightmareModeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showNightmareModeUnlocked");
			NativeFieldInfoPtr_showNightmareRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showNightmareRobeUnlocked");
			NativeFieldInfoPtr_showBlackWithGoldTrimRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showBlackWithGoldTrimRobeUnlocked");
			NativeFieldInfoPtr_showAnnaUnlocked = IL2CPP.GetIl2CppField(classPtr, "showAnnaUnlocked");
			NativeFieldInfoPtr_hasCompletedHardGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardGame");
			NativeFieldInfoPtr_hasCompletedNightmareGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareGame");
			NativeFieldInfoPtr_hasCollectedAllRoses = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllRoses");
			NativeFieldInfoPtr_hasAchievedGasolineUsed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedGasolineUsed");
			NativeFieldInfoPtr_showRoseRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showRoseRobeUnlocked");
			NativeFieldInfoPtr_showFireRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showFireRobeUnlocked");
			NativeFieldInfoPtr_hasAchievedFusesUsed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedFusesUsed");
			NativeFieldInfoPtr_hasCompletedHardAsylumGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardAsylumGame");
			NativeFieldInfoPtr_hasCompletedNightmareAsylumGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAsylumGame");
			NativeFieldInfoPtr_hasCollectedAllPatches = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllPatches");
			NativeFieldInfoPtr_showInmateRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showInmateRobeUnlocked");
			NativeFieldInfoPtr_showStraightJacketRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showStraightJacketRobeUnlocked");
			NativeFieldInfoPtr_showElectricRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showElectricRobeUnlocked");
			NativeFieldInfoPtr_showPatchworkRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showPatchworkRobeUnlocked");
			NativeFieldInfoPtr_hasCompletedHardInnGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardInnGame");
			NativeFieldInfoPtr_hasCompletedNightmareInnGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareInnGame");
			NativeFieldInfoPtr_hasCollectedAllCherryBlossom = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllCherryBlossom");
			NativeFieldInfoPtr_hasAchievedEggsDestroyed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedEggsDestroyed");
			NativeFieldInfoPtr_showCherryBlossomRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showCherryBlossomRobeUnlocked");
			NativeFieldInfoPtr_showEggsRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showEggsRobeUnlocked");
			NativeFieldInfoPtr_showPoisonRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showPoisonRobeUnlocked");
			NativeFieldInfoPtr_showWebRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showWebRobeUnlocked");
			NativeFieldInfoPtr_hasCompletedHardTownGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardTownGame");
			NativeFieldInfoPtr_hasCompletedNightmareTownGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareTownGame");
			NativeFieldInfoPtr_hasCollectedAllHorseshoes = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllHorseshoes");
			NativeFieldInfoPtr_hasAchievedBooksDestroyed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedBooksDestroyed");
			NativeFieldInfoPtr_showTownHardRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showTownHardRobeUnlocked");
			NativeFieldInfoPtr_showTownNightmareRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showTownNightmareRobeUnlocked");
			NativeFieldInfoPtr_showTownBooksRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showTownBooksRobeUnlocked");
			NativeFieldInfoPtr_showHorseshoesRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showHorseshoesRobeUnlocked");
			NativeFieldInfoPtr_hasCollectedAllBarbedWires = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllBarbedWires");
			NativeFieldInfoPtr_hasCompletedHardSlaughterhouseGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardSlaughterhouseGame");
			NativeFieldInfoPtr_hasCompletedNightmareSlaughterhouseGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareSlaughterhouseGame");
			NativeFieldInfoPtr_hasAchievedPigsDestroyed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedPigsDestroyed");
			NativeFieldInfoPtr_showSlaughterhouseHardRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showSlaughterhouseHardRobeUnlocked");
			NativeFieldInfoPtr_showSlaughterhouseNightmareRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showSlaughterhouseNightmareRobeUnlocked");
			NativeFieldInfoPtr_showSlaughterhousePigsRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showSlaughterhousePigsRobeUnlocked");
			NativeFieldInfoPtr_showBarbedWiresRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showBarbedWiresRobeUnlocked");
			NativeFieldInfoPtr_hasCollectedAllFeathers = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllFeathers");
			NativeFieldInfoPtr_hasCompletedHardManorGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardManorGame");
			NativeFieldInfoPtr_hasCompletedNightmareManorGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareManorGame");
			NativeFieldInfoPtr_hasAchievedHeadsBuried = IL2CPP.GetIl2CppField(classPtr, "hasAchievedHeadsBuried");
			NativeFieldInfoPtr_showManorHardRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showManorHardRobeUnlocked");
			NativeFieldInfoPtr_showManorNightmareRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showManorNightmareRobeUnlocked");
			NativeFieldInfoPtr_showManorHeadsBuriedRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showManorHeadsBuriedRobeUnlocked");
			NativeFieldInfoPtr_showFeathersRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showFeathersRobeUnlocked");
			NativeFieldInfoPtr_hasCollectedAllTickets = IL2CPP.GetIl2CppField(classPtr, "hasCollectedAllTickets");
			NativeFieldInfoPtr_hasCompletedHardCarnivalGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedHardCarnivalGame");
			NativeFieldInfoPtr_hasCompletedNightmareCarnivalGame = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareCarnivalGame");
			NativeFieldInfoPtr_hasAchievedDollHeadsDestroyed = IL2CPP.GetIl2CppField(classPtr, "hasAchievedDollHeadsDestroyed");
			NativeFieldInfoPtr_showCarnivalHardRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showCarnivalHardRobeUnlocked");
			NativeFieldInfoPtr_showCarnivalNightmareRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showCarnivalNightmareRobeUnlocked");
			NativeFieldInfoPtr_showCarnivalDollHeadsRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showCarnivalDollHeadsRobeUnlocked");
			NativeFieldInfoPtr_showTicketsRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showTicketsRobeUnlocked");
			// The nine per-character lookups use field names that differ only in the trailing
			// character name, so a typo in any one string binds to the wrong or no field without
			// affecting the other eight.
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsMolly = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsMolly");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsNathan = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsNathan");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsSam = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsSam");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsZara = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsZara");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsCultist = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsCultist");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsKai = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsKai");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsAnna = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsAnna");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsApril = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsApril");
			NativeFieldInfoPtr_hasCompletedNightmareAnyMapAsFrank = IL2CPP.GetIl2CppField(classPtr, "hasCompletedNightmareAnyMapAsFrank");
			NativeFieldInfoPtr_showGoldenRobeUnlocked = IL2CPP.GetIl2CppField(classPtr, "showGoldenRobeUnlocked");
			// The instance field is the last field handle resolved before method lookup starts.
			NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(classPtr, "instance");

			// Method handles are bound by metadata token, not by name. Each token here is
			// 100670783 plus the line's position in this list counting from 0. For example, Unlock
			// is at position 6 and gets 100670789. A token that is mistyped or moved out of step
			// with its field silently points that handle at a neighbouring method.
			NativeMethodInfoPtr_get_singleton_Public_Static_get_AchievementHelpers_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670783);
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670784);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670785);
			NativeMethodInfoPtr_Setup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670786);
			NativeMethodInfoPtr_OnAchievementStored_Private_Void_UserAchievementStored_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670787);
			NativeMethodInfoPtr_OnUserStatsStored_Private_Void_UserStatsStored_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670788);
			NativeMethodInfoPtr_Unlock_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670789);
			// The two SetStat overloads, and the two GetStat overloads after them, rely entirely
			// on their tokens to reach the right native signature. The field names only keep the
			// C# identifiers distinct.
			NativeMethodInfoPtr_SetStat_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670790);
			NativeMethodInfoPtr_SetStat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670791);
			NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670792);
			NativeMethodInfoPtr_GetStat_Public_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670793);
			// IncrementStat and StatIncremented get consecutive tokens, 100670794 and 100670795.
			NativeMethodInfoPtr_IncrementStat_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670794);
			NativeMethodInfoPtr_StatIncremented_Private_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670795);
			NativeMethodInfoPtr_CompletedNormalGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670796);
			NativeMethodInfoPtr_HasCompletedNormalGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670797);
			NativeMethodInfoPtr_GetCompletedHardGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670798);
			NativeMethodInfoPtr_HasCompletedHardGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670799);
			NativeMethodInfoPtr_GetCompletedNightmareGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670800);
			NativeMethodInfoPtr_HasCompletedNightmareGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670801);
			NativeMethodInfoPtr_CompletedHardAsylumGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670802);
			NativeMethodInfoPtr_HasCompletedHardAsylumGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670803);
			NativeMethodInfoPtr_CompletedNightmareAsylumGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670804);
			NativeMethodInfoPtr_HasCompletedNightmareAsylumGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670805);
			NativeMethodInfoPtr_CompletedHardInnGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670806);
			NativeMethodInfoPtr_HasCompletedHardInnGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670807);
			NativeMethodInfoPtr_CompletedNightmareInnGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670808);
			NativeMethodInfoPtr_HasCompletedNightmareInnGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670809);
			NativeMethodInfoPtr_CompletedHardTownGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670810);
			NativeMethodInfoPtr_HasCompletedHardTownGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670811);
			NativeMethodInfoPtr_CompletedNightmareTownGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670812);
			NativeMethodInfoPtr_HasCompletedNightmareTownGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670813);
			NativeMethodInfoPtr_CompletedHardSlaughterhouseGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670814);
			NativeMethodInfoPtr_HasCompletedHardSlaughterhouseGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670815);
			NativeMethodInfoPtr_CompletedNightmareSlaughterhouseGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670816);
			NativeMethodInfoPtr_HasCompletedNightmareSlaughterhouseGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670817);
			NativeMethodInfoPtr_CompletedHardManorGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670818);
			NativeMethodInfoPtr_HasCompletedHardManorGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670819);
			NativeMethodInfoPtr_CompletedNightmareManorGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670820);
			NativeMethodInfoPtr_HasCompletedNightmareManorGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670821);
			NativeMethodInfoPtr_CompletedHardCarnivalGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670822);
			NativeMethodInfoPtr_HasCompletedHardCarnivalGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670823);
			NativeMethodInfoPtr_CompletedNightmareCarnivalGame_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670824);
			NativeMethodInfoPtr_HasCompletedNightmareCarnivalGame_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670825);
			NativeMethodInfoPtr_GetNoKnockout_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670826);
			NativeMethodInfoPtr_HasAchievedNoKnockout_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670827);
			NativeMethodInfoPtr_GetGasolineUsed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670828);
			NativeMethodInfoPtr_HasAchievedGasolineUsed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670829);
			NativeMethodInfoPtr_GetFuseUsed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670830);
			NativeMethodInfoPtr_HasAchievedFusesUsed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670831);
			NativeMethodInfoPtr_CollectedAllRoses_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670832);
			NativeMethodInfoPtr_GetCollectedAllRoses_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670833);
			NativeMethodInfoPtr_CollectedAllPatches_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670834);
			NativeMethodInfoPtr_GetCollectedAllPatches_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670835);
			// ClearPatchesAchievement is at position 53, so its token is 100670783 + 53 =
			// 100670836.
			NativeMethodInfoPtr_ClearPatchesAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670836);
			NativeMethodInfoPtr_CollectedAllCherryBlossom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670837);
			NativeMethodInfoPtr_GetCollectedAllCherryBlossom_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670838);
			NativeMethodInfoPtr_ClearCherryBlossomAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670839);
			NativeMethodInfoPtr_GetEggsDestroyed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670840);
			NativeMethodInfoPtr_HasAchievedEggsDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670841);
			NativeMethodInfoPtr_GetBooksDestroyed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670842);
			NativeMethodInfoPtr_HasAchievedBooksDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670843);
			NativeMethodInfoPtr_CollectedAllHorseshoes_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
			NativeMethodInfoPtr_GetCollectedAllHorseshoes_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670845);
			NativeMethodInfoPtr_ClearHorseshoesAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
			NativeMethodInfoPtr_GetPigsDestroyed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670847);
			NativeMethodInfoPtr_HasAchievedPigsDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
			NativeMethodInfoPtr_CollectedAllBarbedWires_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
			NativeMethodInfoPtr_GetCollectedAllBarbedWires_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670850);
			NativeMethodInfoPtr_ClearBarbedWiresAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
			NativeMethodInfoPtr_GetHeadsBuried_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670852);
			NativeMethodInfoPtr_HasAchievedHeadsBuried_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
			NativeMethodInfoPtr_CollectedAllFeathers_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
			NativeMethodInfoPtr_GetCollectedAllFeathers_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670855);
			NativeMethodInfoPtr_ClearFeathersAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670856);
			NativeMethodInfoPtr_CollectedAllTickets_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670857);
			NativeMethodInfoPtr_GetCollectedAllTickets_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670858);
			NativeMethodInfoPtr_ClearTicketsAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670859);
			NativeMethodInfoPtr_GetDollHeadsDestroyed_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670860);
			NativeMethodInfoPtr_HasAchievedDollHeadsDestroyed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670861);
			// StoreStats is at position 79 and gets 100670862. The 33 Show…Unlocked tokens start
			// at the next value.
			NativeMethodInfoPtr_StoreStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670862);
			NativeMethodInfoPtr_ShowHardModeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670863);
			NativeMethodInfoPtr_ShowHardRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670864);
			NativeMethodInfoPtr_ShowNightmareModeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670865);
			NativeMethodInfoPtr_ShowAnnaUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670866);
			NativeMethodInfoPtr_ShowNightmareRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670867);
			NativeMethodInfoPtr_ShowRoseRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670868);
			NativeMethodInfoPtr_ShowBlackWithGoldTrimRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670869);
			NativeMethodInfoPtr_ShowFireRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670870);
			NativeMethodInfoPtr_ShowElectricRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670871);
			NativeMethodInfoPtr_ShowInmateRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670872);
			NativeMethodInfoPtr_ShowStraightJacketRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670873);
			NativeMethodInfoPtr_ShowPatchworkRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670874);
			NativeMethodInfoPtr_ShowCherryBlossomRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670875);
			NativeMethodInfoPtr_ShowEggsRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670876);
			NativeMethodInfoPtr_ShowPoisonRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670877);
			NativeMethodInfoPtr_ShowWebRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670878);
			NativeMethodInfoPtr_ShowTownHardRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670879);
			NativeMethodInfoPtr_ShowTownNightmareRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670880);
			NativeMethodInfoPtr_ShowTownBooksRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670881);
			NativeMethodInfoPtr_ShowHorseshoesRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670882);
			NativeMethodInfoPtr_ShowSlaughterhouseHardRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670883);
			NativeMethodInfoPtr_ShowSlaughterhouseNightmareRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670884);
			NativeMethodInfoPtr_ShowSlaughterhousePigsRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670885);
			NativeMethodInfoPtr_ShowBarbedWiresRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670886);
			NativeMethodInfoPtr_ShowGoldenRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670887);
			NativeMethodInfoPtr_ShowManorHardRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670888);
			NativeMethodInfoPtr_ShowManorNightmareRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670889);
			NativeMethodInfoPtr_ShowManorHeadsBuriedRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670890);
			NativeMethodInfoPtr_ShowFeathersRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670891);
			NativeMethodInfoPtr_ShowCarnivalHardRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670892);
			NativeMethodInfoPtr_ShowCarnivalNightmareRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670893);
			// The carnival doll-heads notice method is bound to 100670894 whatever its name says,
			// so its field handle name matches the method name, not the
			// showCarnivalDollHeadsRobeUnlocked field.
			NativeMethodInfoPtr_ShowCarnivalDollHeadsDestroyedRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670894);
			NativeMethodInfoPtr_ShowTicketsRobeUnlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670895);
			// Worked example: ResetAllStats is at position 113, and 100670783 + 113 = 100670896,
			// the token passed here.
			NativeMethodInfoPtr_ResetAllStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670896);
			NativeMethodInfoPtr_HasCompletedHardGameOnAnyMap_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670897);
			NativeMethodInfoPtr_GotUserStats_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670898);
			// Both AnyMapAs handles take a String parameter, as their names show. They are bound
			// to 100670899 and 100670900.
			NativeMethodInfoPtr_CompletedNightmareAnyMapAs_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670899);
			NativeMethodInfoPtr_HasCompletedNightmareAnyMapAs_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670900);
			// The two Init…CollectedStat methods get tokens 100670901 and 100670902, just before
			// the constructor's.
			NativeMethodInfoPtr_InitPumpkinsCollectedStat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670901);
			NativeMethodInfoPtr_InitPresentsCollectedStat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670902);
			// The native constructor handle takes the final token, 100670903. From the first
			// token, 100670783, to this one is 121 values, which matches the 121 method handles
			// declared above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670903);
		}

		/// <summary>
		/// Wraps a native object that already exists, given its pointer, by passing the pointer to
		/// the MonoBehaviour base. It runs no native constructor and does no lookups of its own.
		/// The static constructor has already run by the time it executes.
		/// </summary>
		public AchievementHelpers(nint pointer) : base(pointer) { }
	}
}
