namespace OBRIREX.OpenXR;

/// <summary>
/// Values start at 1, so a zero-initialized field matches no named state.
/// </summary>
public enum XrFutureStateEXT : int
{
    Pending = 1,
    Ready = 2,
    Canceled = 3
}
