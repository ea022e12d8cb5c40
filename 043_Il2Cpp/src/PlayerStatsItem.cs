/*
 * Holds the label and value texts of one stats row.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlayerStatsItem : MonoBehaviour
{
	public Text Label;

	public Text Value;
}
