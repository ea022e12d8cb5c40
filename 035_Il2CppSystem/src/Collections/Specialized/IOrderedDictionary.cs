/*
 * Wraps a native IL2CPP object that implements the ordered-dictionary interface so managed code
 * can call into it. The static constructor looks up the native class once and stores its method
 * handles in static fields. GetEnumerator uses its handle to find the object's own implementation,
 * invokes it, rethrows any native exception, then wraps the returned pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Collections.Specialized;

public class IOrderedDictionary : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0;

    static IOrderedDictionary()
    {
        // The class pointer must be stored first, because every method lookup below reads it.
        Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Specialized", "IOrderedDictionary");
        IOrderedDictionary.NativeMethodInfoPtr_get_Item_Public_Abstract_Virtual_New_get_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669801);
        IOrderedDictionary.NativeMethodInfoPtr_set_Item_Public_Abstract_Virtual_New_set_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669802);
        IOrderedDictionary.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669803);
        IOrderedDictionary.NativeMethodInfoPtr_Insert_Public_Abstract_Virtual_New_Void_Int32_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669804);
        IOrderedDictionary.NativeMethodInfoPtr_RemoveAt_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOrderedDictionary>.NativeClassPtr, 100669805);
    }

    [CallerCount(0)]
    public unsafe virtual IDictionaryEnumerator GetEnumerator()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The interface method is abstract, so the implementation for the object's runtime type is
        // looked up before invoking; null means no arguments, and intPtr receives any native
        // exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOrderedDictionary.NativeMethodInfoPtr_GetEnumerator_Public_Abstract_Virtual_New_IDictionaryEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Raises the native exception in managed code before the result pointer is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // A zero pointer becomes null; otherwise the object pool supplies the wrapper for that
        // pointer.
        return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDictionaryEnumerator>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object pointer.
    /// </summary>
    public IOrderedDictionary(IntPtr pointer) : base(pointer)
    {
    }
}
