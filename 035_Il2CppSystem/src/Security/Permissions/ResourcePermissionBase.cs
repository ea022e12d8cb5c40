using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Security.Permissions;

public class ResourcePermissionBase : Il2CppSystem.Security.CodeAccessPermission
{
    public ResourcePermissionBase(IntPtr pointer)
        : base(pointer)
    {
    }

    static ResourcePermissionBase()
    {
        // The native class is found in System.dll under its own namespace and initialised before
        // any wrapper reaches native state.
        Il2CppClassPointerStore<ResourcePermissionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Security.Permissions", "ResourcePermissionBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResourcePermissionBase>.NativeClassPtr);
    }
}
