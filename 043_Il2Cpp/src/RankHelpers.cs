/*
 * Rank and experience helpers. ExpGainInfo carries the parts of one experience award alongside
 * their total, and the serialized rankSprites list pairs minimum ranks with icon sprites. The
 * static MaxRank and the private static instance are shared by every RankHelpers component rather
 * than held per object.
 */
using System;
using System.Collections.Generic;
using Horror;
using UnityEngine;

public class RankHelpers : MonoBehaviour
{
	public class ExpGainInfo
	{
		public int baseExp;

		public int winBonus;

		public int awardsBonus;

		public int totalExp;

		public int gameModeBonus;

		public int batteryBonus;

		public int medkitsBonus;

		public int eventBonus;

		/// <summary>
		/// Stores each argument unchanged. totalExp is taken as given and is not summed from the
		/// bonus fields here, so callers must set it themselves.
		/// </summary>
		public ExpGainInfo(int _baseExp, int _winBonus, int _awardsBonus, int _totalExp, int _gameModeBonus, int _batteryBonus, int _medkitsBonus, int _eventBonus)
		{
			baseExp = _baseExp;
			winBonus = _winBonus;
			awardsBonus = _awardsBonus;
			totalExp = _totalExp;
			gameModeBonus = _gameModeBonus;
			batteryBonus = _batteryBonus;
			medkitsBonus = _medkitsBonus;
			eventBonus = _eventBonus;
		}
	}

	[Serializable]
	public class RankSprite
	{
		public int minRank;

		public Sprite sprite;
	}

	private static RankHelpers instance;

	public List<RankSprite> rankSprites;

	public static int MaxRank;

	public static RankHelpers singleton
	{
		get
		{
			return null;
		}
	}

	private void Awake()
	{
	}

	public ExpGainInfo CalculateExpGain(int mapProgress, int numAwards, GameConfigToken gameConfigToken)
	{
		return null;
	}

	public int GetRank(int exp)
	{
		return 0;
	}

	public int GetTotalExpForRank(int rank)
	{
		return 0;
	}

	public string GetRankName(int rank)
	{
		return null;
	}

	public int GetMinRankByRank(int rank)
	{
		return 0;
	}

	public Sprite GetRankIcon(int rank)
	{
		return null;
	}
}
