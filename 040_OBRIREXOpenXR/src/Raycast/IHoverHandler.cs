/*
 * Exposes a native IL2CPP hover-handler type to managed code: the static constructor resolves the
 * native class and method handle once, and OnHover dispatches through that handle to the native
 * object's own override, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace OBRIREX.OpenXR.Raycast;

public class IHoverHandler : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0;
    
    static IHoverHandler()
    {
        Il2CppClassPointerStore<IHoverHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Raycast", "IHoverHandler");
        // Needs the class pointer set on the previous line.
        NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHoverHandler>.NativeClassPtr, 100664183);
    }
    
    [CallerCount(0)]
    public virtual unsafe void OnHover(OBRIREX.OpenXR.Raycast.RaycastEventData eventData)
    {
        // Fails early if this wrapper holds a null pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // Virtual lookup picks the override of the object's actual runtime class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHover_Public_Abstract_Virtual_New_Void_RaycastEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IHoverHandler(IntPtr pointer) : base(pointer)
    {
    }
}
