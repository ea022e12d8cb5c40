using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

/// <summary>
/// Handle for the native AttributeModifier class; it wraps an existing object and never creates
/// one.
/// </summary>
public class AttributeModifier : Il2CppSystem.Object
{
    static AttributeModifier()
    {
        Il2CppClassPointerStore<AttributeModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "AttributeModifier");
    }

    public AttributeModifier(IntPtr pointer) : base(pointer)
    {
    }
}
