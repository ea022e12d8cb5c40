/*
 * Keeps one instance whose glyph table maps a controller element ID and axis range to a sprite and
 * tint. The static GetGlyph needs that instance to exist. It returns the first entry with a
 * matching ID, or logs and returns null with a default tint. Full, Positive and Negative select
 * glyph, glyphPos and glyphNeg; any other range logs and falls back to glyph.
 */
using System;
using Rewired;
using UnityEngine;

public class MouseGlyphManager : MonoBehaviour
{
	public static MouseGlyphManager Instance
	{
		get
		{
			return MouseGlyphManager.instance;
		}
	}

	private void Awake()
	{
		if (MouseGlyphManager.instance != null && MouseGlyphManager.instance != this)
		{
			UnityEngine.Object.Destroy(this);
			return;
		}
		MouseGlyphManager.instance = this;
	}

	public static Sprite GetGlyph(int elementIdentifierId, AxisRange axisRange, out Color tint)
	{
		tint = default(Color);
		for (int i = 0; i < MouseGlyphManager.Instance.glyphs.Length; i++)
		{
			if (MouseGlyphManager.Instance.glyphs[i].elementIdentifierId == elementIdentifierId)
			{
				return MouseGlyphManager.Instance.glyphs[i].GetGlyph(axisRange, out tint);
			}
		}
		Debug.LogError("MouseGlyphManager.GetGlyph failed to find a glyph for the given element. Returning null instead.");
		return null;
	}

	private static MouseGlyphManager instance;

	[SerializeField]
	public MouseGlyphManager.GlyphEntry[] glyphs;

	[Serializable]
	public class GlyphEntry
	{
		public Sprite GetGlyph(AxisRange axisRange, out Color tint)
		{
			if (axisRange == AxisRange.Full)
			{
				tint = this.tint;
				return this.glyph;
			}
			if (axisRange == AxisRange.Positive)
			{
				tint = this.tint;
				return this.glyphPos;
			}
			if (axisRange != AxisRange.Negative)
			{
				Debug.LogError("GlyphEntry.GetGlyph failed, given AxisRange type does not exist. Returning glyph instead.");
				tint = this.tint;
				return this.glyph;
			}
			tint = this.tint;
			return this.glyphNeg;
		}

		public int elementIdentifierId;

		public Sprite glyph;

		public Sprite glyphPos;

		public Sprite glyphNeg;

		public Color tint;
	}
}
