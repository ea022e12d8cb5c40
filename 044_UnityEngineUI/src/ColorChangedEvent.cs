/*
 * A serializable UnityEvent that passes one Color to its listeners.
 */
using System;
using UnityEngine;
using UnityEngine.Events;

[Serializable]
public class ColorChangedEvent : UnityEvent<Color>
{
	public ColorChangedEvent()
	{
	}

	public ColorChangedEvent(IntPtr pointer)
		: base(pointer)
	{
	}
}
