// Stand-in for UnityEngine.Scripting.PreserveAttribute (UnityEngine.CoreModule): marks code the linker keeps; no effect here.
using System;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
