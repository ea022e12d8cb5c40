/*
 * Wraps a native IL2CPP object of the runtime's System.Web AspNetHostingPermission class so
 * managed code can call its permission operations. The static constructor looks up the native
 * class and one method handle per metadata token, once. Each wrapper member then works the same
 * way: it rejects a wrapper with no native object, puts any arguments into a stack array of
 * pointers, and calls il2cpp_runtime_invoke with the cached handle. It turns any native exception
 * into a managed throw. It then converts the result, unboxing value types or fetching a pooled
 * wrapper for object pointers, with a zero pointer becoming null. The only constructor shown takes
 * an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppSystem.Web;
[Serializable]
public sealed class AspNetHostingPermission : Il2CppSystem.Security.CodeAccessPermission
{
    /// <summary>
    /// Native method handles, set once by the static constructor from metadata tokens. They stay
    /// zero until that constructor has run, and each wrapper passes one of them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AspNetHostingPermissionLevel_0;

    private static readonly nint NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0;

    private static readonly nint NativeMethodInfoPtr_set_Level_Public_set_Void_AspNetHostingPermissionLevel_0;

    private static readonly nint NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0;

    private static readonly nint NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0;

    private static readonly nint NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0;

    /// <summary>
    /// Reads Level through the native getter. The value comes back as a boxed object and is unboxed
    /// into the managed enum.
    /// </summary>
    public unsafe AspNetHostingPermissionLevel Level
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815398, XrefRangeEnd = 815401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Called first on its own so that a wrapper with no native object fails before the
            // exception slot and arguments are set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // A null argument array is enough because the getter takes no parameters.
            void** args = null;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // Turns a non-zero exception pointer into a managed throw before the return value is
            // touched, so a failed call is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox points at the value inside the boxed result, and dereferencing
            // it as the enum copies that value out.
            return *(AspNetHostingPermissionLevel*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Returns the native copy wrapped as a managed IPermission.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815404, XrefRangeEnd = 815407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Security.IPermission Copy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null. Any other pointer is resolved through Il2CppObjectPool into
        // a wrapper of the requested interface type.
        Il2CppSystem.Security.IPermission result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(returnValue));
        return result;
    }

    /// <summary>
    /// Loads this permission's state from a SecurityElement by calling the native FromXml.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815407, XrefRangeEnd = 815410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void FromXml(Il2CppSystem.Security.SecurityElement securityElement)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot holds the single argument.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(securityElement);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Intersects with target on the native side and returns the result wrapped, or null for a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815410, XrefRangeEnd = 815413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Security.IPermission Intersect(Il2CppSystem.Security.IPermission target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Security.IPermission result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.IPermission>(returnValue));
        return result;
    }

    /// <summary>
    /// Asks the native object whether this permission is contained in target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815413, XrefRangeEnd = 815416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool IsSubsetOf(Il2CppSystem.Security.IPermission target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr exception = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool arrives boxed and is read back through the unboxed pointer.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Not an override here; it still dispatches to the native IsUnrestricted through its own
    /// handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815416, XrefRangeEnd = 815419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsUnrestricted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Serializes the permission by calling the native ToXml, mapping a zero result to null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815419, XrefRangeEnd = 815422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override Il2CppSystem.Security.SecurityElement ToXml()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** args = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Il2CppSystem.Security.SecurityElement result = ((returnValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Security.SecurityElement>(returnValue));
        return result;
    }

    /// <summary>
    /// Runs once before first use of the type. Every wrapper depends on the handles set here.
    /// </summary>
    static AspNetHostingPermission()
    {
        // Stores the class pointer first, because the class init and every token lookup below read
        // it from Il2CppClassPointerStore.
        Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Web", "AspNetHostingPermission");
        // Runs the native class's static initialization before any method handle is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr);
        // Each token selects one method in the class's metadata. A mismatched token would bind the
        // field to a different method.
        NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677839);
        NativeMethodInfoPtr__ctor_Public_Void_AspNetHostingPermissionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677840);
        NativeMethodInfoPtr_get_Level_Public_get_AspNetHostingPermissionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677841);
        NativeMethodInfoPtr_set_Level_Public_set_Void_AspNetHostingPermissionLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677842);
        NativeMethodInfoPtr_Copy_Public_Virtual_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677843);
        NativeMethodInfoPtr_FromXml_Public_Virtual_Void_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677844);
        NativeMethodInfoPtr_Intersect_Public_Virtual_IPermission_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677845);
        NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677846);
        NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677847);
        NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AspNetHostingPermission>.NativeClassPtr, 100677848);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native constructor is invoked here.
    /// </summary>
    public AspNetHostingPermission(IntPtr pointer)
        : base(pointer)
    {
    }
}
