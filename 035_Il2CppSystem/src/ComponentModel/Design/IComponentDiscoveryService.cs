/*
 * Lets managed code call GetComponentTypes on a native IL2CPP object. The static constructor
 * resolves the native class and method handle once. Each call then finds the object's own
 * override, invokes it, rethrows any native exception and wraps the returned pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

public class IComponentDiscoveryService : Il2CppObjectBase
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.ICollection GetComponentTypes(IDesignerHost designerHost, Type baseType)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must match the native parameter order: designer host first, then base type.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(designerHost);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(baseType);
        nint exc;
        // Resolving the virtual method on the instance runs the implementing class's override
        // rather than the abstract slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetComponentTypes_Public_Abstract_Virtual_New_ICollection_IDesignerHost_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is wrapped through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ICollection>(result);
    }

    private static readonly nint NativeMethodInfoPtr_GetComponentTypes_Public_Abstract_Virtual_New_ICollection_IDesignerHost_Type_0;

    public IComponentDiscoveryService(nint pointer) : base(pointer)
    {
    }

    static IComponentDiscoveryService()
    {
        Il2CppClassPointerStore<IComponentDiscoveryService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IComponentDiscoveryService");
        // This lookup needs the class pointer set on the line above.
        IComponentDiscoveryService.NativeMethodInfoPtr_GetComponentTypes_Public_Abstract_Virtual_New_ICollection_IDesignerHost_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IComponentDiscoveryService>.NativeClassPtr, 100669356);
    }
}
