/*
 * Routes Timeline notifications to inspector-configured UnityEvents. Each receiver class accepts
 * only one parameterized emitter type, finds the first entry in its array whose signal asset is
 * the emitter's asset, and invokes that entry's event with the emitter's parameters in declaration
 * order. A notification of any other type, or one whose asset no entry lists, does nothing.
 */
using System;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.Events;

public class SignalReceiverWithTransformOffsets : MonoBehaviour, INotificationReceiver
{
	[Serializable]
	public class SignalAssetEventPair
	{
		[Serializable]
		public class ParameterizedEvent : UnityEvent<Vector3, float> { }

		public SignalAsset signalAsset;
		public ParameterizedEvent events;
	}
	/// <summary>
	/// Searched front to back on every notification, so if two entries share a signal asset only
	/// the first one's event is invoked. A null array makes Array.Find throw ArgumentNullException.
	/// </summary>
	public SignalAssetEventPair[] signalAssetEventPairs;

	public void OnNotify(Playable origin, INotification notification, object context)
	{
		// The as-cast must match the generic arguments exactly, so a plain SignalEmitter or a
		// ParameterizedEmitter2<Vector3, Vector3> yields null here and is ignored.
		ParameterizedEmitter2<Vector3, float> transformOffsetsEmitter = notification as ParameterizedEmitter2<Vector3, float>;
		if (transformOffsetsEmitter != null)
		{
			// Array.Find returns null when no entry matches, and the check below relies on that.
			var signalAssetEventPair = Array.Find(signalAssetEventPairs, x => x.signalAsset == transformOffsetsEmitter.asset);
			if (signalAssetEventPair != null)
			{
				signalAssetEventPair.events.Invoke(transformOffsetsEmitter.parameter, transformOffsetsEmitter.parameter2);
			}
		}
	}
}

public class SignalReceiverWithTransformOffsetsFullRot : MonoBehaviour, INotificationReceiver
{
	[Serializable]
	public class SignalAssetEventPair
	{
		[Serializable]
		public class ParameterizedEvent : UnityEvent<Vector3, Vector3> { }

		public SignalAsset signalAsset;
		public ParameterizedEvent events;
	}
	public SignalAssetEventPair[] signalAssetEventPairs;

	public void OnNotify(Playable origin, INotification notification, object context)
	{
		ParameterizedEmitter2<Vector3, Vector3> transformOffsetsEmitter = notification as ParameterizedEmitter2<Vector3, Vector3>;
		if (transformOffsetsEmitter != null)
		{
			var signalAssetEventPair = Array.Find(signalAssetEventPairs, x => x.signalAsset == transformOffsetsEmitter.asset);
			if (signalAssetEventPair != null)
			{
				signalAssetEventPair.events.Invoke(transformOffsetsEmitter.parameter, transformOffsetsEmitter.parameter2);
			}
		}
	}
}

public class SignalReceiverWithVector3Vector3Float : MonoBehaviour, INotificationReceiver
{
	[Serializable]
	public class SignalAssetEventPair
	{
		[Serializable]
		public class ParameterizedEvent : UnityEvent<Vector3, Vector3, float> { }

		public SignalAsset signalAsset;
		public ParameterizedEvent events;
	}
	public SignalAssetEventPair[] signalAssetEventPairs;

	public void OnNotify(Playable origin, INotification notification, object context)
	{
		// Three-argument variant: parameter, parameter2 and parameter3 feed the event's Vector3,
		// Vector3 and float arguments in that order.
		ParameterizedEmitter3<Vector3, Vector3, float> v3v3floatEmitter = notification as ParameterizedEmitter3<Vector3, Vector3, float>;
		if (v3v3floatEmitter != null)
		{
			var signalAssetEventPair = Array.Find(signalAssetEventPairs, x => x.signalAsset == v3v3floatEmitter.asset);
			if (signalAssetEventPair != null)
			{
				signalAssetEventPair.events.Invoke(v3v3floatEmitter.parameter, v3v3floatEmitter.parameter2, v3v3floatEmitter.parameter3);
			}
		}
	}
}
