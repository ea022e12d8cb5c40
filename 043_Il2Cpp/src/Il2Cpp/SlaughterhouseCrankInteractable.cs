/*
 * Exposes the native SlaughterhouseCrankInteractable class from Assembly-CSharp.dll to managed
 * code, so its methods can be called and its fields read or written. The static constructor
 * resolves the native class pointer once and caches the field and method handles that every member
 * below depends on. Each method packs its arguments into a stack array of native pointers, invokes
 * the native code through il2cpp_runtime_invoke, turns any native exception into a managed one,
 * then unboxes or wraps the result. Properties skip invocation and read or write the native
 * object's memory directly at each field's offset. A nested class gives the same access to the
 * native enumerator object named <WaitToStopInteracting>d__9.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

#nullable disable

namespace Il2Cpp;

/// <summary>
/// Holds no state of its own beyond the native pointer passed to the IntPtr constructor; every
/// field value and every behaviour lives on the native object.
/// </summary>
public class SlaughterhouseCrankInteractable : ObjectInteractable
{
  /// <summary>
  /// Native field handle for altarController, resolved by name in the static constructor and turned
  /// into a byte offset on every property access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_altarController;

  /// <summary>
  /// Native field handle for the one-byte isLocalPlayerInteracting flag, used the same way as the
  /// handle above.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_isLocalPlayerInteracting;

  /// <summary>
  /// Method handles from here down are resolved by metadata token rather than by name, so each is
  /// tied to the exact assembly loaded at runtime.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_IsInteractable_Private_Boolean_0;

  private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0;

  private static readonly nint NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0;

  private static readonly nint NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0;

  private static readonly nint NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0;

  private static readonly nint NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0;

  private static readonly nint NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0;

  private static readonly nint NativeMethodInfoPtr_WaitToStopInteracting_Private_IEnumerator_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  static SlaughterhouseCrankInteractable()
  {
    // Finds the class by assembly name, an empty namespace and the class name; every later lookup
    // in this constructor keys off this pointer, so it has to come first.
    Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SlaughterhouseCrankInteractable");
    // Runs the native class initializer before any field or method handle is fetched or used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr);
    // nameof makes the lookup string equal to the wrapper property name, so the property names
    // must stay identical to the native field names.
    SlaughterhouseCrankInteractable.NativeFieldInfoPtr_altarController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, nameof (altarController));
    SlaughterhouseCrankInteractable.NativeFieldInfoPtr_isLocalPlayerInteracting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, nameof (isLocalPlayerInteracting));
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_IsInteractable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670675);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670676);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670677);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670678);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670679);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670680);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670681);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr_WaitToStopInteracting_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670682);
    SlaughterhouseCrankInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, 100670683);
  }

  [CallerCount(0)]
  public unsafe bool IsInteractable()
  {
    // Throws early if this wrapper has no native pointer; the result is discarded and the pointer
    // is fetched again for the invoke itself.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // Non-virtual call through the cached handle; the argument array is null because the native
    // method takes no parameters.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable.NativeMethodInfoPtr_IsInteractable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    // num receives the native exception object or zero; a non-zero value is raised as a managed
    // exception before the result is touched.
    Il2CppException.RaiseExceptionIfNecessary(num);
    // The native bool comes back boxed; unboxing yields a pointer to its payload, which is read as
    // a managed bool.
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public override unsafe bool CanInteract(GameObject character)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // One-slot argument array on the stack, since the native invoke reads its arguments as an
    // array of pointers in parameter order.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) character);
    // il2cpp_object_get_virtual_method picks the override for the object's actual native class, so
    // a native subclass override runs, matching the override keyword here. character goes through
    // the non-throwing conversion, so a null GameObject is passed as a zero pointer.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SlaughterhouseCrankInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public override unsafe bool ShouldAllowInteractRequest(
    InteractObjectRequestEvent requestEvent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) requestEvent);
    // Same virtual dispatch as CanInteract, with the request event as the only argument; the boxed
    // bool result is unboxed below.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SlaughterhouseCrankInteractable.NativeMethodInfoPtr_ShouldAllowInteractRequest_Protected_Virtual_Boolean_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    return *(bool*) IL2CPP.il2cpp_object_unbox(result);
  }

  [CallerCount(0)]
  public override unsafe void OnInteractRequestAllowed(InteractObjectRequestEvent requestEvent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) requestEvent);
    // The native method returns nothing, so the invoke result is ignored, but the exception check
    // must still follow it.
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SlaughterhouseCrankInteractable.NativeMethodInfoPtr_OnInteractRequestAllowed_Protected_Virtual_Void_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public override unsafe string GetPendingCarryObjectNameHost(
    InteractObjectRequestEvent requestEvent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) requestEvent);
    // Dispatches virtually like the other overrides and receives a native string object in result.
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SlaughterhouseCrankInteractable.NativeMethodInfoPtr_GetPendingCarryObjectNameHost_Protected_Virtual_String_InteractObjectRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // Converts the native string into a managed string for the caller.
    return IL2CPP.Il2CppStringToManaged(result);
  }

  [CallerCount(1)]
  public unsafe void LongInteractStarted(NorlelioBehaviour behaviour)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) behaviour);
    // Unlike the overrides above, this uses the cached handle directly with no virtual lookup, so
    // the method of this exact native class runs even on a subclass.
    IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable.NativeMethodInfoPtr_LongInteractStarted_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(2)]
  public unsafe void LongInteractStopped(NorlelioBehaviour behaviour)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) behaviour);
    // Same direct, non-virtual call shape as LongInteractStarted, with the behaviour as the single
    // argument.
    IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable.NativeMethodInfoPtr_LongInteractStopped_Public_Void_NorlelioBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [CallerCount(0)]
  public unsafe Il2CppSystem.Collections.IEnumerator WaitToStopInteracting()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // No arguments; the native method returns an enumerator object pointer rather than a boxed
    // value, so nothing is unboxed.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable.NativeMethodInfoPtr_WaitToStopInteracting_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper for
    // that pointer.
    return num1 == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num1);
  }

  /// <summary>
  /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
  /// IntPtr constructor, then runs the native parameterless constructor on it, because allocation
  /// alone runs no native constructor code.
  /// </summary>
  [CallerCount(0)]
  public unsafe SlaughterhouseCrankInteractable()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr))
  {
    IntPtr num;
    IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  /// <summary>
  /// Wraps an already existing native object pointer without running any native constructor; this
  /// is the path for objects created on the native side.
  /// </summary>
  public SlaughterhouseCrankInteractable(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reference field on the native object; values cross the boundary as raw object pointers.
  /// </summary>
  public unsafe SlaughterhouseAltarController altarController
  {
    get
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Reads the raw reference stored at the field's offset from the start of the native object;
      // the offset is queried on each access.
      IntPtr field = *(IntPtr*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable.NativeFieldInfoPtr_altarController));
      // Zero means no controller is set; otherwise the pool returns a wrapper for that pointer.
      return field == IntPtr.Zero ? (SlaughterhouseAltarController) null : Il2CppObjectPool.Get<SlaughterhouseAltarController>(field);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier rather than a raw write so the native collector sees
      // the new reference; a null value stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable.NativeFieldInfoPtr_altarController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe bool isLocalPlayerInteracting
  {
    get
    {
      // The native bool takes one byte; any non-zero byte reads as true, so a stored 2 would also
      // read as true.
      return *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable.NativeFieldInfoPtr_isLocalPlayerInteracting)) != (sbyte) 0;
    }
    // Writes exactly 1 or 0 into that byte, with no write barrier because the field holds no
    // object reference.
    set
    {
      *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable.NativeFieldInfoPtr_isLocalPlayerInteracting)) = value ? (sbyte) 1 : (sbyte) 0;
    }
  }

  /// <summary>
  /// Wraps the native nested class named in the attribute, exposing its MoveNext, Dispose, Reset
  /// and Current members and its state, current and owner fields, so managed code can inspect or
  /// step the enumerator.
  /// </summary>
  [ObfuscatedName("SlaughterhouseCrankInteractable+<WaitToStopInteracting>d__9")]
  public sealed class _WaitToStopInteracting_d__9 : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles are fetched with the literal native names, including the angle-bracket
    /// prefixes that cannot appear in C# identifiers.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    private static readonly nint NativeFieldInfoPtr___2__current;

    private static readonly nint NativeFieldInfoPtr___4__this;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static _WaitToStopInteracting_d__9()
    {
      // The nested type is found through the outer class pointer, so it relies on
      // SlaughterhouseCrankInteractable's class pointer having been set first.
      Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlaughterhouseCrankInteractable>.NativeClassPtr, "<WaitToStopInteracting>d__9");
      // Initializes the nested native class before its field and method handles are read.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, "<>1__state");
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, "<>2__current");
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, "<>4__this");
      // Each member handle is again resolved by token against the nested class pointer rather than
      // by name.
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670684);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670685);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670686);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670687);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670688);
      SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9>.NativeClassPtr, 100670689);
    }

    [CallerCount(287)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Direct call through the cached handle to the native explicit IDisposable.Dispose, with no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Advances the native enumerator one step; under IEnumerator rules true means a new value is
      // available in Current and false means it has finished.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The boxed bool result is unboxed and read the same way as in the outer class.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Current as seen through the generic interface's getter, invoked natively each time it is
    /// read.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero pointer comes back as null; otherwise the pool wraps it as a plain
        // Il2CppSystem.Object that callers must cast themselves.
        return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    [CallerCount(0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Invokes the native explicit IEnumerator.Reset; any exception it raises is rethrown here as
      // a managed one.
      IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Current through the non-generic IEnumerator getter; it resolves the pointer to a wrapper the
    /// same way as the property above.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return result == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
      }
    }

    public _WaitToStopInteracting_d__9(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe int __1__state
    {
      get
      {
        // Reads the native int in place at its field offset; no invocation and no boxing are
        // involved.
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___1__state));
      }
      // Writes the int straight into native memory with no barrier, since it holds no reference.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Object reference field read and written in place; it can hold any native object, so it is
    /// typed as Il2CppSystem.Object.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr field = *(IntPtr*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___2__current));
        return field == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(field);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Goes through the GC write barrier like every other reference store in this file.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reference from the enumerator back to the crank instance it was created for.
    /// </summary>
    public unsafe SlaughterhouseCrankInteractable __4__this
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr field = *(IntPtr*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___4__this));
        // Zero maps to null; otherwise the pool returns a SlaughterhouseCrankInteractable wrapper
        // for the stored pointer.
        return field == IntPtr.Zero ? (SlaughterhouseCrankInteractable) null : Il2CppObjectPool.Get<SlaughterhouseCrankInteractable>(field);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Replacing this reference changes which crank instance the native enumerator points to
        // for any later MoveNext.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(SlaughterhouseCrankInteractable._WaitToStopInteracting_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
