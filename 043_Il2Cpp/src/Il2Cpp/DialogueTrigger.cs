/*
 * Exposes the native DialogueTrigger component, a subclass of Dialogue, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once, along with three field
 * handles and the method handles. Each wrapper method then calls il2cpp_runtime_invoke with the
 * native object pointer and a stack-allocated argument array, and rethrows any native exception as
 * Il2CppException. The field properties read and write the native object's memory directly, at
 * offsets reported by the runtime. A nested class wraps the native enumerator that PlayDialogue
 * returns, and a nested enum mirrors the type of triggerCharacter.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2Cpp;

/// <summary>
/// A managed instance holds only a pointer to a native object, and every property below reads or
/// writes that object's memory, so the state lives on the native side and not in managed fields.
/// </summary>
public class DialogueTrigger : Dialogue
{
  /// <summary>
  /// Native field handles; the property accessors turn each one into a byte offset with
  /// il2cpp_field_get_offset on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_triggerCharacter;

  private static readonly IntPtr NativeFieldInfoPtr_hasPlayed;

  private static readonly IntPtr NativeFieldInfoPtr_collisions;

  /// <summary>
  /// Native method handles, passed as the first argument of il2cpp_runtime_invoke by the wrapper of
  /// the same name.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

  private static readonly IntPtr NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnResetGame_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0;

  private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before the first use of the type, and fills every handle above; all later calls
  /// depend on these values being set.
  /// </summary>
  static DialogueTrigger()
  {
    // Looks the class up by assembly file, empty namespace and class name. This store must be
    // filled first, because every lookup below reads it.
    Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueTrigger");
    // Initialises the native class before any of its fields or methods are resolved or called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr);
    NativeFieldInfoPtr_triggerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, "triggerCharacter");
    NativeFieldInfoPtr_hasPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, "hasPlayed");
    NativeFieldInfoPtr_collisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, "collisions");
    // Methods are resolved by metadata token, not by name, so each number must identify the
    // matching method of this class in the loaded Assembly-CSharp.dll.
    NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665276);
    NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665277);
    NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665278);
    NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665279);
    NativeMethodInfoPtr_OnResetGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665280);
    NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665281);
    NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665282);
    NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665283);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, 100665284);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54409, XrefRangeEnd = 54430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Start()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // Out slot for a native exception; il2cpp_runtime_invoke leaves it zero when the call
    // completes normally.
    var intPtr = IntPtr.Zero;
    // The method takes no parameters, so a null argument array is passed.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    // A non-zero slot means the native method threw; the pointer is wrapped in Il2CppException so
    // the failure surfaces as a managed exception.
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54430, XrefRangeEnd = 54453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnTriggerEnter(UnityEngine.Collider collider)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // One-element argument array of native pointers, held on the stack for the duration of the
    // call; Il2CppObjectBaseToPtr passes a null collider as a zero pointer.
    IntPtr* array = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(collider);
    // Invokes the native handler with the collider as its single argument; any return value is
    // ignored because the method is void.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54453, XrefRangeEnd = 54456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnTriggerExit(UnityEngine.Collider collider)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // Same one-pointer argument layout as OnTriggerEnter, sent to the exit handler.
    IntPtr* array = stackalloc IntPtr[1];
    *array = IL2CPP.Il2CppObjectBaseToPtr(collider);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 54459, RefRangeEnd = 54460, XrefRangeStart = 54456, XrefRangeEnd = 54459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppSystem.Collections.IEnumerator PlayDialogue()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // The native method returns an enumerator object pointer, or zero.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDialogue_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
    var intPtr3 = intPtr2;
    // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper over the
    // native enumerator, which the caller can advance.
    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnResetGame()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // Parameterless forward to the native reset-game handler; errors surface through the same
    // exception-slot check.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnKillAbility(UnityEngine.GameObject cultist, string killedBy, string player)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // Three argument slots, filled in the native parameter order: the GameObject, then killedBy,
    // then player. Swapping the two string slots would swap the values the native method receives.
    IntPtr* array = stackalloc IntPtr[3];
    *array = IL2CPP.Il2CppObjectBaseToPtr(cultist);
    // Managed strings cannot be passed directly, so each one is converted into a native string
    // object before the call.
    array[1] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
    array[2] = IL2CPP.ManagedStringToIl2Cpp(player);
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(3)]
  [CachedScanResults(RefRangeStart = 25918, RefRangeEnd = 25921, XrefRangeStart = 25918, XrefRangeEnd = 25921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Reset()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // Parameterless forward to the native Reset.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54460, XrefRangeEnd = 54483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDestroy()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var intPtr = IntPtr.Zero;
    // Parameterless forward to the native OnDestroy.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  /// <summary>
  /// Creating the object from managed code takes two steps: il2cpp_object_new allocates a native
  /// instance and the pointer constructor wraps it. Only then does the body run the native
  /// constructor on it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe DialogueTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr))
  {
    var intPtr = IntPtr.Zero;
    // The native constructor can run only after the wrapper holds the new pointer, because the
    // call reads that pointer from this.
    var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
    if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; it is used by the pool
  /// and by the parameterless constructor.
  /// </summary>
  public DialogueTrigger(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe DialogueTriggerCharacter triggerCharacter
  {
    get
    {
      // The field address is the object pointer plus the runtime-reported offset. For example, an
      // object at 0x1000 with offset 0x20 gives 0x1020.
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCharacter);
      // The enum is read as raw memory, so the native field's layout must match
      // DialogueTriggerCharacter; a stored value outside the declared members is returned
      // unchanged.
      return *(DialogueTriggerCharacter*)intPtr;
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerCharacter);
      *(DialogueTriggerCharacter*)intPtr = value;
    }
  }

  public unsafe bool hasPlayed
  {
    get
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed);
      // One byte at the field address is read as a bool, with no call into native code.
      return *(bool*)intPtr;
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasPlayed);
      *(bool*)intPtr = value;
    }
  }

  public unsafe int collisions
  {
    get
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions);
      // Reads and writes the int in place. Nothing here bounds or checks the value, so any int is
      // stored as given.
      return *(int*)intPtr;
    }
    set
    {
      var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisions);
      *(int*)intPtr = value;
    }
  }

  /// <summary>
  /// Wraps the native nested type &lt;PlayDialogue&gt;d__7, an enumerator object with a state int,
  /// a current value, a back-reference to its DialogueTrigger, a DialogueLine array and a further
  /// int.
  /// </summary>
  [ObfuscatedName("DialogueTrigger+<PlayDialogue>d__7")]
  public sealed class _PlayDialogue_d__7 : Il2CppSystem.Object
  {
    /// <summary>
    /// Handles for the enumerator's five native fields, resolved by their literal native names in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;

    private static readonly IntPtr NativeFieldInfoPtr___2__current;

    private static readonly IntPtr NativeFieldInfoPtr___4__this;

    private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

    private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    static _PlayDialogue_d__7()
    {
      // The nested type is found through DialogueTrigger's class pointer, so that pointer must
      // already be set when this lookup runs.
      Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueTrigger>.NativeClassPtr, "<PlayDialogue>d__7");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr);
      NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, "<>1__state");
      NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, "<>2__current");
      NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, "<>4__this");
      NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, "<>7__wrap1");
      NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, "<>7__wrap2");
      NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665285);
      NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665286);
      NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665287);
      NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665288);
      NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665289);
      NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogue_d__7>.NativeClassPtr, 100665290);
    }

    /// <summary>
    /// Forwards to the native IDisposable.Dispose implementation of the enumerator.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IntPtr.Zero;
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IntPtr.Zero;
      // Advances the native enumerator one step.
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
      // The runtime returns the bool result boxed, so it is unboxed and read as one byte; true
      // means a new current value is available.
      return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Exposes the generic IEnumerator&lt;object&gt;.Current of the native object; a zero pointer
    /// becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
        var intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        // A zero pointer means no current object, so null is returned instead of a wrapper.
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        return result;
      }
    }

    /// <summary>
    /// Forwards to the native IEnumerator.Reset implementation.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54404, XrefRangeEnd = 54409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IntPtr.Zero;
      var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
      if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
    }

    /// <summary>
    /// The non-generic Current, fetched through a separate native method but unwrapped the same
    /// way.
    /// </summary>
    public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IntPtr.Zero;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        if (intPtr != IntPtr.Zero) throw new Il2CppException(intPtr);
        var intPtr3 = intPtr2;
        Il2CppSystem.Object result;
        if (intPtr2 == IntPtr.Zero)
        {
          result = null;
        }
        else
        {
          result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        return result;
      }
    }

    /// <summary>
    /// Wraps an existing native enumerator pointer, as PlayDialogue does through the pool.
    /// </summary>
    public _PlayDialogue_d__7(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native state int, read and written in place. Changing it alters which step MoveNext runs
    /// next.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        return *(int*)intPtr;
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
        *(int*)intPtr = value;
      }
    }

    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
        var intPtr2 = *(IntPtr*)intPtr;
        // Reference fields hold an object pointer; zero becomes null, and any other value is
        // wrapped through the pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Object references are stored through il2cpp_gc_wbarrier_set_field rather than a raw
        // write, so the native garbage collector records the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe DialogueTrigger __4__this
    {
      get
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
        var intPtr2 = *(IntPtr*)intPtr;
        // Returns the DialogueTrigger the enumerator belongs to, or null when the field is zero.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogueTrigger>(intPtr2);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// A DialogueLine reference array kept in the enumerator; it is read and written through the
    /// same pointer and write-barrier pattern.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DialogueLine> __7__wrap1
    {
      get
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
        var intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DialogueLine>>(intPtr2);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// An int field kept in the enumerator, stored directly in its memory.
    /// </summary>
    public unsafe int __7__wrap2
    {
      get
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
        return *(int*)intPtr;
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2);
        *(int*)intPtr = value;
      }
    }
  }

  /// <summary>
  /// Mirrors the native enum that triggerCharacter reads raw, so members and their order must match
  /// the native definition.
  /// </summary>
  [OriginalName("Assembly-CSharp.dll", "", "DialogueTriggerCharacter")]
  public enum DialogueTriggerCharacter
  {
    /// <summary>
    /// No explicit values are given, so the members are 0 through 4 in declaration order.
    /// </summary>
    Both,
    Either,
    Frederico,
    Luisa,
    Azazel
  }
}
