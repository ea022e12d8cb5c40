using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data.Mapping
{
    public class ActionCategoryMap : Il2CppSystem.Object
    {
        static ActionCategoryMap()
        {
            // The lookup uses the native namespace Rewired.Data.Mapping, not this wrapper's
            // Il2CppRewired namespace.
            Il2CppClassPointerStore<ActionCategoryMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data.Mapping", "ActionCategoryMap");
        }

        public ActionCategoryMap(IntPtr pointer) : base(pointer) { }
    }
}
