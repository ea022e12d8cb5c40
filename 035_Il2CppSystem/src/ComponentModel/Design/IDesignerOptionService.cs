/*
 * Gives managed code access to a native options service: GetOptionValue reads a value named by a
 * page and a value name, and SetOptionValue stores one. The static constructor finds the native
 * class, then both method handles in it. Each method packs its arguments into a stack array of
 * native pointers in declared order, resolves the object's override, invokes it and rethrows any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel.Design;

public class IDesignerOptionService : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetOptionValue_Public_Abstract_Virtual_New_Object_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SetOptionValue_Public_Abstract_Virtual_New_Void_String_String_Object_0;

    static IDesignerOptionService()
    {
        Il2CppClassPointerStore<IDesignerOptionService>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IDesignerOptionService");
        NativeMethodInfoPtr_GetOptionValue_Public_Abstract_Virtual_New_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerOptionService>.NativeClassPtr, 100669408);
        NativeMethodInfoPtr_SetOptionValue_Public_Abstract_Virtual_New_Void_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerOptionService>.NativeClassPtr, 100669409);
    }

    public IDesignerOptionService(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    public virtual unsafe Object GetOptionValue(string pageName, string valueName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stack memory lives only for this call, which is enough since the runtime reads the
        // arguments during the invoke.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(pageName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(valueName);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOptionValue_Public_Abstract_Virtual_New_Object_String_String_0);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null; any other result is wrapped as an
        // Object through the object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
    }

    [CallerCount(0)]
    public virtual unsafe void SetOptionValue(string pageName, string valueName, Object value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(pageName);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(valueName);
        // Converted without the not-null check that the calls on this use.
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetOptionValue_Public_Abstract_Virtual_New_Void_String_String_Object_0);
        nint exception;
        // The void method's result pointer is not kept; only the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
