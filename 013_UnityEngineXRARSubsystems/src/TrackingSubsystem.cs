/*
 * Binds a four-parameter generic tracking-subsystem base to its native class, so derived wrappers
 * can be created from managed code or from an existing native pointer. The static constructor
 * closes the native generic over the native classes of the four type arguments, initializes it and
 * caches two method handles. The parameterless constructor then allocates a native instance and
 * runs the native protected constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARSubsystems;

public class TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider> : SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider> where TProvider : SubsystemProvider<TSubsystem> where TTrackable : new() where TSubsystem : SubsystemWithProvider, new() where TSubsystemDescriptor : SubsystemDescriptorWithProvider
{
    private static readonly IntPtr NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_TTrackable_Allocator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// Allocates a native instance of the closed class through the pointer constructor, then
    /// invokes the native parameterless constructor on it.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TrackingSubsystem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* param = null;
        // Unlike the value-type wrapper in TrackableChanges, the receiver here is the object
        // pointer itself, not an unboxed address, because this is a reference type.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public TrackingSubsystem(IntPtr pointer)
        : base(pointer)
    {
    }

    static TrackingSubsystem()
    {
        // The four type arguments are listed in declaration order; the native generic is closed
        // over them in exactly that order, and each argument's class pointer must already be
        // known.
        Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARSubsystems.dll", "UnityEngine.XR.ARSubsystems", "TrackingSubsystem`4"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[4]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TTrackable>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystem>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystemDescriptor>.NativeClassPtr)),
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the closed native class before its method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr);
        NativeMethodInfoPtr_GetChanges_Public_Abstract_Virtual_New_TrackableChanges_1_TTrackable_Allocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, 100663917);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::UnityEngine.XR.ARSubsystems.TrackingSubsystem<TTrackable, TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, 100663918);
    }
}
