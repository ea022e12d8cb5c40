/*
 * Wraps a native IL2CPP class that derives from TrajectoryMove and overrides PerformMove. The
 * static constructor first finds and initializes the native class, then stores two method handles
 * by metadata token. PerformMove dispatches virtually on the object's runtime class. The
 * parameterless constructor allocates a native object and then runs its native constructor. A
 * native exception from either call is rethrown as a managed exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

public class Teleport : TrajectoryMove
{
    /// <summary>
    /// Method handles set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the override on this object's native class before invoking, so a native subclass's
    /// PerformMove runs if it has one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489743, XrefRangeEnd = 489754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PerformMove()
    {
        // Receives any native exception, and stays zero on success.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport.NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates the native object, binds it to this wrapper through the pointer constructor, and
    /// only then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489754, XrefRangeEnd = 489755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Teleport()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything.
    /// </summary>
    public Teleport(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer and initializes it first, because both handle lookups below depend
    /// on that pointer.
    /// </summary>
    static Teleport()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "Teleport");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport>.NativeClassPtr);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport.NativeMethodInfoPtr_PerformMove_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport>.NativeClassPtr, 100663546);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.Teleport>.NativeClassPtr, 100663547);
    }
}
