/*
 * Exposes the native ComponentRenameEventArgs to managed code, carrying a component together with
 * its old and new names. The static constructor resolves the native class, runs its initializer,
 * and caches handles for three backing fields, three getters and the constructor. Construction
 * allocates the native object and runs its native constructor with the component pointer and both
 * names converted to native strings. Component is read through a direct method call, while OldName
 * and NewName resolve their getters against the object's runtime class so that native overrides
 * apply. The backing-field properties bypass all getters and touch the fields' memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.ComponentModel.Design;

public class ComponentRenameEventArgs : EventArgs
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761194, XrefRangeEnd = 761197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentRenameEventArgs(Object component, string oldName, string newName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr))
    {
        // Three slots in the native constructor's parameter order: component, old name, new name.
        nint* args = stackalloc nint[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        // A managed string cannot be handed to the runtime as is, so each name is converted into a
        // native string object and its pointer is stored.
        args[1] = IL2CPP.ManagedStringToIl2Cpp(oldName);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(newName);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
        // A native exception from the constructor is reported through ___exception and rethrown as
        // a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor chains through it after
    /// il2cpp_object_new.
    /// </summary>
    public ComponentRenameEventArgs(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Object Component
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike OldName and NewName, this getter is not virtual, so the cached method handle
            // is invoked directly without a per-object lookup.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Component_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer means null; otherwise the pool gives back the managed wrapper for the
            // native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Object>(result);
        }
    }

    public virtual unsafe string OldName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against this object's runtime class so native overrides run.
            // The returned native string is converted within the same expression, before the
            // exception check, and is returned only if no native exception was raised.
            string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_OldName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception));
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return result;
        }
    }

    public virtual unsafe string NewName
    {
        [CachedScanResults(RefRangeStart = 2016, RefRangeEnd = 2018, XrefRangeStart = 2016, XrefRangeEnd = 2018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual lookup as OldName: the handle is resolved against this
            // object's runtime class, so a native override of NewName runs.
            string result = IL2CPP.Il2CppStringToManaged(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_NewName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception));
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return result;
        }
    }

    public unsafe Object _Component_k__BackingField
    {
        get
        {
            // Reads the component pointer at object address plus field offset, skipping the
            // getter; a zero value maps to null.
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Object>(fieldValue);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The value is stored through the GC write barrier so the collector learns of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe string _OldName_k__BackingField
    {
        get
        {
            // Reads the native string pointer stored in the field and converts it to a managed
            // string, without calling the OldName getter.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The value is first converted into a native string, and that pointer is then written
            // with the GC write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _NewName_k__BackingField
    {
        get
        {
            // Performs the same direct read as _OldName_k__BackingField, using the NewName field's
            // offset.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewName_k__BackingField)));
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NewName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Field and method handles are resolved once by the static constructor; the accessors above
    /// read field offsets and invoke methods through them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Component_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__OldName_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__NewName_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Component_Public_get_Object_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_OldName_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_NewName_Public_Virtual_New_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0;

    static ComponentRenameEventArgs()
    {
        // Assigned before the lookups below, since each field and method is found on this class
        // pointer.
        Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentRenameEventArgs");
        // Runs the native class initializer so the class is ready before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Component_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, "<Component>k__BackingField");
        NativeFieldInfoPtr__OldName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, "<OldName>k__BackingField");
        NativeFieldInfoPtr__NewName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, "<NewName>k__BackingField");
        NativeMethodInfoPtr_get_Component_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, 100669251);
        NativeMethodInfoPtr_get_OldName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, 100669252);
        NativeMethodInfoPtr_get_NewName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, 100669253);
        NativeMethodInfoPtr__ctor_Public_Void_Object_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentRenameEventArgs>.NativeClassPtr, 100669254);
    }
}
