// Stands in for UnityEngine.HumanBodyBones (UnityEngine.AnimationModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public enum HumanBodyBones
    {
    }
}
