/*
 * Ties a Bolt entity listener over interactive-object state to its IL2CPP native class and holds a
 * key name.
 */
using Photon.Bolt;
using UnityEngine;
using Il2Cpp;

public class KeyBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.IInteractObjectState>
{
    /// <summary>
    /// Looks up the native KeyBehaviour class, with an empty namespace, in Assembly-CSharp.dll,
    /// then initializes it before any instance is made.
    /// </summary>
    static KeyBehaviour()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBehaviour>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyBehaviour");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBehaviour>.NativeClassPtr);
    }

    public KeyBehaviour() { }

    public KeyBehaviour(System.IntPtr pointer) : base(pointer) { }

    public string keyName;

    private Survival m_Survival;
}
