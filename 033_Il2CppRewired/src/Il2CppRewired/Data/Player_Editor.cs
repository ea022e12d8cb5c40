using System;
using Il2CppInterop.Runtime;

namespace Il2CppRewired.Data
{
    public class Player_Editor : Il2CppSystem.Object
    {
        static Player_Editor()
        {
            Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "Player_Editor");
        }

        public Player_Editor(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Both nested types resolve through Player_Editor's class pointer, which its static
        /// constructor must have set first.
        /// </summary>
        public class Mapping : Il2CppSystem.Object
        {
            static Mapping()
            {
                Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
            }

            public Mapping(IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Uses the same lookup as Mapping. The name string must match the nested type exactly.
        /// </summary>
        public class CreateControllerInfo : Il2CppSystem.Object
        {
            static CreateControllerInfo()
            {
                Il2CppClassPointerStore<Player_Editor.CreateControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "CreateControllerInfo");
            }

            public CreateControllerInfo(IntPtr pointer) : base(pointer) { }
        }
    }
}
