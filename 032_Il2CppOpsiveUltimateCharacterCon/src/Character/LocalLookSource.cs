using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.Character;

public class LocalLookSource : UnityEngine.MonoBehaviour
{
    static LocalLookSource()
    {
        // The name strings must match the native assembly, namespace and class exactly for this
        // lookup to bind.
        Il2CppClassPointerStore<LocalLookSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Character", "LocalLookSource");
    }

    public LocalLookSource(IntPtr pointer) : base(pointer)
    {
    }
}
