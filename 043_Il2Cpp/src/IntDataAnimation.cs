/*
 * Managed Il2Cpp wrapper for a native class holding an ability int value, a clip length and a
 * random-length flag. The static constructor resolves the native class in Assembly-CSharp.dll by
 * name and initializes it before any instance is used.
 */
using UnityEngine;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities.AI;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using UnityEngine.AI;
using Il2Cpp;

[System.Serializable]
public class IntDataAnimation : Il2CppSystem.Object {
    static IntDataAnimation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntDataAnimation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntDataAnimation>.NativeClassPtr);
    }

    public IntDataAnimation() { }

    /// <summary>
    /// Wraps an existing native object from its pointer.
    /// </summary>
    public IntDataAnimation(System.IntPtr pointer) : base(pointer) { }

    public int abilityIntData;
    public float clipLength;
    public bool randomLength;
}
