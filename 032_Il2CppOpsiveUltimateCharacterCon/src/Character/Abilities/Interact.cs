using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character.Abilities;

/// <summary>
/// Wrapper for the native Interact ability; part 043's plain RevivePlayer derives from it.
/// </summary>
public class Interact : DetectObjectAbilityBase
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Interact()
    {
        Il2CppClassPointerStore<Interact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character.Abilities", "Interact");
        // No token survives for the constructor: it is looked up by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Interact>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe Interact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Interact>.NativeClassPtr))
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public Interact(IntPtr pointer) : base(pointer)
    {
    }
}
