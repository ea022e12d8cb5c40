using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed class ParticleSystemForceField : Behaviour
{
    static ParticleSystemForceField()
    {
        // Resolves the native class once per type, and il2cpp_runtime_class_init then runs its
        // static initializer before first use.
        Il2CppClassPointerStore<ParticleSystemForceField>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystemForceField");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemForceField>.NativeClassPtr);
    }

    public ParticleSystemForceField(IntPtr pointer)
        : base(pointer)
    {
    }
}
