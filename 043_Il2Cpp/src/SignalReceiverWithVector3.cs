using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Events;
using Il2Cpp;

/// <summary>
/// Same routing for a single Vector3 payload.
/// </summary>
public class SignalReceiverWithVector3 : MonoBehaviour, INotificationReceiver
{
	[Serializable]
	public class SignalAssetEventPair
	{
		[Serializable]
		public class ParameterizedEvent : UnityEvent<Vector3> { }

		public SignalAsset signalAsset;
		public ParameterizedEvent events;
	}
	public SignalAssetEventPair[] signalAssetEventPairs;

	public void OnNotify(Playable origin, INotification notification, object context)
	{
		// Notifications without a Vector3 payload are ignored.
		ParameterizedEmitter<Vector3> vector3Emitter = notification as ParameterizedEmitter<Vector3>;
		if (vector3Emitter != null)
		{
			// Only the first pair whose asset matches fires, so duplicate assets never invoke
			// later pairs.
			var signalAssetEventPair = Array.Find(signalAssetEventPairs, x => x.signalAsset == vector3Emitter.asset);
			if (signalAssetEventPair != null)
			{
				signalAssetEventPair.events.Invoke(vector3Emitter.parameter);
			}
		}
	}
}
