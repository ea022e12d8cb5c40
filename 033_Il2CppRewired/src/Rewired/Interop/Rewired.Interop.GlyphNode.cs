/*
 * Exposes two string properties of a native Rewired_Core.dll object, and each get or set is
 * forwarded to the native accessor through il2cpp_runtime_invoke. The static constructor resolves
 * the class and then four method pointers from it, and every accessor relies on those pointers.
 * Each accessor checks the wrapper and resolves the virtual method for the object's runtime class.
 * It then passes this plus any argument, turns a native exception into a managed one, and marshals
 * strings across the boundary.
 */
using System;

namespace Rewired.Interop;

public unsafe class GlyphNode : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Method info for the declared accessor. Each call resolves it against the runtime object's
    /// class before invoking, so none of these four is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Wraps the native object at the given pointer.
    /// </summary>
    public GlyphNode(nint pointer) : base(pointer)
    {
    }
    public virtual string positiveKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept only for its check on this wrapper, made
            // before the method lookup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object from il2cpp_runtime_invoke and stays zero when
            // the call returns normally.
            IntPtr ptrForReturnValue = default(IntPtr);
            // Looks up the implementation for the object's actual class, so a subclass override of
            // the getter is what runs.
            var ptrToVirtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0);
            var ptrFor0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so the argument array is null.
            var ptrFor1 = (void*)null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptrToVirtualMethod, ptrFor0, (void**)ptrFor1, ref ptrForReturnValue);
            // Turns a captured native exception into a managed throw, so the conversion below runs
            // only after a normal return.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrForReturnValue);
            // Converts the returned native string to a managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrForReturnValue = default(IntPtr);
            var ptrToVirtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0);
            var ptrFor0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, filled with the native string made from value.
            var ptrFor1 = stackalloc void*[1];
            *ptrFor1 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            // The returned pointer is ignored; only the exception slot is checked.
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptrToVirtualMethod, ptrFor0, (void**)ptrFor1, ref ptrForReturnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrForReturnValue);
        }
    }
    /// <summary>
    /// Uses the same call sequence as positiveKey, with the negativeKey getter and setter pointers.
    /// </summary>
    public virtual string negativeKey
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrForReturnValue = default(IntPtr);
            var ptrToVirtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0);
            var ptrFor0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrFor1 = (void*)null;
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptrToVirtualMethod, ptrFor0, (void**)ptrFor1, ref ptrForReturnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrForReturnValue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptrForReturnValue = default(IntPtr);
            var ptrToVirtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0);
            var ptrFor0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptrFor1 = stackalloc void*[1];
            *ptrFor1 = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ptrToVirtualMethod, ptrFor0, (void**)ptrFor1, ref ptrForReturnValue);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptrForReturnValue);
        }
    }
    static GlyphNode()
    {
        // The class pointer is set first because each method lookup below reads it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphNode>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "fjbgpVwttnDrmmsUrHYXoyGuYHCH");
        NativeMethodInfoPtr_get_positiveKey_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphNode>.NativeClassPtr, 100674681);
        NativeMethodInfoPtr_set_positiveKey_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphNode>.NativeClassPtr, 100674682);
        NativeMethodInfoPtr_get_negativeKey_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphNode>.NativeClassPtr, 100674683);
        NativeMethodInfoPtr_set_negativeKey_Public_Abstract_Virtual_New_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphNode>.NativeClassPtr, 100674684);
    }
}
