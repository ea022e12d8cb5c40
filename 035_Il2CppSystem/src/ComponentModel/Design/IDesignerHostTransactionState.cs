/*
 * Exposes a native IL2CPP object's IsClosingTransaction flag to managed code. The static
 * constructor resolves the native class and the getter's method handle once, and each read of the
 * property dispatches through that handle on the wrapped object's pointer.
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

public class IDesignerHostTransactionState : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_IsClosingTransaction_Public_Abstract_Virtual_New_get_Boolean_0;

    static IDesignerHostTransactionState()
    {
        Il2CppClassPointerStore<IDesignerHostTransactionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "IDesignerHostTransactionState");
        // The class pointer is stored first because the token lookup is made against it.
        NativeMethodInfoPtr_get_IsClosingTransaction_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDesignerHostTransactionState>.NativeClassPtr, 100669407);
    }

    public IDesignerHostTransactionState(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe bool IsClosingTransaction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the object's own override of the declared getter, so a derived native
            // type's implementation runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsClosingTransaction_Public_Abstract_Virtual_New_get_Boolean_0);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed; unboxing yields a pointer to its value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
