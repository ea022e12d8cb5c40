/*
 * Wraps a native IL2CPP `ComponentChangedEventArgs`, which carries a component, a member
 * descriptor and an old and a new value. The static constructor resolves the native class, the
 * four backing fields by name and five methods by token. The public getters call the native
 * getters directly and turn the returned pointer into a pooled managed wrapper, or into null for a
 * zero pointer. The underscore-prefixed properties read reference fields straight from object
 * memory. They write through the GC write barrier. The four-argument constructor allocates a
 * native instance and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppSystem;
using Il2CppSystem.ComponentModel;

namespace Il2CppSystem.ComponentModel.Design;

/// <summary>
/// The class is sealed, so its getters invoke the resolved method handles directly with no
/// per-object virtual lookup.
/// </summary>
public sealed class ComponentChangedEventArgs : EventArgs
{
    /// <summary>
    /// Offsets come from these handles at each field access. The four fields all hold object
    /// references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Component_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__Member_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__NewValue_k__BackingField;
    
    private static readonly nint NativeFieldInfoPtr__OldValue_k__BackingField;
    
    /// <summary>
    /// Getter and constructor handles are filled by token in the static constructor and are
    /// unusable before it runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Component_Public_get_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0;
    
    private static readonly nint NativeMethodInfoPtr_get_NewValue_Public_get_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_get_OldValue_Public_get_Object_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_Object_Object_0;
    
    /// <summary>
    /// Calls the native `get_Component` with no arguments.
    /// </summary>
    public unsafe Object Component
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            // The stored handle is invoked directly, unlike the virtual lookup a non-sealed
            // wrapper would need.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Component_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise `Il2CppObjectPool.Get` supplies the managed
            // `Object` wrapper for that native pointer.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Reads the reference stored in the object at the field offset, with no native getter call.
    /// </summary>
    public unsafe Object _Component_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField);
            // The field slot holds a raw native object pointer, zero when the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the collector sees the new
            // reference. A plain pointer write could leave the referenced object unrecorded.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same call-and-wrap pattern as `Component`, but the result is wrapped as a
    /// `MemberDescriptor`.
    /// </summary>
    public unsafe MemberDescriptor Member
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<MemberDescriptor>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Direct field access for the member. The setter uses the write barrier for the same reason as
    /// the other reference fields.
    /// </summary>
    public unsafe MemberDescriptor _Member_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<MemberDescriptor>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Member_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native `get_NewValue` and maps a zero result to null.
    /// </summary>
    public unsafe Object NewValue
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Direct access to the new-value field, bypassing the native getter.
    /// </summary>
    public unsafe Object _NewValue_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native `get_OldValue` and maps a zero result to null.
    /// </summary>
    public unsafe Object OldValue
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldValue_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
    }

    /// <summary>
    /// Direct access to the old-value field. Writes are routed through the GC write barrier.
    /// </summary>
    public unsafe Object _OldValue_k__BackingField
    {
        get
        {
            IntPtr intPtr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldValue_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fills the class pointer and every handle before any instance member can be used.
    /// </summary>
    static ComponentChangedEventArgs()
    {
        Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentChangedEventArgs");
        // Class initialisation precedes the field and method lookups that follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Component_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, "<Component>k__BackingField");
        NativeFieldInfoPtr__Member_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, "<Member>k__BackingField");
        NativeFieldInfoPtr__NewValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, "<NewValue>k__BackingField");
        NativeFieldInfoPtr__OldValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, "<OldValue>k__BackingField");
        NativeMethodInfoPtr_get_Component_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, 100669229);
        NativeMethodInfoPtr_get_Member_Public_get_MemberDescriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, 100669230);
        NativeMethodInfoPtr_get_NewValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, 100669231);
        NativeMethodInfoPtr_get_OldValue_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, 100669232);
        // The constructor's handle is resolved last. Only the four-argument constructor below uses
        // it.
        NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr, 100669233);
    }

    /// <summary>
    /// The chained call allocates an uninitialised native object and wraps it. The body then runs
    /// the native constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761185, XrefRangeEnd = 761188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentChangedEventArgs(Object component, MemberDescriptor member, Object oldValue, Object newValue)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentChangedEventArgs>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The four slots must follow the native parameter order: component, member, old value, new
        // value. That order puts old before new, the reverse of how the properties are declared.
        IntPtr* obj = stackalloc IntPtr[4];
        *obj = IL2CPP.Il2CppObjectBaseToPtr(component);
        obj[1] = IL2CPP.Il2CppObjectBaseToPtr(member);
        obj[2] = IL2CPP.Il2CppObjectBaseToPtr(oldValue);
        obj[3] = IL2CPP.Il2CppObjectBaseToPtr(newValue);
        // The constructor returns nothing, so only the exception pointer is checked after the
        // call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_MemberDescriptor_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object by pointer without allocating or constructing
    /// anything.
    /// </summary>
    public ComponentChangedEventArgs(IntPtr pointer)
        : base(pointer)
    {
    }
}
