/*
 * Mirrors a native Rewired_Core class derived from ExtendedItemRecord. Its static constructor
 * locates the native class, runs its class initializer and caches six method handles by metadata
 * token. The only instance member declared here is the constructor that takes an existing native
 * pointer.
 */
namespace Rewired.Interop;

public sealed class NativeClassHandle : ExtendedItemRecord
{
    private static readonly nint NativeMethodInfoPtr_CheckPoleFirst;

    private static readonly nint NativeMethodInfoPtr_CheckPoleSecond;

    private static readonly nint NativeMethodInfoPtr_ctor;

    private static readonly nint NativeMethodInfoPtr_ctorGeneric;

    private static readonly nint NativeMethodInfoPtr_Create;

    private static readonly nint NativeMethodInfoPtr_CreateGeneric;

    static NativeClassHandle()
    {
        // The class is looked up by assembly, empty namespace and class name, and the handle is
        // stored per wrapper type for the interop runtime.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "qxVVEcqdXDDUxtUUJEWOJXyKYNeJ");
        // Initializes the native class's static state before any of its method handles are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr);
        NativeMethodInfoPtr_CheckPoleFirst = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674798);
        NativeMethodInfoPtr_CheckPoleSecond = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674799);
        NativeMethodInfoPtr_ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674800);
        NativeMethodInfoPtr_ctorGeneric = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674801);
        NativeMethodInfoPtr_Create = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674802);
        NativeMethodInfoPtr_CreateGeneric = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeClassHandle>.NativeClassPtr, 100674803);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; the base constructor receives the
    /// pointer and no native constructor runs.
    /// </summary>
    public NativeClassHandle(nint pointer)
        : base(pointer) {
    }
}
