/*
 * Exposes the IL2CPP runtime's ComponentEventArgs to managed code as a proxy that holds a pointer
 * to the native object, forwarding every operation through the Il2CppInterop runtime API. The
 * static constructor resolves the native class, runs its class initializer and caches the field
 * and method handles once. The constructors and accessors then use those cached handles.
 * Construction allocates the native object first and then runs its native constructor. The
 * Component getter dispatches virtually, while the backing-field property reads and writes the
 * field's memory directly.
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

public class ComponentEventArgs : EventArgs
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761191, XrefRangeEnd = 761194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ComponentEventArgs(IComponent component) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr))
    {
        // The native constructor takes its arguments as an array of pointers, so the single slot
        // holds the component's native pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(component);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IComponent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ___exception);
        // An exception thrown by the native constructor comes back through ___exception and is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running any native constructor; the
    /// allocating constructor above chains through this one after il2cpp_object_new.
    /// </summary>
    public ComponentEventArgs(System.IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe IComponent Component
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(9)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is resolved against this object's actual native class, so an
            // override in a native subclass runs instead of the base getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Component_Public_Virtual_New_get_IComponent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
            // for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<IComponent>(result);
        }
    }

    public unsafe IComponent _Component_k__BackingField
    {
        get
        {
            // Reads the field straight from native memory at object address plus field offset,
            // bypassing the getter; for example, an object at 0x1000 with offset 0x10 is read at
            // 0x1010.
            nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<IComponent>(fieldValue);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the garbage collector records the new
            // reference, which a plain pointer write would not tell it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Component_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Component_k__BackingField;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Component_Public_Virtual_New_get_IComponent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComponent_0;

    static ComponentEventArgs()
    {
        // The class pointer must be assigned first because every lookup below is made against it.
        Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "ComponentEventArgs");
        // Runs the native class initializer before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr__Component_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr, "<Component>k__BackingField");
        NativeMethodInfoPtr_get_Component_Public_Virtual_New_get_IComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr, 100669245);
        NativeMethodInfoPtr__ctor_Public_Void_IComponent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentEventArgs>.NativeClassPtr, 100669246);
    }
}
