/*
 * Wraps a native IL2CPP ISet<T> object so managed code can call its set operations through the
 * IL2CPP runtime. The static constructor runs once per closed T. It builds the native class for
 * ISet of T, stores that class pointer, and then resolves one method-info pointer per operation
 * from that class by token. Each instance method passes the wrapped object and its single 'other'
 * argument as raw pointers. It then asks the runtime for the implementation on the object's actual
 * class, invokes it, and rethrows any native exception as a managed one. The Boolean queries also
 * unbox the returned value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Collections.Generic;

/// <summary>
/// Holds only a pointer to a native object. That object must implement ISet of T, since every call
/// below resolves the interface method against the object's own class.
/// </summary>
public unsafe class ISet<T> : Il2CppObjectBase
{
    /// <summary>
    /// Method-info pointers are set once per closed T in the static constructor and only read
    /// afterwards. Each one names the interface method rather than an implementation, so each call
    /// first looks up the override on the target object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0;
    
    /// <summary>
    /// Runs before the first use of ISet&lt;T&gt; for a given T, so every wrapper call below finds
    /// its pointers already set.
    /// </summary>
    static ISet()
    {
        // Builds the closed class. It finds the open ISet`1 class in System.dll, turns its type
        // into a runtime Type object, closes it over the Type built from T's stored class pointer,
        // and converts the resulting type handle back into a class pointer. It depends on
        // Il2CppClassPointerStore<T> already holding T's native class. It must run before the
        // lookups below, which all read the pointer stored here.
        Il2CppClassPointerStore<ISet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("System.dll", "System.Collections.Generic", "ISet`1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Each operation is found by its token within the closed class just built, so a wrong
        // class pointer above would make every lookup fail together.
        ISet<T>.NativeMethodInfoPtr_Add_Public_Abstract_Virtual_New_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670712);
        ISet<T>.NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670713);
        ISet<T>.NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670714);
        ISet<T>.NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670715);
        ISet<T>.NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670716);
        ISet<T>.NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670717);
        ISet<T>.NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670718);
        ISet<T>.NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670719);
        ISet<T>.NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670720);
        ISet<T>.NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670721);
        ISet<T>.NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISet<T>>.NativeClassPtr, 100670722);
    }
    
    /// <summary>
    /// Wraps an existing native object without checking it. A pointer to an object that does not
    /// implement ISet of T only fails once a method is called.
    /// </summary>
    public ISet(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // Metadata: System.Collections.Generic.ISet`1.UnionWith(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual void UnionWith(IEnumerable<T> other)
    {
        // Called for its check that this wrapper still refers to a native object, so a dead
        // wrapper fails before any argument is prepared. The returned pointer is discarded here
        // and fetched again for the calls below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any. It stays zero when the call completes
        // normally.
        System.IntPtr ptr = System.IntPtr.Zero;
        // One-slot argument array on the stack, because the runtime invoke takes its arguments as
        // an array of pointers. A reference-type argument is passed as the object pointer itself.
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        // The field holds the interface method, which has no body of its own. This asks the
        // runtime for the implementing method on the object's real class.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_UnionWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0);
        // The return value is ignored because the method is void. A null 'other' reaches the
        // native method as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Turns a non-zero exception pointer into a thrown managed exception, so a native failure
        // reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Metadata: System.Collections.Generic.ISet`1.IntersectWith(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual void IntersectWith(IEnumerable<T> other)
    {
        // Same call sequence as UnionWith. Under the ISet contract the set keeps only items also
        // found in other: {1,2,3} intersected with {2,4} leaves {2}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_IntersectWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Metadata: System.Collections.Generic.ISet`1.ExceptWith(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual void ExceptWith(IEnumerable<T> other)
    {
        // Same call sequence as UnionWith. Under the ISet contract, items found in other are
        // removed: {1,2,3} except {2,4} leaves {1,3}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_ExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Metadata: System.Collections.Generic.ISet`1.SymmetricExceptWith(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual void SymmetricExceptWith(IEnumerable<T> other)
    {
        // Same call sequence as UnionWith. Under the ISet contract, items in exactly one of the
        // two are kept: {1,2,3} with {2,4} gives {1,3,4}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_SymmetricExceptWith_Public_Abstract_Virtual_New_Void_IEnumerable_1_T_0);
        IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Metadata: System.Collections.Generic.ISet`1.IsSubsetOf(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool IsSubsetOf(IEnumerable<T> other)
    {
        // Under the ISet contract, {1,2} is a subset of {1,2,3} and also of {1,2} itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_IsSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        // For a Boolean method, the runtime returns the result boxed as a native object pointer.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // Checked before unboxing, because when an exception is raised there is no boxed result to
        // read.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxing yields a pointer to the value inside the boxed object, which is read as a bool.
        // The box itself is not kept.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    // Metadata: System.Collections.Generic.ISet`1.IsSupersetOf(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool IsSupersetOf(IEnumerable<T> other)
    {
        // Same boxed-result path as IsSubsetOf. {1,2,3} is a superset of {1,2} and also of
        // {1,2,3}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_IsSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    // Metadata: System.Collections.Generic.ISet`1.IsProperSupersetOf(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool IsProperSupersetOf(IEnumerable<T> other)
    {
        // Same path as IsSubsetOf, but equality does not count: {1,2,3} is a proper superset of
        // {1,2} but not of {1,2,3}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_IsProperSupersetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    // Metadata: System.Collections.Generic.ISet`1.IsProperSubsetOf(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool IsProperSubsetOf(IEnumerable<T> other)
    {
        // Same path as IsSubsetOf, but equality does not count: {1,2} is a proper subset of
        // {1,2,3} but not of {1,2}.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_IsProperSubsetOf_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    // Metadata: System.Collections.Generic.ISet`1.Overlaps(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool Overlaps(IEnumerable<T> other)
    {
        // Same path as IsSubsetOf. The result is true when at least one item is shared: {1,2} and
        // {2,5} overlap, while any set and an empty other do not.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_Overlaps_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
    
    // Metadata: System.Collections.Generic.ISet`1.SetEquals(System.Collections.Generic.IEnumerable`1<T> other)
    [CallerCount(0)]
    public virtual bool SetEquals(IEnumerable<T> other)
    {
        // Same path as IsSubsetOf. Order and duplicates in other do not matter, so {1,2} equals
        // the sequence 2, 1, 1.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = System.IntPtr.Zero;
        void** ptr2 = stackalloc void*[1];
        *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISet<T>.NativeMethodInfoPtr_SetEquals_Public_Abstract_Virtual_New_Boolean_IEnumerable_1_T_0);
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
    }
}
