/*
 * Exposes a native record object from the Rewired_Core.dll assembly to managed code as a
 * GlyphProvider subclass, with read-only Instance, Owner, Parent, Name, Label and Description
 * properties. The static constructor finds the native class and caches a handle per native method,
 * and it must finish before any getter runs. Each getter then resolves the override for the
 * object's actual native class, invokes it with no arguments, rethrows any native exception, and
 * turns the returned pointer into a managed wrapper or string. Instances only wrap native objects
 * that already exist.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public class ExtendedItemRecord : GlyphProvider
{
    /// <summary>
    /// Every NativeMethodInfoPtr field is set once in the static constructor and then stays fixed.
    /// Each getter below reads only its own field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance;

    private static readonly nint NativeMethodInfoPtr_get_Owner;

    private static readonly nint NativeMethodInfoPtr_get_Parent;

    private static readonly nint NativeMethodInfoPtr_get_Name;

    private static readonly nint NativeMethodInfoPtr_get_Label;

    private static readonly nint NativeMethodInfoPtr_get_Description;

    private static readonly nint NativeMethodInfoPtr_ctor_0;

    private static readonly nint NativeMethodInfoPtr_ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    static ExtendedItemRecord()
    {
        // The class pointer is stored before anything else because each method lookup that follows
        // takes it as input. The class is found by assembly, an empty namespace and the class
        // name.
        Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ZflFWiAkwuyGxPorJDmWoHlqjOvyA");
        // The native class is initialised before any of its methods can be invoked through the
        // handles resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr);

        // Each handle is looked up by its metadata token within this class. A token that doesn't
        // match the loaded assembly would leave that getter pointing at the wrong method or at
        // nothing.
        ExtendedItemRecord.NativeMethodInfoPtr_get_Instance = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674788);
        ExtendedItemRecord.NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674789);
        ExtendedItemRecord.NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674790);
        ExtendedItemRecord.NativeMethodInfoPtr_get_Name = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674791);
        ExtendedItemRecord.NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674792);
        ExtendedItemRecord.NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674793);
        ExtendedItemRecord.NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674794);
        ExtendedItemRecord.NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674795);
        ExtendedItemRecord.NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674796);
        ExtendedItemRecord.NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtendedItemRecord>.NativeClassPtr, 100674797);
    }

    /// <summary>
    /// Declared virtual here rather than override, so it is a new property on this type and not one
    /// inherited from GlyphProvider.
    /// </summary>
    public virtual unsafe Il2CppSystem.Object Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646205, XrefRangeEnd = 646216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded. The call is kept for its check, which fails before any
            // native work if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            // Looking up the virtual method on the object's own class lets a native subclass
            // override run. The args pointer is null because the getter takes no parameters, and
            // exc receives any native exception.
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Instance), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            // This runs before the result is read, so a native failure throws here instead of
            // returning an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null. Otherwise the native object is wrapped as
            // Il2CppSystem.Object, so callers must cast it to a more specific type themselves.
            return nativeMethodResultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// Overrides the GlyphProvider property and uses the same dispatch, so a native override of
    /// Owner still takes effect.
    /// </summary>
    public override unsafe Il2CppSystem.Object Owner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646216, XrefRangeEnd = 646228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Owner), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return nativeMethodResultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// Overrides the base property and follows the same steps as Owner, differing only in the
    /// method handle.
    /// </summary>
    public override unsafe Il2CppSystem.Object Parent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646228, XrefRangeEnd = 646240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Parent), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return nativeMethodResultPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// New virtual property, not an override. Its result is a string rather than a wrapped object.
    /// </summary>
    public virtual unsafe string Name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Name), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the returned native string into a managed string instead of wrapping it.
            return IL2CPP.Il2CppStringToManaged(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// Overrides the base string property through the same virtual dispatch as Name.
    /// </summary>
    public override unsafe string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646240, XrefRangeEnd = 646242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Label), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(nativeMethodResultPointer);
        }
    }

    public override unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646242, XrefRangeEnd = 646244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default;
            void** args = null;
            var nativeMethodResultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ExtendedItemRecord.NativeMethodInfoPtr_get_Description), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(nativeMethodResultPointer);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It creates no native object and runs
    /// no native constructor.
    /// </summary>
    public ExtendedItemRecord(IntPtr pointer) : base(pointer)
    {
    }
}
