/*
 * Lets managed code drive a native IL2CPP Follow movement task object through the IL2CPP runtime.
 * The static constructor runs once and resolves the class pointer, then field handles by name and
 * method handles by token. Every later member depends on those handles. OnStart, OnUpdate and
 * OnReset each invoke the matching native virtual method on the wrapped object and rethrow any
 * native exception as a managed one. The properties read and write the native fields in place at
 * offsets the runtime reports, so the task's state lives in native memory rather than in this
 * wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement
{
  public class Follow : NavMeshMovement
  {
    /// <summary>
    /// Field handles are resolved once by name; each property access asks the runtime for the
    /// field's byte offset from its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_Target;
    private static readonly IntPtr NativeFieldInfoPtr_m_MoveDistance;
    private static readonly IntPtr NativeFieldInfoPtr_lastTargetPosition;
    private static readonly IntPtr NativeFieldInfoPtr_hasMoved;
    /// <summary>
    /// Method handles are found by metadata token; the task methods resolve them against the
    /// object's runtime class before invoking.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Follow()
    {
      Il2CppClassPointerStore<Follow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Follow");
      // The class must be initialised before the field and method lookups below, and every lookup
      // uses the class pointer stored on the line above.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Follow>.NativeClassPtr);
      Follow.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "m_Target");
      Follow.NativeFieldInfoPtr_m_MoveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "m_MoveDistance");
      Follow.NativeFieldInfoPtr_lastTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "lastTargetPosition");
      Follow.NativeFieldInfoPtr_hasMoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Follow>.NativeClassPtr, "hasMoved");
      Follow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100676966);
      Follow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100676967);
      Follow.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100676968);
      Follow.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Follow>.NativeClassPtr, 100676969);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207736, XrefRangeEnd = 207757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
      // Fails early if the wrapper is not bound to a native object, before any invoke is
      // attempted.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Resolving through il2cpp_object_get_virtual_method dispatches to the override in the
      // object's actual native class. The argument array is null because OnStart takes no
      // parameters.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Follow.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      // Turns a non-zero native exception pointer into a managed exception, so native failures do
      // not pass unnoticed.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207757, XrefRangeEnd = 207781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe TaskStatus OnUpdate()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Uses the same virtual dispatch as OnStart, but here the returned pointer carries the
      // result.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Follow.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // The runtime hands back value-type results boxed, so the object is unboxed and its payload
      // read as a TaskStatus.
      return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207781, XrefRangeEnd = 207783, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnReset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // Same dispatch path as OnStart; the returned pointer is ignored because OnReset returns
      // nothing.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Follow.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207783, XrefRangeEnd = 207785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Follow()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Follow>.NativeClassPtr))
    {
      IntPtr exception;
      // The constructor is invoked by its exact handle with no virtual lookup, since construction
      // targets this class only.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(Follow.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the pointer must
    /// already refer to a constructed instance.
    /// </summary>
    public Follow(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe SharedGameObject m_Target
    {
      get
      {
        // Reads the reference stored at the field's offset. A zero pointer becomes null; otherwise
        // the object pool supplies a wrapper for that native object.
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_m_Target));
        IntPtr num = *(IntPtr*) (void*) pointer;
        return num == IntPtr.Zero ? (SharedGameObject) null : Il2CppObjectPool.Get<SharedGameObject>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference stores go through the GC write barrier so the native collector sees the new
        // reference. A null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe SharedFloat m_MoveDistance
    {
      get
      {
        IntPtr pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_m_MoveDistance));
        IntPtr num = *(IntPtr*) (void*) pointer;
        // Same null mapping as m_Target: a zero field yields null, anything else a pooled
        // SharedFloat wrapper.
        return num == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_m_MoveDistance)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe Vector3 lastTargetPosition
    {
      get
      {
        // Vector3 is a value type, so it is copied straight out of the object's memory. Its setter
        // writes in place with no write barrier because no reference is stored.
        return *(Vector3*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_lastTargetPosition)));
      }
      set
      {
        *(Vector3*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_lastTargetPosition))) = value;
      }
    }

    public unsafe bool hasMoved
    {
      get
      {
        // The flag is read and written directly at its field offset; like lastTargetPosition it
        // lives only in native memory.
        return *(bool*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_hasMoved)));
      }
      set
      {
        *(bool*) (void*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Follow.NativeFieldInfoPtr_hasMoved))) = value;
      }
    }
  }
}
