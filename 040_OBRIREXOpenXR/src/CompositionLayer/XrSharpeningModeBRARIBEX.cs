namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// No members are declared, so default is 0 and any other value needs a cast from int.
/// </summary>
public enum XrSharpeningModeBRARIBEX : int
{
}
