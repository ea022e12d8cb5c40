// Stands in for UnityEngine.AudioReverbPreset (UnityEngine.AudioModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public enum AudioReverbPreset
    {
    }
}
