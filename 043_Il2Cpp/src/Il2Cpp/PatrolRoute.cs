/*
 * Exposes a native IL2CPP object of the game class PatrolRoute to managed code. The static
 * constructor resolves the class pointer first, then a handle for each field and each method, and
 * caches them in static fields. Each property adds a field's offset to the object's native address
 * and reads or writes memory there directly. Reference-typed fields are wrapped through the object
 * pool on read and stored through a GC write barrier on write. Each method packs its arguments
 * into a pointer array, calls `il2cpp_runtime_invoke` on the cached method handle, and rethrows
 * any exception that the native call reports.
 */
using Il2CppInterop.Runtime;

namespace Il2Cpp;

public class PatrolRoute : UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Field-info handles, written only by the static constructor. Each property passes its handle to
  /// `il2cpp_field_get_offset` on every access to find where the field sits inside the native
  /// object.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_IsEnabled;
  private static readonly nint NativeFieldInfoPtr_waypoints;
  private static readonly nint NativeFieldInfoPtr_syncPatrol;
  private static readonly nint NativeFieldInfoPtr_syncedToPatrol;
  private static readonly nint NativeFieldInfoPtr_patrolTask;
  private static readonly nint NativeFieldInfoPtr_delayInit;
  private static readonly nint NativeFieldInfoPtr_IsCarryingCandle;
  private static readonly nint NativeFieldInfoPtr_IgnoreInteractableAudio;
  private static readonly nint NativeFieldInfoPtr_MirrorReflectionTrigger;
  private static readonly nint NativeFieldInfoPtr_OverrideSprintHearingRadius;
  private static readonly nint NativeFieldInfoPtr_OverrideCrouchHearingRadius;
  private static readonly nint NativeFieldInfoPtr_RestrictHearingDuringPatrolRect;
  private static readonly nint NativeFieldInfoPtr_RagePursueDelay;
  private static readonly nint NativeFieldInfoPtr_StopPatrolOnLastWaypoint;
  private static readonly nint NativeFieldInfoPtr_BlockCultistSight;
  private static readonly nint NativeFieldInfoPtr_TaskSuccessOnLastWaypoint;
  private static readonly nint NativeFieldInfoPtr_playersInMirrorTrigger;
  /// <summary>
  /// Method-info handles that the static constructor looks up by metadata token, not by name. Each
  /// is the first argument to `il2cpp_runtime_invoke` in the matching wrapper method.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
  private static readonly nint NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
  private static readonly nint NativeMethodInfoPtr_GetPlayersInMirror_Public_Il2CppReferenceArray_1_GameObject_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  /// <summary>
  /// Runs once, before first use of the type, so every handle below is set before any property or
  /// method can run.
  /// </summary>
  static PatrolRoute()
  {
    // The class pointer must be stored first, because every field and method lookup below takes it
    // as its first argument. The lookup is by assembly file, an empty namespace and the class
    // name.
    Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatrolRoute");
    // Runs the native class's own static initialization, so native statics are ready before any
    // instance code is invoked.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr);
    // Field handles are found by their native field names, so these strings must match the native
    // class exactly.
    PatrolRoute.NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "IsEnabled");
    PatrolRoute.NativeFieldInfoPtr_waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "waypoints");
    PatrolRoute.NativeFieldInfoPtr_syncPatrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "syncPatrol");
    PatrolRoute.NativeFieldInfoPtr_syncedToPatrol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "syncedToPatrol");
    PatrolRoute.NativeFieldInfoPtr_patrolTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "patrolTask");
    PatrolRoute.NativeFieldInfoPtr_delayInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "delayInit");
    PatrolRoute.NativeFieldInfoPtr_IsCarryingCandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "IsCarryingCandle");
    PatrolRoute.NativeFieldInfoPtr_IgnoreInteractableAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "IgnoreInteractableAudio");
    PatrolRoute.NativeFieldInfoPtr_MirrorReflectionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "MirrorReflectionTrigger");
    PatrolRoute.NativeFieldInfoPtr_OverrideSprintHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "OverrideSprintHearingRadius");
    PatrolRoute.NativeFieldInfoPtr_OverrideCrouchHearingRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "OverrideCrouchHearingRadius");
    PatrolRoute.NativeFieldInfoPtr_RestrictHearingDuringPatrolRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "RestrictHearingDuringPatrolRect");
    PatrolRoute.NativeFieldInfoPtr_RagePursueDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "RagePursueDelay");
    PatrolRoute.NativeFieldInfoPtr_StopPatrolOnLastWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "StopPatrolOnLastWaypoint");
    PatrolRoute.NativeFieldInfoPtr_BlockCultistSight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "BlockCultistSight");
    PatrolRoute.NativeFieldInfoPtr_TaskSuccessOnLastWaypoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "TaskSuccessOnLastWaypoint");
    PatrolRoute.NativeFieldInfoPtr_playersInMirrorTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, "playersInMirrorTrigger");
    // The six method handles come from consecutive tokens in the order the wrappers appear below;
    // a wrong token would bind a wrapper to a different native method.
    PatrolRoute.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668360);
    PatrolRoute.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668361);
    PatrolRoute.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668362);
    PatrolRoute.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668363);
    PatrolRoute.NativeMethodInfoPtr_GetPlayersInMirror_Public_Il2CppReferenceArray_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668364);
    PatrolRoute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr, 100668365);
  }

  /// <summary>
  /// Same pattern as the other parameterless wrappers: a not-null conversion, a null argument
  /// array, the invoke, then the exception check.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(287)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDrawGizmos()
  {
    // Called only for its not-null conversion of this wrapper; the pointer is discarded and
    // fetched again for the invoke below.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // The native method takes no parameters, so a null argument array is passed.
    nint* args = (nint*) null;
    nint exception;
    // Invokes the native method on this object's native pointer. A managed exception raised inside
    // is not propagated directly; it comes back through the out parameter as a pointer.
    IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    // A nonzero exception pointer is turned into a thrown managed exception here, and zero returns
    // normally. Skipping this call would silently swallow native failures.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(287)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnDrawGizmosSelected()
  {
    // Works the same way as `OnDrawGizmos` but targets the separate handle for the selected-gizmo
    // method.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint* args = (nint*) null;
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99439, XrefRangeEnd = 99456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnTriggerEnter(UnityEngine.Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // A one-slot argument array on the stack holds the collider's native pointer.
    // `Il2CppObjectBaseToPtr` is used instead of the not-null variant, so a null collider is
    // passed as a zero pointer rather than rejected here.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
    nint exception;
    // The argument array is cast to `void**` because the runtime expects one pointer per parameter
    // in declaration order.
    IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99456, XrefRangeEnd = 99474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void OnTriggerExit(UnityEngine.Collider other)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    // Same layout as `OnTriggerEnter`: the single slot carries the exiting collider, and null
    // becomes a zero pointer.
    nint* args = stackalloc nint[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) other);
    nint exception;
    // Only the method handle differs from `OnTriggerEnter`, so the two wrappers stay correct only
    // if the handles were resolved from the right tokens.
    IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99474, XrefRangeEnd = 99478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> GetPlayersInMirror()
  {
    // Rejects a wrapper with no native object before calling; the pointer is recomputed in the
    // invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    nint* args = (nint*) null;
    nint exception;
    // For a reference return type the invoke result is the native pointer to the returned array,
    // or zero.
    nint result = IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr_GetPlayersInMirror_Public_Il2CppReferenceArray_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // A zero result maps to null. Otherwise the object pool supplies a managed wrapper for that
    // pointer. The exception check runs before this, so a failing call never reaches the wrapping.
    return result == 0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(result);
  }

  /// <summary>
  /// Building from managed code takes two steps. First `il2cpp_object_new` allocates a native
  /// object and the pointer constructor wraps it. Then this body runs the native parameterless
  /// constructor, which the allocation alone does not run.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99478, XrefRangeEnd = 99487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe PatrolRoute()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatrolRoute>.NativeClassPtr))
  {
    // The native constructor takes no parameters, so the argument array is null.
    nint* args = (nint*) null;
    nint exception;
    IL2CPP.il2cpp_runtime_invoke(PatrolRoute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) args, out exception);
    // If the native constructor throws, the exception surfaces here after the native object has
    // already been allocated and wrapped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object at the given address; no native constructor runs, so the
  /// object must already be initialized.
  /// </summary>
  public PatrolRoute(nint pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Value-typed fields are read and written in place at base address plus field offset, with no
  /// marshaling. A change is visible to native code at once.
  /// </summary>
  public unsafe bool IsEnabled
  {
    get
    {
      // The field address is the object's native address plus the field offset, looked up again on
      // every access.
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IsEnabled));
      // Reads the field as a one-byte bool.
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IsEnabled)) = value;
    }
  }

  /// <summary>
  /// The native field stores an object pointer to an array of `Waypoint` objects, which the getter
  /// wraps on each read.
  /// </summary>
  public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Waypoint> waypoints
  {
    get
    {
      // Computes the address of the pointer-sized slot that holds the array reference.
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_waypoints));
      // Loads the stored reference; zero means the field holds null.
      nint num2 = *(nint*) num1;
      // Zero maps to null; otherwise the pool supplies a wrapper for the native array.
      return num2 == 0 ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Waypoint>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Waypoint>>(num2);
    }
    set
    {
      // The not-null conversion gives the native object address, which is needed both as the
      // write-barrier owner and as the base for the field address.
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // The store goes through `il2cpp_gc_wbarrier_set_field` so the garbage collector records the
      // new reference. A null value is stored as a zero pointer because `Il2CppObjectBaseToPtr`
      // accepts null.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_waypoints)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Holds a reference to another object of this same class, read and written with the same pointer
  /// pattern as `waypoints`.
  /// </summary>
  public unsafe PatrolRoute syncPatrol
  {
    get
    {
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_syncPatrol));
      nint num2 = *(nint*) num1;
      // A nonzero pointer is wrapped as a `PatrolRoute` through the pool; it does not call the
      // allocating constructor.
      return num2 == 0 ? (PatrolRoute) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PatrolRoute>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Reference store through the write barrier; assigning null clears the link.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_syncPatrol)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A one-byte bool field, accessed in place like `IsEnabled`.
  /// </summary>
  public unsafe bool syncedToPatrol
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_syncedToPatrol));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_syncedToPatrol)) = value;
    }
  }

  /// <summary>
  /// A reference to an `AdvancedPatrol` task object, wrapped through the pool on read and stored
  /// through the write barrier on write.
  /// </summary>
  public unsafe Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.AdvancedPatrol patrolTask
  {
    get
    {
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_patrolTask));
      nint num2 = *(nint*) num1;
      // Zero maps to null; otherwise the pointer is wrapped as the task type.
      return num2 == 0 ? (Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.AdvancedPatrol) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject.AdvancedPatrol>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stored through the write barrier so the collector tracks the task reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_patrolTask)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A four-byte float field read and written in place.
  /// </summary>
  public unsafe float delayInit
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_delayInit));
      // Reinterprets the four bytes at the field address as a float.
      return *(float*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_delayInit)) = value;
    }
  }

  /// <summary>
  /// A one-byte bool flag at its own field offset.
  /// </summary>
  public unsafe bool IsCarryingCandle
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IsCarryingCandle));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IsCarryingCandle)) = value;
    }
  }

  /// <summary>
  /// A one-byte bool flag, accessed with the same in-place pattern.
  /// </summary>
  public unsafe bool IgnoreInteractableAudio
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IgnoreInteractableAudio));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_IgnoreInteractableAudio)) = value;
    }
  }

  /// <summary>
  /// A reference to a `BoxCollider`, handled with the pointer, pool and write-barrier pattern.
  /// </summary>
  public unsafe UnityEngine.BoxCollider MirrorReflectionTrigger
  {
    get
    {
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_MirrorReflectionTrigger));
      nint num2 = *(nint*) num1;
      // Zero maps to null; otherwise the pool wraps the collider pointer.
      return num2 == 0 ? (UnityEngine.BoxCollider) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Write-barrier store of the collider reference; null is stored as zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_MirrorReflectionTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A float field read and written directly at its offset.
  /// </summary>
  public unsafe float OverrideSprintHearingRadius
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_OverrideSprintHearingRadius));
      return *(float*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_OverrideSprintHearingRadius)) = value;
    }
  }

  /// <summary>
  /// A float field with the same in-place access as the sprint value.
  /// </summary>
  public unsafe float OverrideCrouchHearingRadius
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_OverrideCrouchHearingRadius));
      return *(float*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_OverrideCrouchHearingRadius)) = value;
    }
  }

  /// <summary>
  /// A second `BoxCollider` reference, separate from `MirrorReflectionTrigger` and stored at its
  /// own offset.
  /// </summary>
  public unsafe UnityEngine.BoxCollider RestrictHearingDuringPatrolRect
  {
    get
    {
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_RestrictHearingDuringPatrolRect));
      nint num2 = *(nint*) num1;
      // Zero maps to null; otherwise the collider is wrapped through the pool.
      return num2 == 0 ? (UnityEngine.BoxCollider) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Write-barrier store of the collider reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_RestrictHearingDuringPatrolRect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// A float field accessed in place.
  /// </summary>
  public unsafe float RagePursueDelay
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_RagePursueDelay));
      return *(float*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_RagePursueDelay)) = value;
    }
  }

  /// <summary>
  /// A one-byte bool flag accessed in place.
  /// </summary>
  public unsafe bool StopPatrolOnLastWaypoint
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_StopPatrolOnLastWaypoint));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_StopPatrolOnLastWaypoint)) = value;
    }
  }

  /// <summary>
  /// A one-byte bool flag accessed in place.
  /// </summary>
  public unsafe bool BlockCultistSight
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_BlockCultistSight));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_BlockCultistSight)) = value;
    }
  }

  /// <summary>
  /// A one-byte bool flag accessed in place.
  /// </summary>
  public unsafe bool TaskSuccessOnLastWaypoint
  {
    get
    {
      nint num = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_TaskSuccessOnLastWaypoint));
      return *(bool*) num;
    }
    set
    {
      *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_TaskSuccessOnLastWaypoint)) = value;
    }
  }

  /// <summary>
  /// A reference to a native generic `List` of `GameObject`. The getter returns a wrapper over that
  /// native list, so changes made through it change the list the native object holds.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> playersInMirrorTrigger
  {
    get
    {
      nint num1 = (nint) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_playersInMirrorTrigger));
      nint num2 = *(nint*) num1;
      // Zero maps to null; otherwise the pool wraps the native list.
      return num2 == 0 ? (Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num2);
    }
    set
    {
      nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Replacing the list stores a new reference through the write barrier; assigning null leaves
      // the field holding zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint) ((byte*) num + IL2CPP.il2cpp_field_get_offset(PatrolRoute.NativeFieldInfoPtr_playersInMirrorTrigger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }
}
