/*
 * Wraps the runtime's native System.Diagnostics.CounterCreationData object so managed code can
 * create one and read or write its help text and name and read its counter type. The static
 * constructor finds the native class and each member's method handle once. Every constructor,
 * getter and setter then turns this wrapper into its native pointer, puts any argument into a
 * small pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows a
 * native exception as a managed one. Strings are converted between managed and native form in both
 * directions. The wrapper holds no data of its own, and all state lives in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppSystem.Diagnostics;

[System.Serializable]
public class CounterCreationData : Il2CppSystem.Object
{
    /// <summary>
    /// Native method handles, one per entry point, are set once in the static constructor and
    /// shared by all instances of the wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_PerformanceCounterType_0;
    private static readonly nint NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CounterName_Public_get_String_0;
    private static readonly nint NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0;
    private static readonly nint NativeMethodInfoPtr_set_CounterType_Public_set_Void_PerformanceCounterType_0;

    /// <summary>
    /// Runs before the type is first used. It finds the native class by assembly, namespace and
    /// type name and stores it for allocation and method lookup. It then forces the native class
    /// initializer so native static state is ready before any member is called.
    /// </summary>
    static CounterCreationData()
    {
        Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.dll", "System.Diagnostics", "CounterCreationData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr);
        // Each handle is looked up by its metadata token inside the class just stored, so the
        // class pointer must be set before these lookups.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677421);
        NativeMethodInfoPtr__ctor_Public_Void_String_String_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677422);
        NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677423);
        NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677424);
        NativeMethodInfoPtr_get_CounterName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677425);
        NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677426);
        NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677427);
        NativeMethodInfoPtr_set_CounterType_Public_set_Void_PerformanceCounterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr, 100677428);
    }

    /// <summary>
    /// The constructor runs in two steps. Chaining to the pointer constructor first allocates a
    /// fresh native object and binds this wrapper to it. The body then runs the native
    /// parameterless constructor on that object. Without the body, the native fields would keep
    /// their zeroed defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814162, XrefRangeEnd = 814165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe CounterCreationData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CounterCreationData>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed.
        void** param = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // A non-zero exception pointer from the native call becomes a thrown managed exception
        // here, so a failing native constructor surfaces to the caller of new.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe global::System.String CounterHelp
    {
        // Calls the native getter on this object and converts the native string it returns into a
        // managed string before returning it.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814168, XrefRangeEnd = 814171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterHelp_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // The setter builds a one-slot argument array and puts a native string made from value
        // into it. It then calls the native setter, so the new text is stored in the native
        // object, not in this wrapper.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814171, XrefRangeEnd = 814174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterHelp_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe global::System.String CounterName
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814174, XrefRangeEnd = 814177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }

        // Works like the CounterHelp setter. The managed string is turned into a native string and
        // passed as the only argument to the native CounterName setter.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814177, XrefRangeEnd = 814180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CounterName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Diagnostics.PerformanceCounterType CounterType
    {
        // The native getter hands back the enum value boxed. The result is unboxed and read
        // through a PerformanceCounterType pointer to give the plain enum value.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814180, XrefRangeEnd = 814183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            void** param = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CounterType_Public_get_PerformanceCounterType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppSystem.Diagnostics.PerformanceCounterType*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructor chains through this one to bind the newly created object.
    /// </summary>
    public CounterCreationData(nint pointer) : base(pointer)
    {
    }
}
