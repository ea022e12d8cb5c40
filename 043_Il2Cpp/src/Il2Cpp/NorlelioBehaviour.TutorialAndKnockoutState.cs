/*
 * Exposes fields of a native IL2CPP NorlelioBehaviour object as managed properties by reading and
 * writing the object's memory in place. Every accessor follows the same path: it turns this
 * wrapper into the native object pointer, asks the runtime for the field's byte offset through
 * that field's NativeFieldInfoPtr_ handle, and adds the two to reach the field. Value fields
 * (bool, int, float) are read or written directly at that address. Reference fields (components,
 * coroutines, arrays, a list) hold a pointer that is either mapped to a pooled managed wrapper or
 * replaced through the garbage collector's write barrier. No state lives on the managed side, so
 * every read sees the current native value and every write is immediately visible to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public unsafe partial class NorlelioBehaviour : EntityEventListener<IPlayerState>
{
  /// <summary>
  /// Object reference to the character's layer manager, stored as a native pointer inside the
  /// object rather than as a managed field.
  /// </summary>
  public Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager m_CharacterLayerManager
  {
    get {
      // The NotNull conversion is used so the field address below is always computed from a real
      // object pointer and never from zero.
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The offset is looked up from the runtime on every access instead of being hard-coded, so
      // the accessor follows whatever layout the native class has.
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager);
      // Pointer plus offset gives the field's address, and the pointer-sized value there is the
      // referenced object's address; for example an object at 0x1000 with offset 0x40 reads its
      // reference from 0x1040.
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      // A zero pointer means the native field is null, so no wrapper is created; otherwise the
      // pool returns a managed wrapper for that native object.
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.CharacterLayerManager>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CharacterLayerManager);
      // The store goes through the GC write barrier rather than a plain pointer write so the
      // collector records the new reference; a null value converts to a zero pointer and clears
      // the field.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Reference to the voice-over component, read and written with the same pointer, offset and
  /// write-barrier steps as the layer manager above.
  /// </summary>
  public NorlelioVoiceOvers m_NorlelioVoiceOvers
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioVoiceOvers);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<NorlelioVoiceOvers>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NorlelioVoiceOvers);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native bool field occupying one byte at its offset; the getter reinterprets that byte as a
  /// bool.
  /// </summary>
  public bool flashlightFlickerActive
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFlickerActive);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    // The setter writes an explicit byte 1 or 0 instead of a bool, so the native field only ever
    // holds those two values.
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightFlickerActive);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Handle to a running Unity coroutine kept on the native object; the getter yields null when no
  /// coroutine object is stored.
  /// </summary>
  public UnityEngine.Coroutine townIntroFlashlightFlickerCo
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townIntroFlashlightFlickerCo);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<UnityEngine.Coroutine>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townIntroFlashlightFlickerCo);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// One-byte flag, written as 0 or 1 like the other bool fields here.
  /// </summary>
  public bool seenFocusFlashlightTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenFocusFlashlightTutorial);
      return *(bool*) ((long)zz__Pointer + (long) fieldOffset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenFocusFlashlightTutorial);
      *(byte*) ((long)zz__Pointer + (long) fieldOffset) = (byte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// Float field read and written as four raw bytes in place; the setter applies no range check, so
  /// negative or NaN values are stored as given.
  /// </summary>
  public float focusFlashlightTutorialTotalTimeToLookAtDemon
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtDemon);
      return *(float*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtDemon);
      *(float*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// Flag stored in its own byte; setting it changes no other tutorial field.
  /// </summary>
  public bool seenDropTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var zz__PointerOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenDropTutorial);
      return *(bool*) ((long) zz__Pointer + (long) zz__PointerOffset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var zz__PointerOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenDropTutorial);
      *(byte*) ((long) zz__Pointer + (long) zz__PointerOffset) = (byte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// One-byte flag with the same read and write steps as the other bool properties.
  /// </summary>
  public bool flashlightTurnedOnOnce
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightTurnedOnOnce);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flashlightTurnedOnOnce);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Flag read straight from native memory, so a value set by native code shows up on the next read
  /// without any refresh.
  /// </summary>
  public bool seenShowKeysTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenShowKeysTutorial);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenShowKeysTutorial);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// One-byte flag; writing true twice leaves the byte at 1, so repeated sets have no further
  /// effect.
  /// </summary>
  public bool seenBatteryTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenBatteryTutorial);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenBatteryTutorial);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Flag stored as a single byte at its own runtime-provided offset.
  /// </summary>
  public bool seenInnWebTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenInnWebTutorial);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenInnWebTutorial);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Float field with no clamping or validation in either accessor; callers get back exactly what
  /// was last stored.
  /// </summary>
  public float focusFlashlightTutorialTotalTimeToLookAtInnWeb
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb);
      return *(float*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusFlashlightTutorialTotalTimeToLookAtInnWeb);
      *(float*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// One-byte flag using the same 0 or 1 write as the other bool fields.
  /// </summary>
  public bool seenMusicBoxTutorial
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenMusicBoxTutorial);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seenMusicBoxTutorial);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Knockout flags below are independent bytes; the setters do not keep them consistent with each
  /// other, so any pairing has to be kept by the caller.
  /// </summary>
  public bool isBeingKnockedOut
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingKnockedOut);
      return *(bool*) ((long)zz__Pointer + (long) fieldOffset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingKnockedOut);
      *(byte*) ((long)zz__Pointer + (long) fieldOffset) = (byte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// Flag stored on its own; setting it does not touch isBeingKnockedOut or
  /// inputDisabledFromKnockout.
  /// </summary>
  public bool isBeingCarried
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingCarried);
      return *(bool*) ((long)zz__Pointer + (long) fieldOffset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var fieldOffset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isBeingCarried);
      *(byte*) ((long)zz__Pointer + (long) fieldOffset) = (byte) (value ? 1 : 0);
    }
  }

  /// <summary>
  /// One-byte flag; like the others, the setter only writes this field and calls nothing else.
  /// </summary>
  public bool inputDisabledFromKnockout
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDisabledFromKnockout);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDisabledFromKnockout);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Second stored coroutine handle, independent of townIntroFlashlightFlickerCo; writing null here
  /// only clears this field.
  /// </summary>
  public UnityEngine.Coroutine annaFlashlightFlickerCo
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaFlashlightFlickerCo);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<UnityEngine.Coroutine>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_annaFlashlightFlickerCo);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr),
        IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Layer mask kept as a raw int, where each set bit selects one layer; the value is copied as is
  /// with no conversion.
  /// </summary>
  public int obstaclesLayerMask
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstaclesLayerMask);
      return *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obstaclesLayerMask);
      *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// Raw int layer mask read and written in place, with the same bit-per-layer meaning as
  /// obstaclesLayerMask.
  /// </summary>
  public int characterLayerMask
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayerMask);
      return *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterLayerMask);
      *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// Counter stored as a plain int; the setter neither clamps it nor compares it against
  /// maxStuckFrameCount.
  /// </summary>
  public int stuckFrameCount
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount);
      return *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stuckFrameCount);
      *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// Plain int limit; nothing here links writes to this field with stuckFrameCount, so a new limit
  /// below the current count is accepted.
  /// </summary>
  public int maxStuckFrameCount
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount);
      return *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStuckFrameCount);
      *(int*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value;
    }
  }

  /// <summary>
  /// One-byte flag written as 0 or 1; changing it only updates the stored value, not any collision
  /// setting.
  /// </summary>
  public bool characterCollisionsDisabled
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCollisionsDisabled);
      return *(bool*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterCollisionsDisabled);
      *(byte*) ((long) zz__Pointer + (long) il2cpp_field_get_offset) = value ? (byte) 1 : (byte) 0;
    }
  }

  /// <summary>
  /// Native array of Collider references; the getter wraps the array pointer rather than its
  /// elements, and null means no array is stored.
  /// </summary>
  public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> overlapCapsuleResults
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapCapsuleResults);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlapCapsuleResults);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native generic list of the nested OverlappedCollider type; setting it replaces the list
  /// reference through the write barrier and does not copy the elements.
  /// </summary>
  public Il2CppSystem.Collections.Generic.List<OverlappedCollider> overlappedColliders
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlappedColliders);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NorlelioBehaviour.OverlappedCollider>>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overlappedColliders);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native array of Vector3 values, wrapped as a struct array because its elements are stored
  /// inline and not as references.
  /// </summary>
  public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> m_raycastPoints
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastPoints);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastPoints);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Separate Vector3 array with the same access steps as m_raycastPoints; the two arrays are
  /// distinct fields and a write to one does not change the other.
  /// </summary>
  public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3> m_focusRaycastPoints
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastPoints);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector3>>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_focusRaycastPoints);
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Native float array; nothing in these accessors ties its length to the point arrays, so any
  /// pairing by index relies on how the arrays were filled.
  /// </summary>
  public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> m_raycastRadii
  {
    get {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var il2cpp_field_get_offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastRadii);
      var gcHandlePtr = *(IntPtr*) ((long) zz__Pointer + (long) il2cpp_field_get_offset);
      return gcHandlePtr == IntPtr.Zero ? null :
        Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(gcHandlePtr);
    }
    set
    {
      var zz__Pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      var intPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastRadii);
      // Assigning null stores a zero pointer, after which the getter returns null instead of an
      // empty array.
      IL2CPP.il2cpp_gc_wbarrier_set_field(zz__Pointer, (IntPtr) ((long) zz__Pointer + (long) intPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
