/*
 * Exposes the fields of a native IL2CPP object nested in Player as managed properties, plus one
 * method that calls native code on that object. Each property finds its field by adding the offset
 * that the runtime reports for a cached field-info pointer to the object's native address. Nothing
 * is stored on the managed side, so every read sees the current native state. Object-typed fields
 * come back as pooled wrappers or null and are written through the GC write barrier, while bool,
 * int and double fields are read and written in place with Unsafe.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Interop;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
  public sealed partial class ControllerHelper : Il2CppSystem.Object
  {
    /// <summary>
    /// This is the object-reference pattern. The getter dereferences the pointer stored in the
    /// field, and the setter stores the pointer of the assigned object.
    /// </summary>
    public unsafe ControllerInterop.ControllerData CurrentData
    {
      get
      {
        // The offset is requested from the runtime on every access. For an object at address A
        // whose field offset is 0x18, the pointer is read from A+0x18.
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_ylCPpFWsrSbqhhneUtsQXRtlJEDi));
        // A zero pointer means the native field holds no object, so null is returned and no
        // wrapper is created.
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        // Il2CppObjectPool.Get turns the non-zero native pointer into a managed ControllerData
        // wrapper.
        return Il2CppObjectPool.Get<ControllerInterop.ControllerData>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so
        // the IL2CPP garbage collector learns about the new reference. The value is converted with
        // Il2CppObjectBaseToPtr, not the NotNull form that is used for this.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_ylCPpFWsrSbqhhneUtsQXRtlJEDi), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is the value-type pattern. The bool is read and written directly at its native offset,
    /// with no wrapper and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe bool IsEnabled
    {
      get
      {
        return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_XBolbQiDSdCaKCpMixItUgVeDfkAb)));
      }
      set
      {
        // Unsafe.Write does no type check, so the managed type must match the size and layout of
        // the native field.
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_XBolbQiDSdCaKCpMixItUgVeDfkAb)), value);
      }
    }

    /// <summary>
    /// This uses the same in-place bool access as IsEnabled, on a separate native field.
    /// </summary>
    public unsafe bool IsLocked
    {
      get
      {
        return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_pfJEVdWSPRUAULafKDQwbutdUTgK)));
      }
      set
      {
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_pfJEVdWSPRUAULafKDQwbutdUTgK)), value);
      }
    }

    /// <summary>
    /// This is another in-place bool, backed by its own field-info pointer.
    /// </summary>
    public unsafe bool IsConnected
    {
      get
      {
        return Unsafe.Read<bool>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_PIEHPIgJuqWGSngsqmFTzHLntGRi)));
      }
      set
      {
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_PIEHPIgJuqWGSngsqmFTzHLntGRi)), value);
      }
    }

    /// <summary>
    /// An 8-byte double is read and written in place at the field offset.
    /// </summary>
    public unsafe double DeadZone
    {
      get
      {
        return Unsafe.Read<double>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_aXPkROCyXVClsoJGDtGgsQjzwefb)));
      }
      set
      {
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_aXPkROCyXVClsoJGDtGgsQjzwefb)), value);
      }
    }

    /// <summary>
    /// This uses the same double access as DeadZone, on a different native field.
    /// </summary>
    public unsafe double AuxiliaryValue
    {
      get
      {
        return Unsafe.Read<double>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_aNGZibrTsnPalUSPlVaHoBlevpoT)));
      }
      set
      {
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_aNGZibrTsnPalUSPlVaHoBlevpoT)), value);
      }
    }

    /// <summary>
    /// This follows the CurrentData pattern, and the getter returns null when the field holds a
    /// zero pointer.
    /// </summary>
    public unsafe SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedHandler
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.assignmentChangedHandlerFieldPtr));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.assignmentChangedHandlerFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This has the same type as AssignmentChangedHandler but is backed by a separate native field.
    /// Setting one leaves the other unchanged.
    /// </summary>
    public unsafe SafeAction<ControllerAssignmentChangedEventArgs> AssignmentChangedCallback
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_XANDlQbPZMPExfbfmwyntrCXdNgHA));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<SafeAction<ControllerAssignmentChangedEventArgs>>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_XANDlQbPZMPExfbfmwyntrCXdNgHA), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is reference access as in CurrentData. The field offset comes from mapperFieldPtr.
    /// </summary>
    public unsafe ControllerMapper Mapper
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.mapperFieldPtr));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<ControllerMapper>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.mapperFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This returns the Player wrapper stored in the native field, or null when the stored pointer
    /// is zero.
    /// </summary>
    public unsafe global::Il2CppRewired.Player Owner
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_PssdVhgihfxSSsOlqFEigtLgkZFIb));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<global::Il2CppRewired.Player>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_PssdVhgihfxSSsOlqFEigtLgkZFIb), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is reference access whose field offset comes from sourceFieldPtr.
    /// </summary>
    public unsafe InputSource2 Source
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.sourceFieldPtr));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<InputSource2>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.sourceFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// An int is read and written in place, following the same pattern as the bool and double
    /// properties.
    /// </summary>
    public unsafe int Priority
    {
      get
      {
        return Unsafe.Read<int>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_MIPUxAHdABBOEwtyfTUSosHIROxn)));
      }
      set
      {
        Unsafe.Write((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_MIPUxAHdABBOEwtyfTUSosHIROxn)), value);
      }
    }

    /// <summary>
    /// The reference pattern is repeated here for the maps field. Writing it replaces only the
    /// stored pointer and leaves the previous native object as it was.
    /// </summary>
    public unsafe MapHelper maps
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_maps));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<MapHelper>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_maps), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is reference access to the conflictChecking field, with null returned when the pointer
    /// is zero.
    /// </summary>
    public unsafe ConflictCheckingHelper conflictChecking
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_conflictChecking));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_conflictChecking), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// This is reference access to the polling field, and the setter stores the value through the
    /// write barrier.
    /// </summary>
    public unsafe PollingHelper polling
    {
      get
      {
        IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_polling));
        if (intPtr == IntPtr.Zero)
        {
          return null;
        }
        return Il2CppObjectPool.Get<PollingHelper>(intPtr);
      }
      set
      {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerHelper.NativeFieldInfoPtr_polling), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    /// <summary>
    /// The constructor body is empty. All state lives in the native object at pointer, which is
    /// handed to the base type, and every accessor depends on that pointer being live.
    /// </summary>
    public ControllerHelper(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The method runs the native method named by the cached method-info pointer on this object,
    /// with callback as its only argument. Its result pointer is not used, so nothing is returned
    /// to the caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 602700, RefRangeEnd = 602701, XrefRangeStart = 602697, XrefRangeEnd = 602700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InvokeActionCallback(Il2CppSystem.Action<bool, int, int> callback)
    {
      // The converted pointer is discarded here, and the same conversion is done again for the
      // instance argument of the invoke below.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // This receives the native exception object, if one is raised, from il2cpp_runtime_invoke.
      // It starts at zero.
      IntPtr intPtr = default(IntPtr);
      // This is a one-slot argument array on the stack, matching the single parameter, because
      // il2cpp_runtime_invoke takes its arguments as an array of pointers. The callback is passed
      // as its native object pointer.
      IntPtr* num = stackalloc IntPtr[1];
      *num = IL2CPP.Il2CppObjectBaseToPtr(callback);
      // The call passes the method info, the native instance, the argument array and the exception
      // slot by reference. intPtr2 is not read afterwards.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerHelper.NativeMethodInfoPtr_OEUZQdUOoJhHDSKzawvsJFgYeyrCA_Internal_Void_Action_3_Boolean_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, ref intPtr);
      // A non-zero exception pointer is turned into a managed exception thrown here, so a native
      // failure reaches the caller. When the pointer is zero, the method returns normally.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
  }
}
