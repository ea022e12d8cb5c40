using UnityEngine;
namespace Il2Cpp
{
    public partial class OptionsHelpers : MonoBehaviour
    {
		/// <summary>
		/// Linear scan of the loaded catalogue, so the first entry with a matching name wins when
		/// names repeat, and null means no match. The string comparison is exact and
		/// case-sensitive.
		/// </summary>
		public static CharacterPerk GetPerkByName(string name)
		{
			foreach (CharacterPerk thing in Main._characterPerks)
			{
				if (thing.name == name) return thing;
			}
			return null;
		}
		public static CharacterFlashlight GetFlashlightByName(string name)
		{
			foreach (CharacterFlashlight thing in Main._characterFlashlights)
			{
				if (thing.name == name) return thing;
			}
			return null;
		}
		public static CharacterPet GetPetByName(string name)
		{
			// The catalogue is fetched fresh on each call, so every lookup walks the whole list
			// again.
			var pets = Main.GetCharacterPets();
			foreach(var pet in pets)
			{
				if (pet.name == name) return pet;
			}

			return null;
		}
		public static CharacterEmote GetEmoteByName(string name)
		{
			var emotes = Main.GetCharacterEmotes();
			foreach (var emote in emotes)
			{
				if (emote.name == name) return emote;
			}

			return null;
		}
		/// <summary>
		/// Returns the first emote whose id equals the argument, or null.
		/// </summary>
		public static CharacterEmote GetEmoteByID(int id)
		{
			var emotes = Main.GetCharacterEmotes();
			foreach (var emote in emotes)
			{
				if (emote.id == id) return emote;
			}

			return null;
		}
		public static CharacterEmote GetEmoteBySteamItemDefId(int id)
		{
			var emotes = Main.GetCharacterEmotes();
			foreach (var emote in emotes)
			{
				if (emote.id == id) return emote;
			}

			return null;
		}
	}
}
