/*
 * Wraps a native IL2CPP runtime class as a managed type. The static constructor finds the native
 * class by assembly, namespace and name, initializes it, then looks up one method-info pointer per
 * member by metadata token. Each virtual member forwards through InvokeVirtual, which finds the
 * override for this object's actual native class before calling it. Native exceptions are rethrown
 * on the managed side after each call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.ComponentModel.Design.Serialization;

public unsafe class DesignerLoader : Il2CppSystem.Object
{
    /// <summary>
    /// Set once in the static constructor and only read afterwards, as the method handed to
    /// InvokeVirtual or, for the constructor, called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Loading_Public_Virtual_New_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BeginLoad_Public_Abstract_Virtual_New_Void_IDesignerLoaderHost_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static DesignerLoader()
    {
        Il2CppClassPointerStore<DesignerLoader>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design.Serialization", "DesignerLoader");
        nint classPtr = Il2CppClassPointerStore<DesignerLoader>.NativeClassPtr;
        // Initializes the native class before its method-info pointers are looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_get_Loading_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669610);
        NativeMethodInfoPtr_BeginLoad_Public_Abstract_Virtual_New_Void_IDesignerLoaderHost_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669611);
        NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669612);
        NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669613);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669614);
    }

    public virtual bool Loading
    {
        [CallerCount(0)]
        get
        {
            nint result = InvokeVirtual(NativeMethodInfoPtr_get_Loading_Public_Virtual_New_get_Boolean_0, null);
            // The invoke returns the bool as a boxed object, so it is unboxed and the bool value
            // is read through the pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    public virtual void BeginLoad(Il2CppSystem.ComponentModel.Design.Serialization.IDesignerLoaderHost host)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array holds one native pointer per parameter, in parameter order.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(host);
        InvokeVirtual(NativeMethodInfoPtr_BeginLoad_Public_Abstract_Virtual_New_Void_IDesignerLoaderHost_0, (void**)args);
    }

    [CallerCount(0)]
    public virtual void Dispose()
    {
        InvokeVirtual(NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0, null);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Flush()
    {
        InvokeVirtual(NativeMethodInfoPtr_Flush_Public_Virtual_New_Void_0, null);
    }

    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public DesignerLoader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesignerLoader>.NativeClassPtr))
    {
        nint exception;
        // The constructor is called through its own method info, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DesignerLoader(nint pointer) : base(pointer) {}

    private nint InvokeVirtual(nint methodInfo, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Virtual lookup, so a derived native class's override runs instead of the base method.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
        // Any exception reported by the native call is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }
}
