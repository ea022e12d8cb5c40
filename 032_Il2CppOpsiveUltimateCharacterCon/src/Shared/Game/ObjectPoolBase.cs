using System;
using Il2CppInterop.Runtime;

namespace Il2CppOpsive.Shared.Game;

public class ObjectPoolBase : UnityEngine.MonoBehaviour
{
    static ObjectPoolBase()
    {
        Il2CppClassPointerStore<ObjectPoolBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Game.dll", "Opsive.Shared.Game", "ObjectPoolBase");
    }

    public ObjectPoolBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A native struct, wrapped as a sealed class deriving Il2CppSystem.ValueType and resolved as a
    /// nested type under ObjectPoolBase.
    /// </summary>
    public sealed class PreloadedPrefab : Il2CppSystem.ValueType
    {
        static PreloadedPrefab()
        {
            Il2CppClassPointerStore<PreloadedPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPoolBase>.NativeClassPtr, "PreloadedPrefab");
        }

        public PreloadedPrefab(IntPtr pointer) : base(pointer)
        {
        }
    }
}
