/*
 * Shows the one match mesh that matches an item's metadata string and hides all the others.
 */
using UnityEngine;

public class TownMatchboxRenderer : MonoBehaviour
{
	public void SetMetadata(string item)
	{
		bool flag = !string.IsNullOrEmpty(item);
		if (flag)
		{
			bool flag2 = item.StartsWith("TownMatches");
			if (flag2)
			{
				bool flag3 = this.matches.Length != 0;
				if (flag3)
				{
					MeshRenderer[] array = this.matches;
					for (int i = 0; i < array.Length; i++)
					{
						array[i].gameObject.SetActive(false);
					}
					// The index defaults to 0. "Three" is checked before "Two", so
					// "TownMatchesThree" gives index 2 and "TownMatchesTwo" gives 1. A "Three"
					// item needs at least three renderers.
					int num = 0;
					bool flag4 = item.Contains("Three");
					if (flag4)
					{
						num = 2;
					}
					else
					{
						bool flag5 = item.Contains("Two");
						if (flag5)
						{
							num = 1;
						}
					}
					this.matches[num].gameObject.SetActive(true);
				}
			}
		}
	}

	public MeshRenderer[] matches;
}
