/*
 * Exposes a native IL2CPP object of a class in Rewired_Core.dll to managed code; each member
 * forwards to the native runtime instead of holding managed state. The static constructor must run
 * first, because it resolves the class handle and then, from that handle, the field and method
 * handles that every other member reads. Each call wrapper turns this wrapper into its native
 * pointer and runs the native method through il2cpp_runtime_invoke with a stack-allocated argument
 * array. It then rethrows any native exception and converts the raw result into a managed string,
 * bool or pooled wrapper. PrimaryGlyph and SecondaryGlyph bypass the invoke path and read or write
 * the native fields directly, at offsets the runtime reports.
 */
namespace Rewired.Interop;

public unsafe class GlyphProvider : NativeMirror
{
    /// <summary>
    /// Field-info handle for the native field behind PrimaryGlyph. Every access asks the runtime
    /// for its offset to find the field inside a given object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryGlyph;
    
    /// <summary>
    /// Field-info handle for the native field behind SecondaryGlyph, used the same way as the one
    /// above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryGlyph;
    
    /// <summary>
    /// Method-info handles, one per native method, all looked up by metadata token in the static
    /// constructor. Virtual wrappers pass them to il2cpp_object_get_virtual_method to find the
    /// implementation for the actual object; non-virtual wrappers invoke them directly.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Owner_Get;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Parent_Get;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Label_Get;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Description_Get;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Attach;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Bind;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialize;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Show;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Hide;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_IsCompatible;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtectedVoid_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtectedVoid_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtectedConvert_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FindEntry;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtectedPoleCheck_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ProtectedPoleCheck_1;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDispose2;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease;
    
