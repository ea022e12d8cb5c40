// Stands in for UnityEngine.Event (UnityEngine.IMGUIModule): interop shape, with what the parts use.
using System;

namespace UnityEngine
{
    public class Event : Il2CppSystem.Object
    {
        public Event(IntPtr pointer) : base(pointer) { }
    }
}
