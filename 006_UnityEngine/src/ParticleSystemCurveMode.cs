namespace UnityEngine;

/// <summary>
/// How a MinMaxCurve is evaluated: one constant, one curve, a random pick between two curves or
/// between two constants.
/// </summary>
public enum ParticleSystemCurveMode
{
    Constant = 0,
    Curve = 1,
    TwoCurves = 2,
    TwoConstants = 3,
}
