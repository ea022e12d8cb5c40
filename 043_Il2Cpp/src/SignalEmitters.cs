/*
 * Timeline signal emitters that carry one, two or three typed values with the signal. The
 * non-generic subclasses fix those types, for example a Vector3 with a float, or two Vector3
 * values with a float.
 */
using System;
using UnityEngine;
using UnityEngine.Timeline;

[Serializable]
public class ParameterizedEmitter<T> : SignalEmitter
{
	public T parameter;
}

public class ParameterizedEmitter2<T, U> : SignalEmitter
{
	public T parameter;

	public U parameter2;
}

public class ParameterizedEmitter3<T, U, W> : SignalEmitter
{
	public T parameter;

	public U parameter2;

	public W parameter3;
}

public class SignalEmitterWithTransformOffsets : ParameterizedEmitter2<Vector3, float>
{
}

public class SignalEmitterWithTransformOffsetsFullRot : ParameterizedEmitter2<Vector3, Vector3>
{
}

public class SignalEmitterWithVector3 : ParameterizedEmitter<Vector3>
{
}

public class SignalEmitterWithVector3Vector3Float : ParameterizedEmitter3<Vector3, Vector3, float>
{
}
