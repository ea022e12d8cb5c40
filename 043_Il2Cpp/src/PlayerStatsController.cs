/*
 * Builds a stats list from the save. LoadStats clears the rows under Content and counts each
 * collectable kind among the save's collectable IDs. It then adds a heading row for each category,
 * followed by one row per stat. SelectFirstStat gives the first row focus two frames later. Stat
 * objects keep their Value between loads, and only global collectables are recounted.
 */
using System.Collections;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2Cpp;

public class PlayerStatsController : MonoBehaviour
{
	static PlayerStatsController()
	{
		// Looks up this type's native class in Assembly-CSharp.dll through Il2CppInterop, stores
		// the pointer and runs the class initializer before any instance is made.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatsController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerStatsController");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerStatsController>.NativeClassPtr);
	}

	public PlayerStatsController() { }

	/// <summary>
	/// Wraps an existing native object given by its pointer.
	/// </summary>
	public PlayerStatsController(System.IntPtr pointer) : base(pointer) { }

	public Transform Content;


	public GameObject CategoryPrefab;

	public GameObject ItemPrefab;

	/// <summary>
	/// The collectable kinds the save keeps, each counted by its ID prefix when the stats load. No
	/// file names a localized key for them, so the heading and labels are the names SaveHelpers
	/// gives them.
	/// </summary>
	private readonly PlayerStatsController.Category[] categories = new PlayerStatsController.Category[]
	{
		new PlayerStatsController.Category("Collectables", new PlayerStatsController.Stat[]
		{
			PlayerStatsController.Stat.GlobalCollectableStat("Rose", "Roses"),
			PlayerStatsController.Stat.GlobalCollectableStat("Patch", "Patches"),
			PlayerStatsController.Stat.GlobalCollectableStat("CherryBlossom", "CherryBlossom"),
			PlayerStatsController.Stat.GlobalCollectableStat("Horseshoe", "Horseshoes"),
			PlayerStatsController.Stat.GlobalCollectableStat("BarbedWire", "BarbedWires"),
			PlayerStatsController.Stat.GlobalCollectableStat("Feather", "Feathers"),
			PlayerStatsController.Stat.GlobalCollectableStat("Ticket", "Tickets")
		})
	};

	public ScrollRect ScrollRect;

	/// <summary>
	/// Rebuilds the rows: each category's heading, then a row per stat under it with its label
	/// and value. A global collectable's value is first counted from the save's collectables.
	/// </summary>
	public void LoadStats()
	{
		string[] collectables = SaveHelpers.singleton.GetCollectableArray();
		foreach (Transform row in this.Content)
		{
			// Destroy takes effect only at the end of the frame, so the old rows are still
			// children while the new ones are added.
			Object.Destroy(row.gameObject);
		}
		foreach (PlayerStatsController.Category category in this.categories)
		{
			float total = 0f;
			// Category is a struct that foreach copies, but Stats shares the same Stat objects, so
			// values set here are the ones the row loop below reads.
			foreach (PlayerStatsController.Stat stat in category.Stats)
			{
				if (stat.GlobalCollectable)
				{
					// Counted by ID prefix, as SaveHelpers counts a kind: "Rose3" is a Rose.
					stat.Value = (float)collectables.Count((string id) => id.StartsWith(stat.Name));
				}
				// The total feeds the heading and percentage rows: 2 Roses and 3 Feathers make 5.
				total += stat.Value;
			}
			Text[] heading = Object.Instantiate<GameObject>(this.CategoryPrefab, this.Content).GetComponentsInChildren<Text>();
			heading[0].text = category.LocalizedKey;
			// The first Text gets the heading and the second gets the total, but only when the
			// category asks for it and the prefab has two texts.
			if (category.CalculateTotal && heading.Length > 1)
			{
				heading[1].text = total.ToString();
			}
			foreach (PlayerStatsController.Stat stat in category.Stats)
			{
				Text[] item = Object.Instantiate<GameObject>(this.ItemPrefab, this.Content).GetComponentsInChildren<Text>();
				item[0].text = stat.LocalizedKey;
				// A share of the category's total, e.g. 5 of 20 shows as 25.
				float value = (stat.CalcPercentageOfTotal && total > 0f) ? (stat.Value / total * 100f) : stat.Value;
				// Collectable stats have no format, so a count of 3 prints as "3".
				item[1].text = (stat.ValueFormat != null) ? value.ToString(stat.ValueFormat) : value.ToString();
			}
		}
	}

