using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native static BoltLauncher, which starts and stops Bolt. No tokens survive
/// for its members: each is looked up by name.
/// </summary>
public class BoltLauncher : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Static_Void_0;

    static BoltLauncher()
    {
        Il2CppClassPointerStore<BoltLauncher>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "BoltLauncher");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltLauncher>.NativeClassPtr);
        NativeMethodInfoPtr_Shutdown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BoltLauncher>.NativeClassPtr, false, "Shutdown", "System.Void");
    }

    public BoltLauncher(IntPtr pointer) : base(pointer) { }

    public static unsafe void Shutdown()
    {
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Shutdown_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
