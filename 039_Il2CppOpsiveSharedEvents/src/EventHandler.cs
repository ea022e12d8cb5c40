/*
 * Lets managed code use a native event registry kept in two native static tables. One table maps
 * an owning object, then an event name, to a list of invokable actions; the other maps an event
 * name alone to such a list. Each wrapper does the same three things: it packs its arguments as
 * native pointers into a stack-allocated array, in the order of the native parameters; it calls
 * il2cpp_runtime_invoke with a method pointer that the static constructor resolved; and it
 * rethrows any native exception as a managed one. Static methods pass IntPtr.Zero as the target,
 * while instance methods pass this object's Pointer. Generic overloads take their method pointer
 * from a nested store class, which closes the open native method over the IL2CPP types of its type
 * arguments the first time that combination is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppOpsive.Shared.Events;

/// <summary>
/// Inherits from MonoBehaviour, so an instance is a Unity component handle whose Pointer addresses
/// a native object. Almost every member is static and acts on native state shared by all instances.
/// Only the constructors, OnDisable, OnDestroy and ClearTable need a live instance pointer.
/// </summary>
public class EventHandler : MonoBehaviour
{
    /// <summary>
    /// Order matters here: il2cpp_object_new allocates a bare native object, the pointer
    /// constructor stores it in base.Pointer, and only then does the body run the native
    /// constructor on that pointer. If the native constructor ran before the wrapper held the
    /// pointer, the call would have no instance to target.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe EventHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventHandler>.NativeClassPtr))
    {
        // The native runtime writes an exception object pointer here if the invoked method throws;
        // otherwise the pointer stays zero, which the check below treats as success.
        IntPtr exception = default;
        // Passes null as the argument array because the native constructor takes no parameters, so
        // no slots need to be allocated.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
        // Converts a non-zero native exception into a managed throw at this point, so a failing
        // native constructor does not leave a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers an already wrapped InvokableActionBase under an event name, with no owning object.
    /// The native method resolved for this overload takes the name and the action as its only two
    /// parameters.
    /// </summary>
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 481974, RefRangeEnd = 481982, XrefRangeStart = 481953, XrefRangeEnd = 481974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent(string eventName, InvokableActionBase invokableAction)
    {
        // Same role as in every wrapper: the native call sets this when it throws, and
        // RaiseExceptionIfNecessary inspects it right after the call.
        IntPtr exception = default;
        // Reserves two pointer-sized slots on the stack, one per native parameter. They are
        // released when the method returns, which is safe because il2cpp_runtime_invoke finishes
        // before then.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Slot 1 must hold the action's object pointer and slot 0 the name string. Swapping them
        // would make the native method read a string where it expects an action.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(invokableAction);
        // IntPtr.Zero as the instance argument marks a static call. The slot block is cast to
        // void** because il2cpp_runtime_invoke takes an array of argument pointers, and for
        // reference types each entry is the object pointer itself.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_String_InvokableActionBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        // Any native exception thrown during registration surfaces here as a managed exception
        // before the caller continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped form of the InvokableActionBase registration: obj takes the first slot, ahead
    /// of the name and the action, so the native method can file the action under that object
    /// rather than under the name alone.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 482015, RefRangeEnd = 482029, XrefRangeStart = 481982, XrefRangeEnd = 482015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent(Il2CppSystem.Object obj, string eventName, InvokableActionBase invokableAction)
    {
        IntPtr exception = default;
        // Three slots this time, in the native order of object, name and action; the global
        // overload above needs only two.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(invokableAction);
        // Uses the native method pointer for the three-parameter overload. Mixing it up with the
        // two-parameter pointer would make the native side read past the filled slots.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_Object_String_InvokableActionBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up the action list for a name in the global scope and returns a managed wrapper around
    /// whatever list pointer the native method returns.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 482036, RefRangeEnd = 482050, XrefRangeStart = 482029, XrefRangeEnd = 482036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<InvokableActionBase> GetActionList(string eventName)
    {
        IntPtr exception = default;
        // A single slot is enough because the name is the only argument; the native result comes
        // back as the return value, not through a slot.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The return value of il2cpp_runtime_invoke is the native method's result, here an object
        // pointer to a list or zero.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null instead of a wrapper around nothing, so callers must
        // null-check. A non-zero pointer is wrapped through Il2CppObjectPool as a
        // List<InvokableActionBase>.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InvokableActionBase>>(intPtr);
    }

    /// <summary>
    /// Passes a name together with a list, usually one obtained from GetActionList, back to native
    /// code in a single call. The list goes by its native object pointer, so a wrapper returned by
    /// GetActionList can be handed in directly.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 482058, RefRangeEnd = 482065, XrefRangeStart = 482050, XrefRangeEnd = 482058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckForEventRemoval(string eventName, List<InvokableActionBase> actionList)
    {
        IntPtr exception = default;
        // Slot 0 holds the converted name and slot 1 the list pointer, matching the native
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(actionList);
        // A static call, so there is no instance argument. Any effect on the tables is up to the
        // native method and is not visible from this wrapper.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_String_List_1_InvokableActionBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped lookup: obj goes first, then the name, and the result is wrapped exactly like
    /// the global GetActionList, including the null case.
    /// </summary>
    [CallerCount(14)]
    [CachedScanResults(RefRangeStart = 482075, RefRangeEnd = 482089, XrefRangeStart = 482065, XrefRangeEnd = 482075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List<InvokableActionBase> GetActionList(Il2CppSystem.Object obj, string eventName)
    {
        IntPtr exception = default;
        // Two slots for object and name. The list is returned, not passed, so no third slot is
        // needed.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_Object_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same rule as the global lookup: a zero result yields null, and anything else is wrapped
        // as a list of InvokableActionBase.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<InvokableActionBase>>(intPtr);
    }

    /// <summary>
    /// Object-scoped counterpart of CheckForEventRemoval. It takes the same list argument, with the
    /// owning object added in front.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 482107, RefRangeEnd = 482114, XrefRangeStart = 482089, XrefRangeEnd = 482107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void CheckForEventRemoval(Il2CppSystem.Object obj, string eventName, List<InvokableActionBase> actionList)
    {
        IntPtr exception = default;
        // Three slots, ordered object, name, list; the native method reads them positionally.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(actionList);
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_Object_String_List_1_InvokableActionBase_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Registers a parameterless Il2CppSystem.Action under a name in the global scope. It uses a
    /// plain non-generic native method pointer, so no store class or reflection is involved.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 482125, RefRangeEnd = 482160, XrefRangeStart = 482114, XrefRangeEnd = 482125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent(string eventName, Il2CppSystem.Action action)
    {
        IntPtr exception = default;
        // Slot layout matches the other two-argument registrations: the name first, then the
        // delegate's object pointer.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The delegate is passed by its native object pointer, the same way as the
        // InvokableActionBase arguments above.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Invokes the public non-generic native overload that takes a name and a delegate.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same as the global Action registration, with the owning object in slot 0 so the listener is
    /// tied to that object.
    /// </summary>
    [CallerCount(136)]
    [CachedScanResults(RefRangeStart = 482171, RefRangeEnd = 482307, XrefRangeStart = 482160, XrefRangeEnd = 482171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action action)
    {
        IntPtr exception = default;
        // Three slots for object, name and delegate, filled in that order below.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Generic registration for a one-parameter delegate. The native method is generic too, so it
    /// must be closed over the IL2CPP type of T1 before it can be invoked; the nested store class
    /// for this T1 does that once and keeps the result.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 482317, RefRangeEnd = 482432, XrefRangeStart = 482307, XrefRangeEnd = 482317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1>(string eventName, Il2CppSystem.Action<T1> action)
    {
        IntPtr exception = default;
        // Two slots again: the type argument changes which native method is called, not how many
        // arguments it takes.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Reading Pointer on the store class instantiated with this T1 runs its static initializer
        // on first use. For example, calls with T1 set to float and then to int build two separate
        // closed method pointers and cache each in its own instantiation.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_1_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped one-parameter registration. It closes its native method over T1 through a
    /// separate store class from the global overload, because the two open methods differ.
    /// </summary>
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 482442, RefRangeEnd = 482573, XrefRangeStart = 482432, XrefRangeEnd = 482442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1> action)
    {
        IntPtr exception = default;
        // Object, name and delegate go into three slots, the same layout as the non-generic
        // object-scoped registration.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Fetches the closed method pointer for the object-scoped overload and this T1; the first
        // use for a given T1 pays for the reflection steps.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_1_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Two-parameter delegate registration in the global scope. The store class closes the native
    /// method over both T1 and T2, in that order.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 482317, RefRangeEnd = 482432, XrefRangeStart = 482317, XrefRangeEnd = 482432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2>(string eventName, Il2CppSystem.Action<T1, T2> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The type arguments are passed to the store class in declaration order. Reordering them
        // would close the native method over a different signature.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped two-parameter registration: the same three-slot layout as the other
    /// object-scoped forms, with a store class closed over T1 and T2.
    /// </summary>
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 482442, RefRangeEnd = 482573, XrefRangeStart = 482442, XrefRangeEnd = 482573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the object-scoped two-argument store class, so its cache is separate from the
        // global two-argument one.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Three-parameter delegate registration in the global scope. The closed method pointer is
    /// cached per distinct T1, T2, T3 combination.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 482317, RefRangeEnd = 482432, XrefRangeStart = 482317, XrefRangeEnd = 482432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3>(string eventName, Il2CppSystem.Action<T1, T2, T3> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // A new combination of three type arguments triggers one reflection lookup; repeating the
        // same combination reuses the stored pointer.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped three-parameter registration. Only the method pointer and the store class
    /// differ from the two-parameter form.
    /// </summary>
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 482442, RefRangeEnd = 482573, XrefRangeStart = 482442, XrefRangeEnd = 482573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2, T3> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The closed pointer comes from the object-scoped three-argument store class, keyed by
        // this T1, T2, T3.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Four-parameter delegate registration in the global scope, following the same two-slot layout
    /// as the smaller generic registrations.
    /// </summary>
    [CallerCount(115)]
    [CachedScanResults(RefRangeStart = 482317, RefRangeEnd = 482432, XrefRangeStart = 482317, XrefRangeEnd = 482432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closes the native method over four type arguments through its own store class; the
        // argument slots do not depend on how many type arguments there are.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped four-parameter registration with the standard object, name, delegate slot
    /// order.
    /// </summary>
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 482442, RefRangeEnd = 482573, XrefRangeStart = 482442, XrefRangeEnd = 482573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the four-argument object-scoped store class; its static initializer runs the first
        // time each T1 to T4 combination is used.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Five-parameter registration in the global scope. The action parameter here is declared with
    /// the Action type from the System namespace, unlike the four-and-under overloads, which use
    /// Il2CppSystem delegates.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482573, XrefRangeEnd = 482581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4, T5>(string eventName, Action<T1, T2, T3, T4, T5> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The action goes by the pointer returned from Il2CppObjectBaseToPtr, in the same slot as
        // in the smaller overloads.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The five-argument store class closes the native method over T1 to T5 before the call.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped five-parameter registration; like its global counterpart, its action parameter
    /// uses the Action type from the System namespace.
    /// </summary>
    [CallerCount(131)]
    [CachedScanResults(RefRangeStart = 482442, RefRangeEnd = 482573, XrefRangeStart = 482442, XrefRangeEnd = 482573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4, T5>(Il2CppSystem.Object obj, string eventName, Action<T1, T2, T3, T4, T5> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Reads the closed method pointer for the object-scoped five-argument form and this
        // combination of types.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Six-parameter registration in the global scope, with the same two-slot name and action
    /// layout.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4, T5, T6>(string eventName, Action<T1, T2, T3, T4, T5, T6> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The six-argument store class supplies the closed pointer, built from T1 to T6 in order.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped six-parameter registration, with the largest type-argument list among the
    /// registrations.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482581, XrefRangeEnd = 482589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RegisterEvent<T1, T2, T3, T4, T5, T6>(Il2CppSystem.Object obj, string eventName, Action<T1, T2, T3, T4, T5, T6> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closes the object-scoped six-argument native method over T1 to T6 through its dedicated
        // store class.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises a parameterless event by name in the global scope. The name is the only argument, so
    /// one slot suffices.
    /// </summary>
    [CallerCount(39)]
    [CachedScanResults(RefRangeStart = 482597, RefRangeEnd = 482636, XrefRangeStart = 482589, XrefRangeEnd = 482597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExecuteEvent(string eventName)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Static, non-generic invoke: no instance and no store class, just the name slot.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises a parameterless event for a given object: obj in slot 0 and the name in slot 1.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 482644, RefRangeEnd = 482675, XrefRangeStart = 482636, XrefRangeEnd = 482644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExecuteEvent(Il2CppSystem.Object obj, string eventName)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Invokes the object-scoped parameterless native method with the two filled slots.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises a one-argument event for all global listeners of eventName. The argument goes by
    /// reference for classes and strings and by address for value types.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExecuteEvent<T1>(string eventName, T1 arg1)
    {
        // Set by the native call if any part of raising the event throws; it is checked
        // immediately after the invoke.
        IntPtr exception = default;
        // Two slots, for the name and the one event argument.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The IsValueType test has one fixed result for each T1. With T1 as int and arg1 as 5,
        // slot 1 holds the address of the local arg1, which stays valid because the native call
        // returns before this method does. With T1 as string, the text is converted to a new
        // IL2CPP string. Any other reference type is cast to Il2CppObjectBase, so a plain managed
        // class that does not derive from it makes the cast throw InvalidCastException before
        // anything is invoked.
        ptr[1] = !typeof(T1).IsValueType ? (typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1)) : (IntPtr)Unsafe.AsPointer(ref arg1);
        // The store class for this T1 supplies ExecuteEvent closed over T1, so the native side
        // knows how to read slot 1 for that type.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Raises a one-argument event only for listeners registered on obj.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void ExecuteEvent<T1>(Il2CppSystem.Object obj, string eventName, T1 arg1)
    {
        // Three slots: the owning object, the name, and the single event argument.
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // The argument follows the same three-way choice as the global one-argument overload: the
        // address of arg1 for value types, a converted IL2CPP string for strings, and the object
        // pointer for other reference types. Here it goes into slot 2 because obj occupies slot 0.
        ptr[2] = !typeof(T1).IsValueType ? (typeof(T1) == typeof(string) ? IL2CPP.ManagedStringToIl2Cpp((string)(object)arg1) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)arg1)) : (IntPtr)Unsafe.AsPointer(ref arg1);
        // Closed over T1 by the object-scoped store class, which keeps its cache separate from the
        // global one-argument ExecuteEvent store.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal of a parameterless delegate. The slot layout is the same as
    /// RegisterEvent(string, Action), but the method pointer differs.
    /// </summary>
    [CallerCount(35)]
    [CachedScanResults(RefRangeStart = 482937, RefRangeEnd = 482972, XrefRangeStart = 482914, XrefRangeEnd = 482937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent(string eventName, Il2CppSystem.Action action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Calls the non-generic native unregister method; no type arguments need to be resolved.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped removal of a parameterless delegate, mirroring the matching object-scoped
    /// registration slot for slot.
    /// </summary>
    [CallerCount(143)]
    [CachedScanResults(RefRangeStart = 482995, RefRangeEnd = 483138, XrefRangeStart = 482972, XrefRangeEnd = 482995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnregisterEvent(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Static invoke with object, name and delegate in the three slots.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a one-parameter delegate. The native method is closed over T1 the
    /// same way as its registration counterpart, but through a separate store class.
    /// </summary>
    [CallerCount(194)]
    [CachedScanResults(RefRangeStart = 483156, RefRangeEnd = 483350, XrefRangeStart = 483138, XrefRangeEnd = 483156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1>(string eventName, Il2CppSystem.Action<T1> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // A distinct T1 builds and caches its own closed unregister pointer the first time it is
        // used.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_1_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped removal for a one-parameter delegate, with the standard three-slot layout.
    /// </summary>
    [CallerCount(267)]
    [CachedScanResults(RefRangeStart = 483368, RefRangeEnd = 483635, XrefRangeStart = 483350, XrefRangeEnd = 483368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the object-scoped one-argument unregister store class for this T1.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_1_T1_0<T1>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a two-parameter delegate, closed over T1 and T2 in order.
    /// </summary>
    [CallerCount(194)]
    [CachedScanResults(RefRangeStart = 483156, RefRangeEnd = 483350, XrefRangeStart = 483156, XrefRangeEnd = 483350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2>(string eventName, Il2CppSystem.Action<T1, T2> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Each distinct pair of type arguments gets its own cached closed method pointer.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped two-parameter removal, with the owning object in slot 0.
    /// </summary>
    [CallerCount(267)]
    [CachedScanResults(RefRangeStart = 483368, RefRangeEnd = 483635, XrefRangeStart = 483368, XrefRangeEnd = 483635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The closed pointer comes from the object-scoped two-argument unregister store class.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0<T1, T2>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a three-parameter delegate; the name and the delegate fill two
    /// slots.
    /// </summary>
    [CallerCount(194)]
    [CachedScanResults(RefRangeStart = 483156, RefRangeEnd = 483350, XrefRangeStart = 483156, XrefRangeEnd = 483350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3>(string eventName, Il2CppSystem.Action<T1, T2, T3> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closes the native unregister method over T1 to T3 the first time each combination is
        // used.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped three-parameter removal; the slots follow the object, name, delegate order.
    /// </summary>
    [CallerCount(267)]
    [CachedScanResults(RefRangeStart = 483368, RefRangeEnd = 483635, XrefRangeStart = 483368, XrefRangeEnd = 483635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2, T3> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Reads the object-scoped three-argument unregister pointer for this combination of types.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0<T1, T2, T3>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a four-parameter delegate.
    /// </summary>
    [CallerCount(194)]
    [CachedScanResults(RefRangeStart = 483156, RefRangeEnd = 483350, XrefRangeStart = 483156, XrefRangeEnd = 483350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3, T4>(string eventName, Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The four-argument store class resolves the closed method over T1 to T4.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped four-parameter removal, with the same slot layout as its registration
    /// counterpart.
    /// </summary>
    [CallerCount(267)]
    [CachedScanResults(RefRangeStart = 483368, RefRangeEnd = 483635, XrefRangeStart = 483368, XrefRangeEnd = 483635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3, T4>(Il2CppSystem.Object obj, string eventName, Il2CppSystem.Action<T1, T2, T3, T4> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closed pointer from the object-scoped four-argument unregister store class.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a five-parameter delegate; like the five-parameter registration,
    /// its action parameter uses the Action type from the System namespace.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483635, XrefRangeEnd = 483653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3, T4, T5>(string eventName, Action<T1, T2, T3, T4, T5> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closes the five-argument native unregister method over T1 to T5 before invoking.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped five-parameter removal, with object, name and action in three slots.
    /// </summary>
    [CallerCount(267)]
    [CachedScanResults(RefRangeStart = 483368, RefRangeEnd = 483635, XrefRangeStart = 483368, XrefRangeEnd = 483635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void UnregisterEvent<T1, T2, T3, T4, T5>(Il2CppSystem.Object obj, string eventName, Action<T1, T2, T3, T4, T5> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Uses the object-scoped five-argument unregister store class.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Global-scope removal for a six-parameter delegate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3, T4, T5, T6>(string eventName, Action<T1, T2, T3, T4, T5, T6> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // The six-argument store class supplies the closed unregister pointer built from T1 to T6.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Object-scoped six-parameter removal, with the largest type-argument list among the removals.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483653, XrefRangeEnd = 483671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnregisterEvent<T1, T2, T3, T4, T5, T6>(Il2CppSystem.Object obj, string eventName, Action<T1, T2, T3, T4, T5, T6> action)
    {
        IntPtr exception = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(eventName);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Closed pointer from the object-scoped six-argument unregister store class.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>.Pointer, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance call: base.Pointer is the target, so the native OnDisable runs against this
    /// component at the moment of the call, independent of Unity's own lifecycle callbacks.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483671, XrefRangeEnd = 483687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exception = default;
        // No arguments, so the argument array is null; the instance pointer alone identifies the
        // object.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance call that runs the native OnDestroy on this component right away; like OnDisable,
    /// it targets base.Pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483687, XrefRangeEnd = 483688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IntPtr exception = default;
        // Invoked with this object's pointer and no arguments; a native exception is rethrown on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Instance method, unlike the static table operations: the native ClearTable receives this
    /// component's pointer as its target.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 483696, RefRangeEnd = 483698, XrefRangeStart = 483688, XrefRangeEnd = 483696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearTable()
    {
        IntPtr exception = default;
        // Needs a valid base.Pointer; a wrapper around a zero pointer would hand the runtime no
        // instance.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_ClearTable_Private_Void_0, base.Pointer, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, parameterless native call with neither an instance nor arguments; what it resets
    /// lives entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483698, XrefRangeEnd = 483715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void DomainReset()
    {
        IntPtr exception = default;
        // IntPtr.Zero as the target and null as the arguments, the form used for static methods
        // with no parameters.
        IL2CPP.il2cpp_runtime_invoke(EventHandler.NativeMethodInfoPtr_DomainReset_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Gives direct access to the native object-keyed table, a two-level lookup from owning object
    /// to event name to action list. Reads and writes go straight to the native static field, and
    /// no managed copy is kept.
    /// </summary>
    public unsafe static Dictionary<Il2CppSystem.Object, Dictionary<string, List<InvokableActionBase>>> s_EventTable
    {
        get
        {
            IntPtr val;
            // il2cpp_field_static_get_value writes the field's pointer-sized value into val; for
            // this reference-typed field that value is the dictionary's object pointer.
            IL2CPP.il2cpp_field_static_get_value(EventHandler.NativeFieldInfoPtr_s_EventTable, (void*)(&val));
            // An unset field reads back as zero and becomes null; otherwise the pointer is wrapped
            // as the nested dictionary type.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Object, Dictionary<string, List<InvokableActionBase>>>>(val);
        }
        set
        {
            // Writes the new dictionary's native pointer into the static field, replacing the
            // table that native code sees from then on.
            IL2CPP.il2cpp_field_static_set_value(EventHandler.NativeFieldInfoPtr_s_EventTable, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Gives direct access to the native name-keyed table used when no owning object is given,
    /// mapping each event name to its action list.
    /// </summary>
    public unsafe static Dictionary<string, List<InvokableActionBase>> s_GlobalEventTable
    {
        get
        {
            IntPtr val;
            // Copies the static field's object pointer into val, the same mechanism as the
            // object-keyed table.
            IL2CPP.il2cpp_field_static_get_value(EventHandler.NativeFieldInfoPtr_s_GlobalEventTable, (void*)(&val));
            // Returns null when the field holds no dictionary, so callers must check before
            // enumerating.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<string, List<InvokableActionBase>>>(val);
        }
        set
        {
            // Assigning a dictionary here replaces the global table that native code sees.
            IL2CPP.il2cpp_field_static_set_value(EventHandler.NativeFieldInfoPtr_s_GlobalEventTable, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor uses it to store the freshly allocated pointer before calling the native
    /// constructor.
    /// </summary>
    public EventHandler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native field handle for the object-keyed table, resolved by name in the static constructor
    /// and used by both accessors of s_EventTable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_EventTable;

    /// <summary>
    /// Native field handle for the name-keyed table, resolved the same way and used only by
    /// s_GlobalEventTable.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_GlobalEventTable;

    /// <summary>
    /// Method pointer for the native parameterless constructor, called on a freshly allocated
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method pointer behind RegisterEvent(string, InvokableActionBase).
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_String_InvokableActionBase_0;

    /// <summary>
    /// Method pointer behind the object-scoped InvokableActionBase registration.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_Object_String_InvokableActionBase_0;

    /// <summary>
    /// Method pointer for the global GetActionList, whose result is a list pointer or zero.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_String_0;

    /// <summary>
    /// Method pointer for the global CheckForEventRemoval, taking a name and a list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_String_List_1_InvokableActionBase_0;

    /// <summary>
    /// Method pointer for the object-scoped GetActionList.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_Object_String_0;

    /// <summary>
    /// Method pointer for the object-scoped CheckForEventRemoval.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_Object_String_List_1_InvokableActionBase_0;

    /// <summary>
    /// Pointer to the non-generic global registration for a parameterless Action, invoked as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_0;

    /// <summary>
    /// Pointer to the non-generic object-scoped registration for a parameterless Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_0;

    /// <summary>
    /// Open generic method pointer, never invoked directly;
    /// MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_1_T1_0 closes it over
    /// T1 first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_1_T1_0;

    /// <summary>
    /// Open object-scoped one-argument registration method, closed per T1 by its store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_1_T1_0;

    /// <summary>
    /// Open global two-argument registration method, closed over T1 and T2 on demand.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_2_T1_T2_0;

    /// <summary>
    /// Open object-scoped two-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0;

    /// <summary>
    /// Open global three-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0;

    /// <summary>
    /// Open object-scoped three-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0;

    /// <summary>
    /// Open global four-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open object-scoped four-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open global five-argument registration method, read by its store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open object-scoped five-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open global six-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Open object-scoped six-argument registration method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Non-generic global ExecuteEvent pointer, called directly with just the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_0;

    /// <summary>
    /// Non-generic object-scoped ExecuteEvent pointer, called with the object and the name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_0;

    /// <summary>
    /// Open one-argument global ExecuteEvent; its store class closes it over T1 before
    /// ExecuteEvent&lt;T1&gt; invokes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_0;

    /// <summary>
    /// Open one-argument object-scoped ExecuteEvent, closed per T1.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_0;

    /// <summary>
    /// Open two-argument global ExecuteEvent, read only by its store class, which closes it over T1
    /// and T2.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_0;

    /// <summary>
    /// Open two-argument object-scoped ExecuteEvent, closed over T1 and T2 by its store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_0;

    /// <summary>
    /// Open three-argument global ExecuteEvent, read by the matching store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_0;

    /// <summary>
    /// Open three-argument object-scoped ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_0;

    /// <summary>
    /// Open four-argument global ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_0;

    /// <summary>
    /// Open four-argument object-scoped ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_0;

    /// <summary>
    /// Open five-argument global ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open five-argument object-scoped ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open six-argument global ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Open six-argument object-scoped ExecuteEvent.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Non-generic global unregister for a parameterless Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_0;

    /// <summary>
    /// Non-generic object-scoped unregister for a parameterless Action.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_0;

    /// <summary>
    /// Open one-argument global unregister, closed per T1 by its store class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_1_T1_0;

    /// <summary>
    /// Open one-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_1_T1_0;

    /// <summary>
    /// Open two-argument global unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_2_T1_T2_0;

    /// <summary>
    /// Open two-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0;

    /// <summary>
    /// Open three-argument global unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0;

    /// <summary>
    /// Open three-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0;

    /// <summary>
    /// Open four-argument global unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open four-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0;

    /// <summary>
    /// Open five-argument global unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open five-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0;

    /// <summary>
    /// Open six-argument global unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Open six-argument object-scoped unregister.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0;

    /// <summary>
    /// Instance method pointer invoked with base.Pointer by OnDisable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Instance method pointer invoked with base.Pointer by OnDestroy.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    /// <summary>
    /// Instance method pointer invoked with base.Pointer by ClearTable.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ClearTable_Private_Void_0;

    /// <summary>
    /// Static method pointer invoked with no instance by DomainReset.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DomainReset_Public_Static_Void_0;

    /// <summary>
    /// Runs once, before the first use of any member of the type, which is what makes every
    /// readonly pointer above valid by the time a wrapper reads it. The store classes read these
    /// fields in their own initializers, so touching any of them first still triggers this
    /// constructor.
    /// </summary>
    static EventHandler()
    {
        // Finds the native class by assembly file, namespace and class name, and publishes it
        // through Il2CppClassPointerStore so that object allocation and the store classes can find
        // it.
        Il2CppClassPointerStore<EventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.Shared.Events.dll", "Opsive.Shared.Events", "EventHandler");
        // Initializes the native class before any field or method handle is used, so its native
        // static state is set up before either table property is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventHandler>.NativeClassPtr);
        // Fields are found by their native name. A name that does not match would leave the
        // property handle unusable for both reading and writing.
        EventHandler.NativeFieldInfoPtr_s_EventTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, "s_EventTable");
        EventHandler.NativeFieldInfoPtr_s_GlobalEventTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, "s_GlobalEventTable");
        // Methods are resolved by metadata token instead of by name, because many overloads share
        // a name; the tokens rise by one per entry, and a wrong token would bind a wrapper to a
        // method with a different signature.
        EventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663297);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_String_InvokableActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663298);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Private_Static_Void_Object_String_InvokableActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663299);
        EventHandler.NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663300);
        EventHandler.NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_String_List_1_InvokableActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663301);
        EventHandler.NativeMethodInfoPtr_GetActionList_Private_Static_List_1_InvokableActionBase_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663302);
        EventHandler.NativeMethodInfoPtr_CheckForEventRemoval_Private_Static_Void_Object_String_List_1_InvokableActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663303);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663304);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663305);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663306);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663307);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663308);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663309);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663310);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663311);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663312);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663313);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663314);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663315);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663316);
        EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663317);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663318);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663319);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663320);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663321);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663322);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663323);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663324);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663325);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663326);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663327);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663328);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663329);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663330);
        EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663331);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663332);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663333);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663334);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_1_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663335);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663336);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663337);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663338);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663339);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663340);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663341);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663342);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663343);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663344);
        EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663345);
        EventHandler.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663346);
        EventHandler.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663347);
        EventHandler.NativeMethodInfoPtr_ClearTable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663348);
        EventHandler.NativeMethodInfoPtr_DomainReset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventHandler>.NativeClassPtr, 100663349);
    }

    /// <summary>
    /// Caches the native RegisterEvent(string, Action&lt;T1&gt;) closed over one T1. The open
    /// method becomes a reflection MethodInfo, MakeGenericMethod closes it over T1's IL2CPP type,
    /// and il2cpp_method_get_from_reflection turns the result back into a native method pointer.
    /// Because Pointer is a static initializer of a generic class, it runs once for each distinct
    /// T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_1_T1_0<T1>
    {
        /// <summary>
        /// Il2CppClassPointerStore&lt;T1&gt;.NativeClassPtr must already identify T1's native
        /// class, since its type handle is what the method is closed over.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_1_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same closing steps for the object-scoped one-argument registration, cached separately from
    /// the global store for the same T1.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_1_T1_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_1_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global two-argument registration over T1 and T2; the type array lists them in the
    /// order the native method declares them.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_2_T1_T2_0<T1, T2>
    {
        /// <summary>
        /// The two-element type array must match the native method's generic arity of two, or
        /// MakeGenericMethod cannot close it.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_2_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped two-argument registration store, holding one closed pointer for each T1, T2
    /// pair.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global three-argument registration over T1, T2 and T3 once per combination.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped three-argument registration store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global four-argument registration over T1 to T4.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped four-argument registration store, keyed by all four type arguments.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global five-argument registration over T1 to T5, using a five-element type array.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped five-argument registration store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global six-argument registration over T1 to T6, the largest type array built
    /// here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped six-argument registration store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_RegisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_RegisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global one-argument ExecuteEvent over T1. ExecuteEvent&lt;T1&gt; reads this
    /// pointer, so the native method knows how to interpret the value or address placed in the
    /// argument slot.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_0<T1>
    {
        /// <summary>
        /// Built the first time ExecuteEvent&lt;T1&gt; runs with a new T1; later calls with that T1
        /// skip the reflection work.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped one-argument ExecuteEvent store, read by the three-slot
    /// ExecuteEvent&lt;T1&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global two-argument ExecuteEvent over T1 and T2.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_T2_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped two-argument ExecuteEvent store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global three-argument ExecuteEvent over T1 to T3.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped three-argument ExecuteEvent store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global four-argument ExecuteEvent over T1 to T4.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped four-argument ExecuteEvent store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global five-argument ExecuteEvent over T1 to T5.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped five-argument ExecuteEvent store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global six-argument ExecuteEvent over T1 to T6.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped six-argument ExecuteEvent store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Static_Void_Object_String_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global one-argument unregister over T1. It is independent of the registration
    /// store, so registering and unregistering with the same T1 each perform their own lookup once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_1_T1_0<T1>
    {
        /// <summary>
        /// Resolved on first access for each T1, using the open unregister pointer set by the
        /// static constructor.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_1_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped one-argument unregister store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_1_T1_0<T1>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_1_T1_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global two-argument unregister over T1 and T2.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_2_T1_T2_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_2_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped two-argument unregister store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0<T1, T2>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_2_T1_T2_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global three-argument unregister over T1 to T3.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_3_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped three-argument unregister store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0<T1, T2, T3>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_3_T1_T2_T3_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global four-argument unregister over T1 to T4.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped four-argument unregister store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0<T1, T2, T3, T4>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_4_T1_T2_T3_T4_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global five-argument unregister over T1 to T5.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped five-argument unregister store.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0<T1, T2, T3, T4, T5>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_5_T1_T2_T3_T4_T5_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Closes the global six-argument unregister over T1 to T6.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_String_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Object-scoped six-argument unregister store, used by the six-argument object-scoped
    /// UnregisterEvent.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_UnregisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0<T1, T2, T3, T4, T5, T6>
    {
        /// <summary>
        /// The six type handles are listed in declaration order, and the closed pointer is cached
        /// for each distinct T1 to T6 combination.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(EventHandler.NativeMethodInfoPtr_UnregisterEvent_Public_Static_Void_Object_String_Action_6_T1_T2_T3_T4_T5_T6_0, Il2CppClassPointerStore<EventHandler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr))
        }))));
    }
}
