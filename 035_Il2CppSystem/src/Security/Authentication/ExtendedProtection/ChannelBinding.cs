/*
 * Provides a managed proxy for the IL2CPP runtime's ChannelBinding class. The static constructor
 * finds the native class and looks up native method handles by metadata token. The members then
 * forward each call through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Size dispatches virtually, so a native subclass's override runs.
 */
namespace Il2CppSystem.Security.Authentication.ExtendedProtection;
public unsafe class ChannelBinding : Il2CppMicrosoft.Win32.SafeHandles.SafeHandleZeroOrMinusOneIsInvalid
{
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0;

    static ChannelBinding()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.Security.Authentication.ExtendedProtection", "ChannelBinding");
        // Runs the native class initializer before any method lookup, so the native static state
        // exists before any call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr);
        NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr, 100666785);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr, 100666786);
        NativeMethodInfoPtr__ctor_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr, 100666787);
    }

    public virtual int Size
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            System.IntPtr* ptr = null;
            // Resolves the override on the object's actual native class, then invokes it with no
            // arguments, which is why the argument array is null.
            System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Size_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The int result comes back boxed; unboxing gives a pointer to its 32-bit payload,
            // which is read directly.
            return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 352329, RefRangeEnd = 352331, XrefRangeStart = 352329, XrefRangeEnd = 352331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ChannelBinding()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ChannelBinding>.NativeClassPtr))
    {
        // The chained constructor has already wrapped a freshly allocated native object, and this
        // call runs the native parameterless constructor on it.
        System.IntPtr obj;
        System.IntPtr* ptr = null;
        System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ChannelBinding(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
