using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.SubsystemsImplementation;

namespace UnityEngine.XR.ARFoundation;

/// <summary>
/// Managed view of a generic native component. Each closed managed type has its own static fields,
/// so the class pointer and method pointers are found once per set of type arguments.
/// </summary>
public class SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider> : MonoBehaviour where TSubsystem : SubsystemWithProvider<TSubsystem, TSubsystemDescriptor, TProvider>, new() where TSubsystemDescriptor : SubsystemDescriptorWithProvider<TSubsystem, TProvider> where TProvider : SubsystemProvider<TSubsystem>
{
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_New_Void_0;

    [CallerCount(0)]
    public virtual unsafe void OnEnable()
    {
        IntPtr exc = default(IntPtr);
        // The method is resolved against the object's own native class, so an override in a
        // derived native manager is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDisable()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnBeforeStart()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public SubsystemLifecycleManager(IntPtr pointer)
        : base(pointer)
    {
    }

    static SubsystemLifecycleManager()
    {
        // The native definition SubsystemLifecycleManager`3 is closed over the three argument
        // classes. They go in the same order as the managed type parameters (subsystem,
        // descriptor, provider), and each one's class pointer must already be set.
        Il2CppClassPointerStore<SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.XR.ARFoundation.dll", "UnityEngine.XR.ARFoundation", "SubsystemLifecycleManager`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystem>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSubsystemDescriptor>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TProvider>.NativeClassPtr))
        })).TypeHandle.value);
        // The closed class is initialized before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr);
        // The method pointers come from the closed class, not the open definition, so each one
        // belongs to this set of type arguments.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, false, "OnEnable", "System.Void");
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, false, "OnDisable", "System.Void");
        NativeMethodInfoPtr_OnBeforeStart_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SubsystemLifecycleManager<TSubsystem, TSubsystemDescriptor, TProvider>>.NativeClassPtr, false, "OnBeforeStart", "System.Void");
    }
}
