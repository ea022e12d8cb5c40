/*
 * Tracks tagged AI agents inside trigger volumes and unlocks their RVO controllers as agents come
 * and go. Agents are grouped in static arrays keyed by DollBehaviour ID. On entry, an agent is
 * added to its ID's list unless it is already there, and it is unlocked if it is the first one
 * listed. On exit, the agent is removed and the first locked agent still listed is unlocked.
 * Component lookups are memoized in static dictionaries that all triggers share.
 */
using System.Collections.Generic;
using Pathfinding.RVO;
using UnityEngine;

public class RVOTriggerController : MonoBehaviour
{
	/// <summary>
	/// This is the capacity of each per-ID array and of the count table, so IDs and per-ID counts
	/// must stay below 256.
	/// </summary>
	private static readonly int AI_CACHE_SIZE = 256;

	public string AITag;

	private RVOController[] m_AIInsideThisTrigger = new RVOController[AI_CACHE_SIZE];

	/// <summary>
	/// Shared by every trigger and indexed by slot; agents are listed per doll ID in
	/// m_AIInsideTriggersByID, matching the counts below.
	/// </summary>
	private static RVOController[] m_AIInsideTriggers = new RVOController[AI_CACHE_SIZE];

	private static Dictionary<int, RVOController[]> m_AIInsideTriggersByID = new Dictionary<int, RVOController[]>();

	private static int[] m_AIInsideTriggersCounts = new int[AI_CACHE_SIZE];

	private static Dictionary<GameObject, RVOController> m_EnemyRVOCache = new Dictionary<GameObject, RVOController>();

	private static Dictionary<GameObject, DollBehaviour> m_DollBehaviourCache = new Dictionary<GameObject, DollBehaviour>();

	private Survival m_Survival;

	private void Awake()
	{
		// A BoxCollider is required on the same object, since the trigger callbacks depend on it
		// being a trigger.
		base.gameObject.GetComponent<BoxCollider>().isTrigger = true;
	}

	private void OnTriggerEnter(Collider other)
	{
		if (!(other != null) || !(other.gameObject.tag == AITag))
		{
			return;
		}
		RVOController rVOController = GetRVOController(other.gameObject);
		if (rVOController == null)
		{
			return;
		}
		DollBehaviour dollBehaviour = GetDollBehaviour(other.gameObject);
		if (dollBehaviour == null)
		{
			return;
		}
		// An agent known to the enemy manager is ignored while in spawn delay unless that
		// detection is on, and ignored in a spawn trap when detection is on.
		if (EnemyManager.Ins.EnemyDic.ContainsKey(rVOController.GetInstanceID()))
		{
			if (EnemyManager.Ins.EnemyDic[rVOController.GetInstanceID()].enemyBehaviour.IsEnemySpawnDelay && !WorldManager.Ins.DetectEnemyInSpawnDelay)
			{
				return;
			}
			if (EnemyManager.Ins.EnemyDic[rVOController.GetInstanceID()].enemyBehaviour.IsInSpawnTrap && WorldManager.Ins.DetectEnemyInSpawnDelay)
			{
				return;
			}
		}
		m_AIInsideThisTrigger[m_AIInsideTriggersCounts[dollBehaviour.ID]] = rVOController;
		RVOController[] aIInsideTriggers = GetAIInsideTriggers(dollBehaviour.ID);
		int num = 0;
		// A linear scan checks for duplicates: an agent already listed changes nothing, and
		// otherwise it is appended and the count grows.
		while (true)
		{
			if (num < m_AIInsideTriggersCounts[dollBehaviour.ID])
			{
				if (aIInsideTriggers[num] == rVOController)
				{
					break;
				}
				num++;
				continue;
			}
			aIInsideTriggers[m_AIInsideTriggersCounts[dollBehaviour.ID]] = rVOController;
			m_AIInsideTriggersCounts[dollBehaviour.ID]++;
			// Only an agent that makes the count 1 is unlocked here.
			if (m_AIInsideTriggersCounts[dollBehaviour.ID] == 1)
			{
				rVOController.locked = false;
			}
			return;
		}
	}

	private void OnTriggerExit(Collider other)
	{
		if (!(other != null) || !(other.gameObject.tag == AITag))
		{
			return;
		}
		RVOController rVOController = GetRVOController(other.gameObject);
		if (rVOController == null)
		{
			return;
		}
		DollBehaviour dollBehaviour = GetDollBehaviour(other.gameObject);
		if (dollBehaviour == null)
		{
			return;
		}
		RVOController[] aIInsideTriggers = GetAIInsideTriggers(dollBehaviour.ID);
		for (int i = 0; i < m_AIInsideTriggersCounts[dollBehaviour.ID]; i++)
		{
			if (aIInsideTriggers[i] == rVOController)
			{
				// Swap-remove fills the hole with the last entry, so order is not kept; for
				// example, removing A from [A,B,C] gives [C,B].
				aIInsideTriggers[i] = aIInsideTriggers[m_AIInsideTriggersCounts[dollBehaviour.ID] - 1];
				m_AIInsideTriggersCounts[dollBehaviour.ID]--;
				break;
			}
		}
		bool flag = false;
		for (int j = 0; j < m_AIInsideTriggersCounts[dollBehaviour.ID]; j++)
		{
			if (aIInsideTriggers[j] == rVOController)
			{
				flag = true;
				break;
			}
		}
		if (flag)
		{
			return;
		}
		// At most one remaining locked agent is unlocked per exit, the first one found.
		for (int k = 0; k < m_AIInsideTriggersCounts[dollBehaviour.ID]; k++)
		{
			if (aIInsideTriggers[k].locked)
			{
				aIInsideTriggers[k].locked = false;
				break;
			}
		}
	}

	private static RVOController[] GetAIInsideTriggers(int id)
	{
		RVOController[] value;
		// Each array is created the first time its ID is requested and is never removed here.
		if (!m_AIInsideTriggersByID.TryGetValue(id, out value))
		{
			value = new RVOController[AI_CACHE_SIZE];
			m_AIInsideTriggersByID[id] = value;
		}
		return value;
	}

	private RVOController GetRVOController(GameObject target)
	{
		if (m_EnemyRVOCache.ContainsKey(target))
		{
			return m_EnemyRVOCache[target];
		}
		RVOController component = target.GetComponent<RVOController>();
		if (component != null)
		{
			m_EnemyRVOCache[target] = component;
		}
		return component;
	}

	private DollBehaviour GetDollBehaviour(GameObject target)
	{
		if (m_DollBehaviourCache.ContainsKey(target))
		{
			return m_DollBehaviourCache[target];
		}
		DollBehaviour component = target.GetComponent<DollBehaviour>();
		if (component != null)
		{
			m_DollBehaviourCache[target] = component;
		}
		return component;
	}

	private void OnDestroy()
	{
		// Unlocks the listed agents for IDs 0 to 19 only.
		for (int i = 0; i < 20; i++)
		{
			for (int j = 0; j < m_AIInsideTriggersCounts[i]; j++)
			{
				if (GetAIInsideTriggers(i)[j].locked)
				{
					GetAIInsideTriggers(i)[j].locked = false;
				}
			}
		}
	}

	public static void Clear()
	{
		// Only the RVO cache is emptied; the doll cache, the lists and the counts are kept.
		m_EnemyRVOCache.Clear();
	}
}
