/*
 * Wraps a native MonoBehaviour-derived movement component whose operations dispatch virtually on
 * the native object. The static constructor registers the class handle and looks up the base
 * method entries by token. Each instance call asks the runtime for the override that belongs to
 * the object's actual native class and invokes it, so a subclass's native implementation is the
 * one that runs. Construction either allocates a new native object and runs its protected
 * constructor, or wraps an existing pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace OBRIREX.OpenXR.Toolkits.RealisticHandInteraction;

public class IMovement : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IGrabbable_0;
    private static readonly nint NativeMethodInfoPtr_OnBeginGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0;
    private static readonly nint NativeMethodInfoPtr_UpdatePose_Public_Abstract_Virtual_New_Void_Pose_0;
    private static readonly nint NativeMethodInfoPtr_OnEndGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static IMovement()
    {
        Il2CppClassPointerStore<IMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.Toolkits.RealisticHandInteraction", "IMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IMovement>.NativeClassPtr);
        NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100664835);
        NativeMethodInfoPtr_OnBeginGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100664836);
        NativeMethodInfoPtr_UpdatePose_Public_Abstract_Virtual_New_Void_Pose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100664837);
        NativeMethodInfoPtr_OnEndGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100664838);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMovement>.NativeClassPtr, 100664839);
    }

    [CallerCount(0)]
    public virtual unsafe void Initialize(IGrabbable grabbable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // A null grabbable is passed on as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        // Turns the base method entry into the override for this object's runtime class, so the
        // call behaves like a native virtual call and does not always hit the base implementation.
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_IGrabbable_0);
        // The object's own pointer is the instance argument; the method returns nothing, so only
        // the exception slot is checked.
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnBeginGrabbed(IGrabbable grabbable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnEndGrabbed(IGrabbable grabbable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var args = stackalloc nint[1];
        // Uses the same single-argument virtual dispatch as Initialize and OnBeginGrabbed.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(grabbable);
        var intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndGrabbed_Public_Abstract_Virtual_New_Void_IGrabbable_0);
        IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and then invokes the native protected
    /// constructor on it. Allocation alone runs no constructor code, so leaving out the invoke
    /// would leave the native object's fields at their defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IMovement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IMovement>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running native code; the allocating constructor and
    /// subclass wrappers both pass through here.
    /// </summary>
    public IMovement(IntPtr pointer) : base(pointer)
    {
    }
}
