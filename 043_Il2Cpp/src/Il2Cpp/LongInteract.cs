/*
 * Wraps the native LongInteract class, a subclass of Interact, so managed code can call its
 * methods and read or write its fields. The static constructor runs first and resolves the native
 * class, its field handles and its method handles. Each method wrapper turns `this` into a native
 * object pointer and invokes the native method through `il2cpp_runtime_invoke`. It then rethrows
 * any native exception as a managed one and unboxes `bool` results. Each property reads or writes
 * the native field directly in object memory at an offset looked up from its field handle.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character.Abilities;
using Il2CppOpsive.UltimateCharacterController.Input;
using Il2CppOpsive.UltimateCharacterController.Traits;
using System;

#nullable disable
namespace Il2Cpp;

public class LongInteract : Interact
{
  /// <summary>
  /// Field handles filled in by the static constructor; each property accessor asks for the field's
  /// byte offset from its handle on every access rather than caching the offset.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_m_StartLongInteractingAbility;
  private static readonly IntPtr NativeFieldInfoPtr_m_PreventReinteractTime;
  private static readonly IntPtr NativeFieldInfoPtr_m_PlayerInput;
  private static readonly IntPtr NativeFieldInfoPtr_m_GenericAbility;
  private static readonly IntPtr NativeFieldInfoPtr_m_RevivePlayerAbility;
  private static readonly IntPtr NativeFieldInfoPtr_m_NorlelioBehaviour;
  private static readonly IntPtr NativeFieldInfoPtr_m_lastInteractable;
  private static readonly IntPtr NativeFieldInfoPtr_m_GameUI;
  private static readonly IntPtr NativeFieldInfoPtr_m_Survival;
  private static readonly IntPtr NativeFieldInfoPtr_m_LastFailedInteractTime;
  /// <summary>
  /// Method handles resolved by metadata token in the static constructor. Methods with a wrapper
  /// below pass their handle to `il2cpp_runtime_invoke`, either directly or after a virtual lookup.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_Boolean_PlayerInput_0;
  private static readonly IntPtr NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_StartGenericAbility_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_StopGenericAbility_Private_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once before any member of LongInteract is used, so every handle the wrappers read is
  /// already set when they run.
  /// </summary>
  static LongInteract()
  {
    // Looks the class up by assembly file, an empty namespace and the class name. Every later
    // lookup in this constructor uses this class pointer, so it has to come first.
    Il2CppClassPointerStore<LongInteract>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LongInteract");
    // Initializes the native class, so its static state exists before any field or method on it is
    // touched.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongInteract>.NativeClassPtr);
    // The `nameof` strings must match the native field names exactly; a lookup that finds no field
    // leaves a handle that later offset queries will use as is.
    LongInteract.NativeFieldInfoPtr_m_StartLongInteractingAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_StartLongInteractingAbility));
    LongInteract.NativeFieldInfoPtr_m_PreventReinteractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_PreventReinteractTime));
    LongInteract.NativeFieldInfoPtr_m_PlayerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_PlayerInput));
    LongInteract.NativeFieldInfoPtr_m_GenericAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_GenericAbility));
    LongInteract.NativeFieldInfoPtr_m_RevivePlayerAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_RevivePlayerAbility));
    LongInteract.NativeFieldInfoPtr_m_NorlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_NorlelioBehaviour));
    LongInteract.NativeFieldInfoPtr_m_lastInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_lastInteractable));
    LongInteract.NativeFieldInfoPtr_m_GameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_GameUI));
    LongInteract.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_Survival));
    LongInteract.NativeFieldInfoPtr_m_LastFailedInteractTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, nameof (m_LastFailedInteractTime));
    // Each method handle is looked up by its metadata token within this class rather than by name.
    LongInteract.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670567);
    LongInteract.NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_Boolean_PlayerInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670568);
    LongInteract.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670569);
    LongInteract.NativeMethodInfoPtr_AbilityStopped_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670570);
    LongInteract.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670571);
    LongInteract.NativeMethodInfoPtr_StartGenericAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670572);
    LongInteract.NativeMethodInfoPtr_StopGenericAbility_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670573);
    LongInteract.NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670574);
    LongInteract.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670575);
    LongInteract.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongInteract>.NativeClassPtr, 100670576);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131830, XrefRangeEnd = 131900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void Awake()
  {
    // The result is discarded; the call only checks that this wrapper still points at a native
    // object, before any native call is made.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The handle is resolved against the object's own virtual table, so a native subclass override
    // runs instead of LongInteract's version. There are no arguments, so the argument array is
    // null, and any native exception is returned through `obj`.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LongInteract.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    // Turns a non-zero native exception pointer into a managed exception; when `obj` is zero
    // execution simply continues.
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131900, XrefRangeEnd = 131940, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool CanInputStartAbility(PlayerInput playerInput)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // A one-slot argument array on the stack for the native call. It holds the native pointer of
    // `playerInput`, and a null `playerInput` is passed as a zero pointer rather than rejected,
    // because the non-checking conversion is used.
    IntPtr* intPtrPtr = stackalloc IntPtr[1];
    *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) playerInput);
    // Same virtual dispatch as Awake, but with the one-element argument array built above.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LongInteract.NativeMethodInfoPtr_CanInputStartAbility_Public_Virtual_Boolean_PlayerInput_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    // The native call returns its `bool` result boxed; unboxing yields a pointer to the value,
    // which is read here.
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131940, XrefRangeEnd = 131942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void AbilityStarted()
  {
    // Checks the native object pointer, then dispatches virtually to the native AbilityStarted
    // with no arguments.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LongInteract.NativeMethodInfoPtr_AbilityStarted_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131943, XrefRangeEnd = 132169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override bool CanStartAbility()
  {
    // Virtual dispatch with no arguments; the boxed `bool` result is unboxed the same way as in
    // CanInputStartAbility.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LongInteract.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
    return *(bool*) IL2CPP.il2cpp_object_unbox(num);
  }

  [CallerCount(1)]
  [CachedScanResults(RefRangeStart = 132225, RefRangeEnd = 132226, XrefRangeStart = 132169, XrefRangeEnd = 132225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void StartGenericAbility()
  {
    // The handle is named Private, yet this wrapper is public. It uses no virtual lookup, so the
    // method resolved for LongInteract itself always runs, even on a subclass object.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    // The handle goes straight to `il2cpp_runtime_invoke` without
    // `il2cpp_object_get_virtual_method`.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(LongInteract.NativeMethodInfoPtr_StartGenericAbility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132305, XrefRangeEnd = 132320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe override void OnDestroy()
  {
    // Dispatches virtually to the native OnDestroy; as with every wrapper here, a native exception
    // surfaces as a managed throw.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr obj;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), LongInteract.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132320, XrefRangeEnd = 132326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe LongInteract()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongInteract>.NativeClassPtr))
  {
    IntPtr obj;
    // The native `.ctor` is invoked only after the wrapper holds the pointer, because building the
    // invoke's `this` argument needs that pointer.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(LongInteract.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out obj);
    Il2CppException.RaiseExceptionIfNecessary(obj);
  }

  /// <summary>
  /// Wraps a native object that already exists without running any native constructor. The wrappers
  /// returned by the reference-field getters are of this kind.
  /// </summary>
  public LongInteract(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// A `bool` field read and written in place in native memory, with no call into native code
  /// beyond the offset lookup.
  /// </summary>
  public unsafe bool m_StartLongInteractingAbility
  {
    get
    {
      // The field address is the object's base pointer plus the field offset. For an object at
      // 0x1000 and an offset of 0x48, the `bool` is read from 0x1048.
      return *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_StartLongInteractingAbility));
    }
    set => *(bool*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_StartLongInteractingAbility)) = value;
  }

  /// <summary>
  /// A raw `float` field read and written at its offset; no range or validation is applied on
  /// either side.
  /// </summary>
  public unsafe float m_PreventReinteractTime
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_PreventReinteractTime));
    }
    set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_PreventReinteractTime)) = value;
  }

  public unsafe DevourInput m_PlayerInput
  {
    get
    {
      // Address of the slot in the native object that holds a reference to another native object.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_PlayerInput));
      IntPtr num2 = *(IntPtr*) num1;
      // A zero slot gives null. Otherwise `Il2CppObjectPool.Get` supplies the managed wrapper for
      // the stored native pointer.
      return num2 == IntPtr.Zero ? (DevourInput) null : Il2CppObjectPool.Get<DevourInput>(num2);
    }
    set
    {
      // The checked pointer is kept in a local because the write barrier needs both the owning
      // object and the slot address.
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the garbage collector's write barrier, so the collector sees the new
      // reference. A null `value` stores a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_PlayerInput)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Generic m_GenericAbility
  {
    get
    {
      // Same pattern as `m_PlayerInput`: load the pointer from the field slot, then map zero to
      // null.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_GenericAbility));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Generic) null : Il2CppObjectPool.Get<Generic>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Writing through the barrier is needed here as for every reference field in this class; a
      // plain pointer store would bypass it.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_GenericAbility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe RevivePlayer m_RevivePlayerAbility
  {
    get
    {
      // Reads the stored pointer; a zero slot comes back as null rather than as a wrapper.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_RevivePlayerAbility));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (RevivePlayer) null : Il2CppObjectPool.Get<RevivePlayer>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // A null value clears the native reference by storing zero through the barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_RevivePlayerAbility)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe NorlelioBehaviour m_NorlelioBehaviour
  {
    get
    {
      // Wrapper lookup follows the same zero check as the other reference fields.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_NorlelioBehaviour));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (NorlelioBehaviour) null : Il2CppObjectPool.Get<NorlelioBehaviour>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores the native pointer of the given wrapper through the barrier.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_NorlelioBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Interactable m_lastInteractable
  {
    get
    {
      // Returns null when no reference is stored in the slot, otherwise the pooled wrapper for
      // that object.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_lastInteractable));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Interactable) null : Il2CppObjectPool.Get<Interactable>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The object is checked for null before the slot address is formed; `value` itself may be
      // null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_lastInteractable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe GameUI m_GameUI
  {
    get
    {
      // Reference read with the same zero-to-null rule.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_GameUI));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (GameUI) null : Il2CppObjectPool.Get<GameUI>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier write of the new reference into the field slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_GameUI)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Survival m_Survival
  {
    get
    {
      // Reference read with the same zero-to-null rule.
      IntPtr num1 = (IntPtr) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_Survival));
      IntPtr num2 = *(IntPtr*) num1;
      return num2 == IntPtr.Zero ? (Survival) null : Il2CppObjectPool.Get<Survival>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Barrier write of the new reference into the field slot.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((nint) num1 + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Another raw `float` field read and written in place at its offset, like
  /// `m_PreventReinteractTime`.
  /// </summary>
  public unsafe float m_LastFailedInteractTime
  {
    get
    {
      return *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_LastFailedInteractTime));
    }
    set => *(float*) ((nint) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (nint) (uint) IL2CPP.il2cpp_field_get_offset(LongInteract.NativeFieldInfoPtr_m_LastFailedInteractTime)) = value;
  }
}
