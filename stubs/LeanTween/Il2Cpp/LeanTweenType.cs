// Stands in for .LeanTweenType (Assembly-CSharp-firstpass (LeanTween)): interop shape, with what the parts use.
using System;

namespace Il2Cpp
{
    public enum LeanTweenType
    {
    }
}
