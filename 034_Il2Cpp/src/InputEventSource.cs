/*
 * Wraps a native runtime object so managed code can add and remove two kinds of event handlers on
 * it and flush it. The static constructor looks up the native class and one method pointer per
 * operation. The four handler methods pass their single argument through InvokeWithHandler, and
 * Flush passes none. Both paths end in InvokeVirtual, which picks the override for the instance's
 * actual native class, invokes it, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public class InputEventSource : Il2CppObjectBase
{
    private static readonly nint addInputEventHandlerMethodPtr;
    private static readonly nint removeInputEventHandlerMethodPtr;
    private static readonly nint addStatusChangedHandlerMethodPtr;
    private static readonly nint removeStatusChangedHandlerMethodPtr;
    private static readonly nint flushMethodPtr;

    static InputEventSource()
    {
        // The class pointer must be stored before the lookups below, because each method lookup is
        // made against it.
        Il2CppClassPointerStore<InputEventSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BIlbOMYLyFTLyDJPbAyaQmZYZnWq");
        nint classPtr = Il2CppClassPointerStore<InputEventSource>.NativeClassPtr;
        addInputEventHandlerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663790);
        removeInputEventHandlerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663791);
        addStatusChangedHandlerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663792);
        removeStatusChangedHandlerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663793);
        flushMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663794);
    }

    public InputEventSource(nint pointer) : base(pointer)
    {
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void AddInputEventHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(addInputEventHandlerMethodPtr, handler);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void RemoveInputEventHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(removeInputEventHandlerMethodPtr, handler);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void AddStatusChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(addStatusChangedHandlerMethodPtr, handler);
    }

    [System.Runtime.CompilerServices.SpecialName]
    [CallerCount(0)]
    public virtual void RemoveStatusChangedHandler(Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        InvokeWithHandler(removeStatusChangedHandlerMethodPtr, handler);
    }

    [CallerCount(0)]
    public virtual unsafe void Flush()
    {
        // Fails before any lookup when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeVirtual(flushMethodPtr, null);
    }

    private unsafe void InvokeWithHandler(nint methodInfoPtr, Il2CppSystem.Action<Il2CppSystem.EventArgs> handler)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The array holds one slot on the stack for the only argument; a null handler becomes a
        // zero pointer, which the native method receives as null.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
        InvokeVirtual(methodInfoPtr, (void**)args);
    }

    private unsafe void InvokeVirtual(nint methodInfoPtr, void** args)
    {
        nint exception = default;
        // Resolving against the instance means an override in a native subclass runs instead of
        // the base method the stored pointer names.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        // A zero exception pointer means the call returned normally; otherwise the native
        // exception is raised here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
