/*
 * Exposes a native generic list-node interface from bolt.dll, closed over `T`, through properties
 * for the previous node, the next node and the owning list. The static constructor resolves the
 * closed native class and caches one method handle per accessor. Every accessor looks up the
 * override on the actual native object before invoking it. That way the implementing class's code
 * runs, not a base definition. Native exceptions are rethrown as managed ones after each call, and
 * returned pointers are wrapped back into managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace Photon.Bolt.Collections;

/// <summary>
/// The interface is represented as a class deriving from `Il2CppObjectBase`, so an instance is just
/// a handle to some native object implementing it.
/// </summary>
public class IBoltListNode<T> : Il2CppObjectBase where T : class
{
    /// <summary>
    /// Handles for both getters and setters are cached, once per closed `T`.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_prev_Public_Abstract_Virtual_New_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_prev_Public_Abstract_Virtual_New_set_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_next_Public_Abstract_Virtual_New_set_Void_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_list_Public_Abstract_Virtual_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_list_Public_Abstract_Virtual_New_set_Void_Object_0;

    static IBoltListNode()
    {
        // Uses the same closing step as the iterator: find the open generic type, apply `T`'s
        // native type, and store the class pointer. `T`'s class must already be known to the
        // runtime.
        Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.dll", "Photon.Bolt.Collections", "IBoltListNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Class initialisation runs before the method-token lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr);
        // Accessors are resolved by metadata token.
        IBoltListNode<T>.NativeMethodInfoPtr_get_prev_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665364);
        IBoltListNode<T>.NativeMethodInfoPtr_set_prev_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665365);
        IBoltListNode<T>.NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665366);
        IBoltListNode<T>.NativeMethodInfoPtr_set_next_Public_Abstract_Virtual_New_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665367);
        IBoltListNode<T>.NativeMethodInfoPtr_get_list_Public_Abstract_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665368);
        IBoltListNode<T>.NativeMethodInfoPtr_set_list_Public_Abstract_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IBoltListNode<T>>.NativeClassPtr, 100665369);
    }

    public virtual unsafe T prev
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // `il2cpp_object_get_virtual_method` maps the interface method to the concrete
            // implementation on this object's class, and that implementation is invoked with no
            // arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoltListNode<T>.NativeMethodInfoPtr_get_prev_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // Here the flags mark `intPtr` as a returned object rather than field storage. The
            // pointer is converted into a managed `T`.
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    public virtual unsafe T next
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched the same way as `prev`: the object's own implementation of the `next`
            // getter runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoltListNode<T>.NativeMethodInfoPtr_get_next_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
        }
    }

    public virtual unsafe Il2CppSystem.Object list
    {
        [CallerCount(0)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches virtually to the object's `list` getter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoltListNode<T>.NativeMethodInfoPtr_get_list_Public_Abstract_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            IntPtr intPtr2 = intPtr;

            // A zero pointer becomes `null`. Any other pointer is wrapped through the object pool
            // as `Il2CppSystem.Object`.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }
        [CallerCount(0)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack that holds the native pointer of
            // `value`, as `il2cpp_runtime_invoke` expects an array of argument pointers.
            void** intPtr = stackalloc void*[1];
            *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the object's own `list` setter with that single argument. Any native
            // exception is raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IBoltListNode<T>.NativeMethodInfoPtr_set_list_Public_Abstract_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface. Nothing is allocated here.
    /// </summary>
    public IBoltListNode(IntPtr pointer) : base(pointer)
    {
    }
}
