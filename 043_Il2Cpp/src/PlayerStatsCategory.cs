/*
 * Holds the label and value texts of a stats heading.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerStatsCategory : MonoBehaviour
{
	public Text Label;

	public Text Value;
}