    /// <summary>
    /// Virtual getter: the native virtual-method lookup picks the implementation for the object's
    /// actual native class, so a native override of this getter is the one that runs.
    /// </summary>
    public virtual Il2CppSystem.Object Owner
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The NotNull conversion makes a wrapper that has no native object fail here, before
            // anything is invoked.
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            // The getter takes no arguments, so a null argument array is passed to the invoke.
            System.IntPtr* args = null;
            // The first argument resolves the method handle against this object's class; the
            // second is the instance the native code runs on.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Owner_Get), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // A native exception arrives through the out pointer rather than being thrown; this
            // turns it into a managed exception before the result is touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = result;
            // A zero pointer means the native getter returned null. Otherwise, the pool returns a
            // managed wrapper for that native object, typed only as the base object.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
        }
    }
    
    /// <summary>
    /// Follows the same dispatch, exception and null handling as Owner, using its own method
    /// handle.
    /// </summary>
    public virtual Il2CppSystem.Object Parent
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Parent_Get), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint objectPtr = result;
            // A zero result gives null; any other pointer is wrapped through the object pool, as
            // in Owner.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPtr);
        }
    }
    
    /// <summary>
    /// Virtual string getter. The invoke result is a pointer to a native string, not a managed one.
    /// </summary>
    public virtual string Label
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Label_Get), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string's characters into a new managed string, so later changes on
            // the native side do not reach the returned value.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// Follows the same path as Label, resolved through its own method handle.
    /// </summary>
    public virtual string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Description_Get), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
        }
    }
    
    /// <summary>
    /// A parameterless virtual call. The native method returns nothing, so the result pointer is
    /// not read.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnReset2()
    {
        // Fails early when the wrapper has no native object, as in the other wrappers.
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_OnReset2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Passes one object argument to the virtual native method. A null node is sent as a zero
    /// pointer rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void Attach(GlyphNode node)
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // A single stack slot holds the argument. It only needs to live for this call, because
        // il2cpp_runtime_invoke returns only after the native method finishes.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
        // The slot holds the node's own native pointer, so the native method acts on the same
        // object the caller holds.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Attach), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645992, XrefRangeEnd = 645996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Bind(GlyphSource source)
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // Virtual dispatch: an override in the object's native class is the one that runs.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Bind), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 645996, XrefRangeEnd = 646000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Initialize()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Resolved per object through the virtual lookup, like the other virtual members.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_Initialize), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646000, XrefRangeEnd = 646002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Show()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // The stored handle goes straight to the invoke; no il2cpp_object_get_virtual_method step
        // is taken.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphProvider.NativeMethodInfoPtr_Show, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646002, XrefRangeEnd = 646004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Hide()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Direct invoke with the stored handle and no arguments.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphProvider.NativeMethodInfoPtr_Hide, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646004, XrefRangeEnd = 646010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool IsCompatible(LocalizationFilter filter)
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        // One slot carries the filter's native pointer; a null filter becomes a zero pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(filter);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_IsCompatible), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Any native exception is rethrown before the result is unboxed, so a failed call never
        // reads a box that was not produced.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value-type results as boxed objects. Unboxing gives a
        // pointer to the raw bool, which is then dereferenced.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646010, XrefRangeEnd = 646014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnDisable()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Resolved per object, so a native override of OnDisable takes effect.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_OnDisable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646078, XrefRangeEnd = 646081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public GlyphNode FindEntry()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Invoked directly with the stored handle, with no virtual lookup.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GlyphProvider.NativeMethodInfoPtr_FindEntry, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        nint objectPtr = result;
        // Zero maps to null. Otherwise the pool returns a GlyphNode wrapper for the native
        // pointer.
        return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GlyphNode>(objectPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void OnDispose2()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Dispatches through the virtual lookup, the same as OnReset2.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_OnDispose2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public virtual void OnRelease()
    {
        var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default;
        System.IntPtr* args = null;
        // Native exceptions surface as managed ones on the next line, as in every wrapper here.
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), GlyphProvider.NativeMethodInfoPtr_OnRelease), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Runs once, before any member of the type is used, so every handle that the wrappers and
    /// properties read is already set.
    /// </summary>
    static GlyphProvider()
    {
        // Finds the native class by assembly, an empty namespace and the class name, and stores it
        // where the interop layer looks up the class for this wrapper type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "nbfQjvvbwMaHANLvZhOlNkVsfEDR");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr);
        // Field lookup by name depends on the class handle stored just above, so this order must
        // be kept.
        GlyphProvider.NativeFieldInfoPtr_PrimaryGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "kemwBnseGYjUiGKHShoUbNpexUenA");
        GlyphProvider.NativeFieldInfoPtr_SecondaryGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, "rvnWNzbcZePsRTnSOIheBLWYSesC");
        // Method handles are looked up by metadata token inside the class, so each number must
        // match the metadata of the assembly that is actually loaded.
        GlyphProvider.NativeMethodInfoPtr_Owner_Get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674743);
        GlyphProvider.NativeMethodInfoPtr_Parent_Get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674744);
        GlyphProvider.NativeMethodInfoPtr_Label_Get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674745);
        GlyphProvider.NativeMethodInfoPtr_Description_Get = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674746);
        GlyphProvider.NativeMethodInfoPtr_Ctor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674747);
        GlyphProvider.NativeMethodInfoPtr_Ctor_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674748);
        GlyphProvider.NativeMethodInfoPtr_OnReset2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674749);
        GlyphProvider.NativeMethodInfoPtr_Attach = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674750);
        GlyphProvider.NativeMethodInfoPtr_Bind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674751);
        GlyphProvider.NativeMethodInfoPtr_Initialize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674752);
        GlyphProvider.NativeMethodInfoPtr_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674753);
        GlyphProvider.NativeMethodInfoPtr_Hide = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674754);
        GlyphProvider.NativeMethodInfoPtr_IsCompatible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674755);
        GlyphProvider.NativeMethodInfoPtr_OnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674756);
        GlyphProvider.NativeMethodInfoPtr_ProtectedVoid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674757);
        GlyphProvider.NativeMethodInfoPtr_ProtectedVoid_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674758);
        GlyphProvider.NativeMethodInfoPtr_ProtectedConvert_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674759);
        GlyphProvider.NativeMethodInfoPtr_FindEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674760);
        GlyphProvider.NativeMethodInfoPtr_ProtectedPoleCheck_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674761);
        GlyphProvider.NativeMethodInfoPtr_ProtectedPoleCheck_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674762);
        GlyphProvider.NativeMethodInfoPtr_OnDispose2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674763);
        GlyphProvider.NativeMethodInfoPtr_OnRelease = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GlyphProvider>.NativeClassPtr, 100674764);
    }
    
    /// <summary>
    /// Wraps an existing native object at the given address. No native constructor runs, so the
    /// object must already exist and be initialized.
    /// </summary>
    public GlyphProvider(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the native field directly in object memory, with no native method involved.
    /// </summary>
    public unsafe Il2CppRewired.Internal.Glyphs.KeyedGlyph PrimaryGlyph
    {
        get
        {
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the field handle.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphProvider.NativeFieldInfoPtr_PrimaryGlyph));
            // Reads the stored reference as a raw pointer-sized value.
            nint objectPtr = *(nint*)fieldPtr;
            // Zero means the field holds null. Otherwise the pool supplies a KeyedGlyph wrapper
            // for that object.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Internal.Glyphs.KeyedGlyph>(objectPtr);
        }
        set
        {
            // The object pointer is kept in a local because both the address arithmetic and the
            // barrier call need it.
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)selfPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphProvider.NativeFieldInfoPtr_PrimaryGlyph));
            // The store goes through the GC write barrier so the collector records the new
            // reference. A null value is stored as a zero pointer, which the getter reads back as
            // null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Works the same as PrimaryGlyph, against the second field handle.
    /// </summary>
    public unsafe Il2CppRewired.Internal.Glyphs.KeyedGlyph SecondaryGlyph
    {
        get
        {
            // Base pointer plus the runtime-reported offset of the second field.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphProvider.NativeFieldInfoPtr_SecondaryGlyph));
            nint objectPtr = *(nint*)fieldPtr;
            // Zero gives null; any other pointer is wrapped through the object pool.
            return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Internal.Glyphs.KeyedGlyph>(objectPtr);
        }
        set
        {
            var selfPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Computes the field address the same way the getter does.
            var fieldPtr = (System.IntPtr)((byte*)selfPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GlyphProvider.NativeFieldInfoPtr_SecondaryGlyph));
            // The write barrier keeps the collector aware of the stored reference, as in
            // PrimaryGlyph.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
