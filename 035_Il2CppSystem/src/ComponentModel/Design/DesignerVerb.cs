/*
 * Exposes the native DesignerVerb type, a MenuCommand subclass, as a managed class through
 * Il2CppInterop. The static constructor resolves the native class, runs its static initialization
 * and caches handles to its methods by token. Each public constructor first allocates a blank
 * native object through the pointer constructor, then runs the chosen native constructor on it.
 * The Description and Text accessors and ToString call native methods on this object and turn
 * native strings into managed ones. Any exception thrown during a native call is raised again as a
 * managed exception.
 */
namespace Il2CppSystem.ComponentModel.Design;

public class DesignerVerb : MenuCommand
{
    static DesignerVerb()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.ComponentModel.Design", "DesignerVerb");
        // Runs the native class's static initialization, so its static state is ready before the
        // first member call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669281);
        NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_CommandID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669282);
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669283);
        NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669284);
        NativeMethodInfoPtr_get_Text_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669285);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr, 100669286);
    }
    
    /// <summary>
    /// Wraps a native object that already exists at this pointer; no native constructor runs here.
    /// </summary>
    public DesignerVerb(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// The this(...) chain allocates the native object first, so by the time this body runs the
    /// wrapper already has a pointer for the native constructor to work on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761217, XrefRangeEnd = 761236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DesignerVerb(string text, EventHandler handler) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr))
    {
        // Two slots, text then handler, matching the native parameter order.
        System.IntPtr* arguments = stackalloc System.IntPtr[2];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        // A null handler is passed as a zero pointer; what the native constructor does with it is
        // left to that constructor.
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
        // A native constructor failure is rethrown here, after the native object was already
        // allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Follows the same allocate-then-construct order as the two-argument constructor, with the
    /// command ID as the third argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761236, XrefRangeEnd = 761252, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DesignerVerb(string text, EventHandler handler, CommandID startCommandID) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DesignerVerb>.NativeClassPtr))
    {
        System.IntPtr* arguments = stackalloc System.IntPtr[3];
        *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        arguments[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(handler);
        // The command ID is passed by pointer, so the native side receives the same object the
        // wrapper refers to.
        arguments[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(startCommandID);
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_CommandID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public unsafe string Description
    {
        // The getter takes no arguments, so a null argument array is passed.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761252, XrefRangeEnd = 761261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a new managed string on each read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761261, XrefRangeEnd = 761266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Fails before a native string is created if this wrapper has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    
    public unsafe string Text
    {
        // Text only has a getter, so the caption is set through a constructor and cannot be
        // changed here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761266, XrefRangeEnd = 761275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Text_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Like Description, each read returns a fresh managed copy of the native string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
        }
    }
    
    /// <summary>
    /// ToString is virtual, so it is dispatched through the object's own class, unlike the direct
    /// calls used by the other members.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 761275, XrefRangeEnd = 761304, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method looks up the implementation for this object's actual
        // native class, so an override in a native subclass runs instead of DesignerVerb's own.
        System.IntPtr returnedPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedPtr);
    }
    
    /// <summary>
    /// Method handles are set once in the static constructor and only read by the wrappers above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EventHandler_CommandID_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_get_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
