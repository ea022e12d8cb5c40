// Stand-in for UnityEngine.SerializeField (UnityEngine.CoreModule; marks a field the editor serializes).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}
