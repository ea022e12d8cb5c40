using ZaltaRia.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		/// <summary>
		/// Unity serializes these public fields by name, so renaming one loses any reference
		/// assigned in a scene or prefab unless FormerlySerializedAs keeps the old name.
		/// </summary>
		public Button lobbyPlayerCollisionsPrevButton;

		public Button lobbyBatteriesNextButton;

		public Button lobbyBatteriesPrevButton;

		public Button lobbyMedkitsNextButton;

		public Button lobbyMedkitsPrevButton;

		public Text lobbyProximityVoiceStateText;

		public Text lobbyPlayerCollisionsStateText;

		public Text lobbyBatteriersStateText;

		public Text lobbyMedkitsStateText;

		public Image lobbyDifficultyEXPBonus;

		public Text lobbyDifficultEXPBonusTooltipText;

		public Image lobbyBatteriesEXPBonus;

		public Text lobbyBatteriesEXPBonusTooltipText;

		public Image lobbyMedkitsEXPBonus;

		public Text lobbyMedkitsEXPBonusTooltipText;

		public Button lobbyChangeCharacterPrevButton;

		public Button lobbyChangeCharacterNextButton;

		public Text lobbyChangeCharacterName;

		public Image lobbyChangeCharacterImage;

		public Text lobbyChangeCharacterDescription;

		public AudioSource swapMapAudioSource;
	}
}
