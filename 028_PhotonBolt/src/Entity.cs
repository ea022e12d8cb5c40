using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native Entity, Bolt's record of a replicated entity.
/// </summary>
public class Entity : Il2CppSystem.Object
{
    static Entity()
    {
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "Entity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
    }

    public Entity(IntPtr pointer) : base(pointer)
    {
    }
}
