/*
 * Serializable data grouping one candle's flame object, renderers and interactable.
 */
using System;
using UnityEngine;

[Serializable]
public class TownPentagramCandle
{
	public GameObject flame;

	public MeshRenderer[] renderers;

	public TownPentagramCandleInteractable interactable;
}
