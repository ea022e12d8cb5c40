using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

/// <summary>
/// Derives from MonoBehaviour directly, not StateBehavior like the classes beside it.
/// </summary>
public class CharacterLayerManager : UnityEngine.MonoBehaviour
{
    static CharacterLayerManager()
    {
        Il2CppClassPointerStore<CharacterLayerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "CharacterLayerManager");
    }

    public CharacterLayerManager(IntPtr pointer) : base(pointer)
    {
    }
}
