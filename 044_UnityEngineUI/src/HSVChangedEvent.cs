/*
 * A UnityEvent whose listeners receive three float arguments per invocation.
 */
using UnityEngine.Events;

public class HSVChangedEvent : UnityEvent<float, float, float>
{
	public HSVChangedEvent()
	{
	}
}
