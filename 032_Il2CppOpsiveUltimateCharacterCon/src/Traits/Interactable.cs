using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Traits;

/// <summary>
/// Wrapper for the native Interactable component; part 043's plain RevivePlayer names it as a field type.
/// </summary>
public class Interactable : UnityEngine.MonoBehaviour
{
    static Interactable()
    {
        Il2CppClassPointerStore<Interactable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Traits", "Interactable");
    }

    public Interactable(IntPtr pointer) : base(pointer)
    {
    }
}
