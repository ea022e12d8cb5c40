// Stands in for UnityEngine.TextAsset (UnityEngine.CoreModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public TextAsset(IntPtr pointer) : base(pointer) { }
    }
}