	public void SelectFirstStat()
	{
		base.StartCoroutine(this.SelectFirstStatInternal());
	}

	private IEnumerator SelectFirstStatInternal()
	{
		// If LoadStats ran this frame, waiting lets its destroyed rows leave the hierarchy before
		// child 0 is read; Content needs at least one child by then, or GetChild throws.
		yield return new WaitForEndOfFrame();
		yield return new WaitForEndOfFrame();
		EventSystem.current.SetSelectedGameObject(this.Content.GetChild(0).gameObject);
		yield break;
	}

	private struct Category
	{
		/// <summary>
		/// calculateTotal defaults to false, so the collectables heading shows no total, though the
		/// total still drives percentages.
		/// </summary>
		public Category(string localizedKey, PlayerStatsController.Stat[] stats, bool calculateTotal = false)
		{
			this.localizedKey = localizedKey;
			this.stats = stats;
			this.calculateTotal = calculateTotal;
		}

		public string LocalizedKey
		{
			get
			{
				return this.localizedKey;
			}
		}

		public PlayerStatsController.Stat[] Stats
		{
			get
			{
				return this.stats;
			}
		}

		public bool CalculateTotal
		{
			get
			{
				return this.calculateTotal;
			}
		}

		private string localizedKey;

		private PlayerStatsController.Stat[] stats;

		private bool calculateTotal;
	}

	private class Stat
	{
		public Stat(string name, string localizedKey, string type, bool useLocalizedKeyAsLabel = false)
		{
			this.name = name;
			this.localizedKey = localizedKey;
			this.type = type;
			this.useLocalizedKeyAsLabel = useLocalizedKeyAsLabel;
		}

		public Stat(string name, string localizedKey, string type, string valueFormat, bool calcPercentageOfTotal, bool useLocalizedKeyAsLabel = false)
		{
			this.name = name;
			this.localizedKey = localizedKey;
			this.type = type;
			this.valueFormat = valueFormat;
			this.calcPercentageOfTotal = calcPercentageOfTotal;
			this.useLocalizedKeyAsLabel = useLocalizedKeyAsLabel;
		}

		/// <summary>
		/// Builds an int stat with no value format and no percentage, flagged so LoadStats recounts
		/// it from the save.
		/// </summary>
		public static PlayerStatsController.Stat GlobalCollectableStat(string name, string localizedKey)
		{
			PlayerStatsController.Stat stat = new PlayerStatsController.Stat(name, localizedKey, "int");
			stat.globalCollectable = true;
			return stat;
		}

		public string Name
		{
			get
			{
				return this.name;
			}
		}

		public string LocalizedKey
		{
			get
			{
				return this.localizedKey;
			}
		}

		public string Type
		{
			get
			{
				return this.type;
			}
		}

		public string ValueFormat
		{
			get
			{
				return this.valueFormat;
			}
		}

		public bool CalcPercentageOfTotal
		{
			get
			{
				return this.calcPercentageOfTotal;
			}
		}

		public bool UseLocalizedKeyAsLabel
		{
			get
			{
				return this.useLocalizedKeyAsLabel;
			}
		}

		/// <summary>
		/// Starts at 0; LoadStats overwrites it only for global collectables.
		/// </summary>
		public float Value
		{
			get
			{
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}

		/// <summary>
		/// Set only by GlobalCollectableStat.
		/// </summary>
		public bool GlobalCollectable
		{
			get
			{
				return this.globalCollectable;
			}
		}

		private string name;

		private string localizedKey;

		private string type;

		private string valueFormat;

		private bool calcPercentageOfTotal;

		private bool useLocalizedKeyAsLabel;

		private bool globalCollectable;

		private float value;
	}
}
