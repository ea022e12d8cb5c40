/*
 * Gives managed code access to a class that lives in the IL2CPP runtime: callers can run its
 * static plugin-initialization and session-created methods, construct instances, and read its
 * static m_initialized flag. The static constructor looks up the native class once and caches
 * pointers to one field and three methods. Every wrapper member forwards through those cached
 * pointers and turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace  Microsoft.MixedReality.OpenXR;

public class PluginEnvironmentSubsystem : Il2CppSystem.Object
{
    
    
    private static readonly System.IntPtr NativeFieldInfoPtr_m_initialized;
    
    
    private static readonly nint NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0;
    
    
    private static readonly nint NativeMethodInfoPtr_OnSessionCreated_Internal_Static_Void_0;
    
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native class initializer before the lookups, so native static state exists before
    /// m_initialized is first read.
    /// </summary>
    static PluginEnvironmentSubsystem()
    {
        Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "PluginEnvironmentSubsystem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr);
        NativeFieldInfoPtr_m_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr, "m_initialized");
        NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr, 100663825);
        NativeMethodInfoPtr_OnSessionCreated_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr, 100663826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr, 100663827);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 337291, RefRangeEnd = 337293, XrefRangeStart = 337272, XrefRangeEnd = 337291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InitializePlugin()
    {
        nint ReturnValue;
        // For a static method, the instance pointer is zero and no argument array is passed. Any
        // native exception comes back in ReturnValue, which the next line raises as a managed
        // exception.
        var VirtualInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlugin_Internal_Static_Void_0, ((IntPtr)0), null, out ReturnValue);
        Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337293, XrefRangeEnd = 337316, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void OnSessionCreated()
    {
        nint ReturnValue;
        var VirtualInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSessionCreated_Internal_Static_Void_0, ((IntPtr)0), null, out ReturnValue);
        Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
    }
    
    /// <summary>
    /// Allocates the native object through the pointer constructor, then invokes the native
    /// constructor on it. Without that second call the native constructor body would not run.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PluginEnvironmentSubsystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PluginEnvironmentSubsystem>.NativeClassPtr))
    {
        nint ReturnValue;
        var VirtualInvokeReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ReturnValue);
        Il2CppException.RaiseExceptionIfNecessary(ReturnValue);
    }
    
    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public PluginEnvironmentSubsystem(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Each read copies the native static field into a local, so callers see its current value.
    /// There is no setter.
    /// </summary>
    public unsafe static bool m_initialized
    {
        get
        {
            bool FieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_initialized, &FieldValue);
            return FieldValue;
        }
    }
}
