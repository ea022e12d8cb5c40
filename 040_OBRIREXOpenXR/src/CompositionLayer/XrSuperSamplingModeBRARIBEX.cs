namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// Empty like the sharpening enum: values come only from default, which is 0, or from casts of int.
/// </summary>
public enum XrSuperSamplingModeBRARIBEX : int
{
}
