using System;
using Il2CppInterop.Runtime;

namespace Photon.Bolt;

/// <summary>
/// Managed view of the native IState interface, which every state implements.
/// </summary>
public class IState : Il2CppSystem.Object
{
    /// <summary>
    /// These are looked up by name and full signature rather than by token, so every type name
    /// passed must match the native declaration exactly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0;

    static IState()
    {
        Il2CppClassPointerStore<IState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt", "IState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IState>.NativeClassPtr);
        NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IState>.NativeClassPtr, false, "AddCallback", "System.Void", "System.String", "Photon.Bolt.PropertyCallbackSimple");
        NativeMethodInfoPtr_RemoveCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IState>.NativeClassPtr, false, "RemoveCallback", "System.Void", "System.String", "Photon.Bolt.PropertyCallbackSimple");
    }

    public IState(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// AddCallback and RemoveCallback share one invoke helper and differ only in the method handle.
    /// </summary>
    public virtual unsafe void AddCallback(string path, PropertyCallbackSimple callback) => Invoke(NativeMethodInfoPtr_AddCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0, path, callback);

    public virtual unsafe void RemoveCallback(string path, PropertyCallbackSimple callback) => Invoke(NativeMethodInfoPtr_RemoveCallback_Public_Abstract_Virtual_New_Void_String_PropertyCallbackSimple_0, path, callback);

    // The interface method is only a slot: the state object's own class implements it.
    private unsafe void Invoke(IntPtr method, string path, PropertyCallbackSimple callback)
    {
        // Two slots in parameter order: the path first, then the callback.
        IntPtr* args = stackalloc IntPtr[2];
        // The path is converted to a new native string on every call.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(path);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
        // Stays zero when the native call completes without throwing.
        IntPtr exception = IntPtr.Zero;
        // Both methods return void, so the invoke result is ignored and only the exception is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
