/*
 * Exposes a native object from the native assembly to managed code as a GlyphProvider, forwarding
 * every read and write to native memory or native methods. The static constructor runs first and
 * resolves the native class, three field handles and the method handles, which every member then
 * reuses. Property getters and Validate call native methods through il2cpp_runtime_invoke, rethrow
 * any native exception, then turn the returned pointer into a pooled managed wrapper, a managed
 * string or an unboxed bool. Id, Index and StoredDeviceInfo skip method calls and read or write
 * the native object's fields directly at offsets taken from metadata.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Internal.Localization;

namespace Rewired.Interop;

/// <summary>
/// Wraps an already existing native instance and overrides Owner, Parent, Label and Description of
/// GlyphProvider by forwarding them to the matching native getters.
/// </summary>
public sealed class LocalizationInfoProxy : GlyphProvider
{
    /// <summary>
    /// Native field handle, set once in the static constructor; il2cpp_field_get_offset turns it
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Id;

    private static readonly nint NativeFieldInfoPtr_Index;

    private static readonly nint NativeFieldInfoPtr_StoredDeviceInfo;

    /// <summary>
    /// Native method handle for a parameterless getter, resolved once in the static constructor and
    /// passed to il2cpp_runtime_invoke on each read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ContextObject;

    private static readonly nint NativeMethodInfoPtr_get_Owner;

    private static readonly nint NativeMethodInfoPtr_get_Parent;

    private static readonly nint NativeMethodInfoPtr_get_DisplayName;

    private static readonly nint NativeMethodInfoPtr_get_Label;

    private static readonly nint NativeMethodInfoPtr_get_Description;

    private static readonly nint NativeMethodInfoPtr_get_DeviceInfo;

    private static readonly nint NativeMethodInfoPtr_ctor_0;

    private static readonly nint NativeMethodInfoPtr_ctor_1;

    private static readonly nint NativeMethodInfoPtr_Create_0;

    private static readonly nint NativeMethodInfoPtr_Create_1;

    private static readonly nint NativeMethodInfoPtr_Validate;

    public unsafe Il2CppSystem.Object ContextObject
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646293, XrefRangeEnd = 646309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            // The getter takes no arguments, so a null argument array is passed; a native
            // exception comes back through exc instead of propagating.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContextObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            // Throws if exc was set, so the returned pointer is only used after a successful
            // native call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            // A zero pointer becomes C# null instead of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Looks up or creates the managed wrapper that stands for this native pointer.
                Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
    }

    /// <summary>
    /// Same call-and-wrap sequence as ContextObject, exposed as the base class's Owner.
    /// </summary>
    public unsafe override Il2CppSystem.Object Owner
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646309, XrefRangeEnd = 646325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
    }

    /// <summary>
    /// Same call-and-wrap sequence as ContextObject, exposed as the base class's Parent.
    /// </summary>
    public unsafe override Il2CppSystem.Object Parent
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646325, XrefRangeEnd = 646341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Object result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppSystem.Object il2CppObjectPool = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
    }

    public unsafe string DisplayName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisplayName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the native string into a managed string; a zero pointer yields null.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Overrides the base Label with the native getter's string result, converted the same way as
    /// DisplayName.
    /// </summary>
    public unsafe override string Label
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Label, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe override string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    /// <summary>
    /// Reaches the device info through the native getter, while StoredDeviceInfo reads the backing
    /// field directly.
    /// </summary>
    public unsafe DeviceLocalizationInfo DeviceInfo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* param = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            DeviceLocalizationInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                DeviceLocalizationInfo il2CppObjectPool = Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr2);
                result = il2CppObjectPool;
            }
            return result;
        }
    }

    public unsafe LocalizationId Id
    {
        get
        {
            // The field address is the native object's base plus the field offset from metadata.
            // The LocalizationId is copied by value from that memory, so the managed struct's
            // layout must match the native one.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            return *(LocalizationId*)(nint)ptr;
        }
        set
        {
            // A plain memory write is enough here because a type used through a pointer cast holds
            // no managed references, so no GC write barrier is needed.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
            *(LocalizationId*)(nint)value2 = value;
        }
    }

    public unsafe int Index
    {
        get
        {
            // For example, with the object at 0x1000 and a field offset of 0x18, this reads the
            // four bytes at 0x1018 as an int.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            return *(int*)(nint)ptr;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
            *(int*)(nint)value2 = value;
        }
    }

    public unsafe DeviceLocalizationInfo StoredDeviceInfo
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDeviceInfo);
            // The field holds a native object reference, so dereferencing the field address gives
            // the referenced object's pointer.
            IntPtr intPtr = *(IntPtr*)(nint)ptr;
            DeviceLocalizationInfo result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                DeviceLocalizationInfo il2CppObjectPool = Il2CppObjectPool.Get<DeviceLocalizationInfo>(intPtr);
                result = il2CppObjectPool;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector notices the new reference. Il2CppObjectBaseToPtr accepts a null
            // value and stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredDeviceInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 646354, XrefRangeEnd = 646362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Validate(LocalizationFilter filter)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array on the stack holds the filter's native pointer; a null filter
        // is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(filter);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Validate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed and the payload is read
        // through the resulting pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// C# runs this before any member of the class is first used, so every handle below is set
    /// before any getter or setter reads it. The class pointer must be resolved first because each
    /// field and method lookup takes it as input. Fields are found by name and methods by metadata
    /// token.
    /// </summary>
    static LocalizationInfoProxy()
    {
        // Finds the native class by assembly file, an empty namespace and its class name, and
        // stores it where Il2CppInterop looks up this wrapper type's native class.
        Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QcieCxwEzKhTJEpEnbzfGmQUosAm");
        // Initialises the native class so its static state exists before any native method on it
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr);
        NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, "WfcdkfrIAtAIzaGivqzAjdqZsnpw");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, "VGPVhicOsfWbeHmzrmNigSuZjaJC");
        NativeFieldInfoPtr_StoredDeviceInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, "xwFrTMHEmkMyjykrglLqcrUBDWQD");
        NativeMethodInfoPtr_get_ContextObject = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674813);
        NativeMethodInfoPtr_get_Owner = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674814);
        NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674815);
        NativeMethodInfoPtr_get_DisplayName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674816);
        NativeMethodInfoPtr_get_Label = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674817);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674818);
        NativeMethodInfoPtr_get_DeviceInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674819);
        NativeMethodInfoPtr_ctor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674820);
        NativeMethodInfoPtr_ctor_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674821);
        NativeMethodInfoPtr_Create_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674822);
        NativeMethodInfoPtr_Create_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674823);
        NativeMethodInfoPtr_Validate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalizationInfoProxy>.NativeClassPtr, 100674824);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the base
    /// class keeps the pointer that every member then uses.
    /// </summary>
    public LocalizationInfoProxy(IntPtr pointer)
        : base(pointer)
    {
    }
}
