/*
 * Represents a native interface as a wrapper class whose one method dispatches virtually to the
 * object's concrete implementation. The static constructor records the class pointer and the
 * interface method handle, and GetCustomType resolves that handle against the wrapped object on
 * each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppSystem.Reflection;

public class ICustomTypeProvider : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetCustomType_Public_Abstract_Virtual_New_Type_0;

    public ICustomTypeProvider(nint pointer) : base(pointer)
    {
    }
    static ICustomTypeProvider()
    {
        Il2CppClassPointerStore<ICustomTypeProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Reflection", "ICustomTypeProvider");
        NativeMethodInfoPtr_GetCustomType_Public_Abstract_Virtual_New_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomTypeProvider>.NativeClassPtr, 100677853);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Type GetCustomType()
    {
        // The cached handle belongs to an abstract interface method, so
        // il2cpp_object_get_virtual_method first finds the matching implementation on the object's
        // runtime class, and that method is the one invoked.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomType_Public_Abstract_Virtual_New_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
    }
}
