/*
 * Button that tints every child Graphic with the state colour and shows one child graphic per
 * state. Graphics are found in the order GetComponentsInChildren returns them. Index 0 shows for
 * Normal, 1 for Highlighted and 2 for Selected or Pressed. Index 3, if present, is always hidden.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

public class MultiImageButton : Button
{
	protected Graphic[] Graphics
	{
		get
		{
			// Builds a new array on every access, so DoStateTransition searches the hierarchy
			// again each time it reads Graphics.
			return (from graphic in base.GetComponentsInChildren<Graphic>()
				where graphic != null && typeof(Graphic).IsAssignableFrom(graphic.GetType())
				select graphic).ToArray<Graphic>();
		}
	}

	protected override void DoStateTransition(Selectable.SelectionState state, bool instant)
	{
		UnityEngine.Color color = this.colors.normalColor;
		bool tweenColor = true;
		// An inactive or disabled button always fades to the disabled colour, whatever state is
		// passed.
		if (!base.enabled || !base.gameObject.activeInHierarchy)
		{
			color = this.colors.disabledColor;
		}
		else if (state == Selectable.SelectionState.Disabled)
		{
			color = this.colors.disabledColor;
		}
		else if (state == Selectable.SelectionState.Highlighted)
		{
			color = this.colors.highlightedColor;
		}
		else if (state == Selectable.SelectionState.Normal)
		{
			color = this.colors.normalColor;
		}
		else if (state == Selectable.SelectionState.Pressed)
		{
			base.StartCoroutine("OnFinishSubmit");
			color = this.colors.pressedColor;
		}
		else if (state == Selectable.SelectionState.Selected)
		{
			color = this.colors.selectedColor;
		}
		else
		{
			// Any other state is left to the base Button, and no tint is applied.
			base.DoStateTransition(state, instant);
			tweenColor = false;
		}
		if (tweenColor)
		{
			this.ColorTween(color, instant);
		}
		// In the editor only the tint applies; per-state graphics are not toggled.
		if (Application.isEditor)
		{
			return;
		}
		// Needs at least three graphics here; a fourth or later changes only whether index 3 is
		// forced off.
		this.Graphics[0].enabled = (state == Selectable.SelectionState.Normal);
		this.Graphics[1].enabled = (state == Selectable.SelectionState.Highlighted);
		if (this.Graphics.Length < 4)
		{
			this.Graphics[2].enabled = (state == Selectable.SelectionState.Selected || state == Selectable.SelectionState.Pressed);
			return;
		}
		this.Graphics[3].enabled = false;
		this.Graphics[2].enabled = (state == Selectable.SelectionState.Selected || state == Selectable.SelectionState.Pressed);
	}

	private void ColorTween(UnityEngine.Color targetColor, bool instant)
	{
		// Cached on first use, so graphics added later are toggled by DoStateTransition but not
		// tinted.
		if (this.m_graphics == null)
		{
			this.m_graphics = this.Graphics;
		}
		Graphic[] graphics = this.m_graphics;
		for (int i = 0; i < graphics.Length; i++)
		{
			// A fade duration of 0 makes the colour change immediately; both final flags keep the
			// tint on graphics' alpha and use the graphic's own colour path.
			graphics[i].CrossFadeColor(targetColor, instant ? 0f : base.colors.fadeDuration, true, true);
		}
	}

	[NonSerialized]
	[Tooltip("Images array")]
	private Graphic[] m_graphics;
}
