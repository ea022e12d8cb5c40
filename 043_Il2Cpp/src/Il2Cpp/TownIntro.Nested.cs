/*
 * Wraps two native enumerator objects nested in TownIntro so managed code can drive them and read
 * their state. Each wrapper's static constructor finds the native class by its nested name within
 * TownIntro's class, initializes it, and caches field and method handles. Every method or property
 * then uses those cached handles, either to call the native method on the wrapped object or to
 * read and write a field at its offset. Native references are returned as pooled managed wrappers,
 * or null for a zero pointer. The static constructor runs before any member is used, so the
 * handles are always set first.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;

#nullable disable
namespace Il2Cpp;

public partial class TownIntro : EntityEventListener<IIntroState>
{
  public sealed partial class _SaloonGhostJumpScare_d__67 : Il2CppSystem.Object
  {
    /// <summary>
    /// Runs once per wrapper type, before any member below is used, and fills every static handle
    /// those members read; if a lookup here returned a zero handle, later calls would pass it on
    /// unchanged.
    /// </summary>
    static _SaloonGhostJumpScare_d__67()
    {
      // The nested class is found by its native name inside TownIntro's class pointer, so
      // TownIntro's own class pointer must already be resolved; the result is stored where the
      // interop layer looks up this managed type.
      Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownIntro>.NativeClassPtr, "<SaloonGhostJumpScare>d__67");
      // The native class is initialized before field offsets or methods are used, so its static
      // setup has run before any call into it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr);
      // Field handles are looked up by exact native field name; the properties below turn them
      // into byte offsets each time they are used.
      TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, "<>1__state");
      TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, "<>2__current");
      TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr_isFromAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, "isFromAttached");
      TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, "<>4__this");
      // Method handles are looked up by token rather than by name. The constructor handle is
      // stored, but no member in this wrapper calls it.
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669758);
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669759);
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669760);
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669761);
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669762);
      TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._SaloonGhostJumpScare_d__67>.NativeClassPtr, 100669763);
    }

    /// <summary>
    /// Calls the native Dispose on the wrapped object. It takes no arguments, so the argument array
    /// pointer passed below is null.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      // The return value is ignored because the native method returns nothing; any exception comes
      // back through the out value instead.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
      // Turns a native exception reported through the out value into a managed throw, so a failure
      // inside the native method is not silently lost.
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// Advances the native enumerator one step and returns whether it produced another item.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122156, XrefRangeEnd = 122175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // The native call returns a boxed boolean, so the value is read from the unboxed data
      // pointer rather than from the returned pointer itself.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Reads the current item through the native generic IEnumerator Current getter; the native
    /// side decides what that is.
    /// </summary>
    public unsafe Il2CppSystem.Object GenericCurrent
    {
      [CallerCount(0)]
      get
      {
        IntPtr num1;
        IntPtr* exceptionPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        // A zero pointer becomes null; any other pointer is wrapped through the object pool, so
        // repeated reads of the same native object can give back a pooled wrapper instead of a
        // fresh one each time.
        return (Il2CppSystem.Object) (num2 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
      }
    }

    /// <summary>
    /// Forwards Reset to the native enumerator; what Reset does, including whether it throws, is
    /// decided entirely by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122175, XrefRangeEnd = 122180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr num;
      IntPtr* exceptionPtr = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Same as GenericCurrent but calls the non-generic IEnumerator Current getter, which has its
    /// own method handle.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      [CallerCount(0)]
      get
      {
        IntPtr num1;
        IntPtr* exceptionPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._SaloonGhostJumpScare_d__67.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        return (Il2CppSystem.Object) (num2 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
      }
    }

    /// <summary>
    /// Wraps a native object that already exists at this pointer; it does not create a new native
    /// enumerator.
    /// </summary>
    public _SaloonGhostJumpScare_d__67(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native int state field in place: for an object at address A and a field
    /// offset of 16, the value lives at A + 16.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___1__state));
      }
      set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Reference field holding the item last produced; reads give null for a zero pointer,
    /// otherwise a pooled wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___2__current));
        return (Il2CppSystem.Object) (num1 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores through the garbage collector's write barrier instead of a raw pointer write, so
        // the collector sees the new reference; a null value goes in as a zero pointer because the
        // plain pointer conversion is used for it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Boolean stored as one signed byte in the native object.
    /// </summary>
    public unsafe bool isFromAttached
    {
      // Any nonzero byte reads as true, so a stored 2 also gives true.
      get => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr_isFromAttached)) != (sbyte) 0;
      // Writes are normalized to exactly 1 or 0.
      set => *(sbyte*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr_isFromAttached)) = value ? (sbyte) 1 : (sbyte) 0;
    }

    /// <summary>
    /// Reference to the owning TownIntro instance the native enumerator works on; a zero pointer
    /// reads back as null.
    /// </summary>
    public unsafe TownIntro __4__this
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___4__this));
        return num1 == new IntPtr() ? (TownIntro) null : Il2CppObjectPool.Get<TownIntro>(num1);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Like the current-item setter, the owner reference is written through the write barrier,
        // and null is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._SaloonGhostJumpScare_d__67.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }

  /// <summary>
  /// Same wrapper pattern as the class above, for the nested native type named in the attribute; it
  /// has no isFromAttached field, only state, current item and owner.
  /// </summary>
  [ObfuscatedName("TownIntro+<StopPlayingPiano>d__59")]
  public sealed class _StopPlayingPiano_d__59 : Il2CppSystem.Object
  {
    /// <summary>
    /// Static handles filled once by the static constructor below and read by every member of this
    /// class; they hold field and method handles, not field values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr___1__state;
    private static readonly IntPtr NativeFieldInfoPtr___2__current;
    private static readonly IntPtr NativeFieldInfoPtr___4__this;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    /// <summary>
    /// Must find the nested class under the same TownIntro class pointer as the other wrapper; if
    /// any name below does not match the native field name exactly, the related property gets an
    /// unusable handle.
    /// </summary>
    static _StopPlayingPiano_d__59()
    {
      // The class is found by its native nested name, which differs from the managed class name
      // because the native name contains characters C# identifiers cannot use.
      Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TownIntro>.NativeClassPtr, "<StopPlayingPiano>d__59");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr);
      TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, "<>1__state");
      TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, "<>2__current");
      TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, "<>4__this");
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669764);
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669765);
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669766);
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669767);
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669768);
      TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownIntro._StopPlayingPiano_d__59>.NativeClassPtr, 100669769);
    }

    /// <summary>
    /// Forwards Dispose to the native object with no arguments and rethrows any native exception as
    /// a managed one.
    /// </summary>
    [CallerCount(287)]
    [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_IDisposable_Dispose()
    {
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
    }

    /// <summary>
    /// One native step of this enumerator; the boolean result shows whether it has a current item
    /// afterward.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122180, XrefRangeEnd = 122184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MoveNext()
    {
      IntPtr num1;
      IntPtr* exceptionPtr = (IntPtr*) null;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
      Il2CppException.RaiseExceptionIfNecessary(num1);
      // The result is boxed on the native side, so it must be unboxed before the bool is read.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// A zero native result gives null here rather than a wrapper around a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Object GenericCurrent
    {
      [CallerCount(0)]
      get
      {
        IntPtr num1;
        IntPtr* exceptionPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        return (Il2CppSystem.Object) (num2 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
      }
    }

    /// <summary>
    /// The native Reset result pointer is ignored; only the exception out value is checked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122184, XrefRangeEnd = 122189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IntPtr num;
      IntPtr* exceptionPtr = (IntPtr*) null;
      IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Uses the non-generic Current method handle and maps the result to null or a pooled wrapper
    /// in the same way as GenericCurrent.
    /// </summary>
    public unsafe Il2CppSystem.Object Current
    {
      [CallerCount(0)]
      get
      {
        IntPtr num1;
        IntPtr* exceptionPtr = (IntPtr*) null;
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TownIntro._StopPlayingPiano_d__59.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) exceptionPtr, out num1);
        Il2CppException.RaiseExceptionIfNecessary(num1);
        IntPtr num3 = num2;
        return (Il2CppSystem.Object) (num2 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num3));
      }
    }

    /// <summary>
    /// Wraps an existing native object at this pointer; the static constructor has already run by
    /// the time this executes.
    /// </summary>
    public _StopPlayingPiano_d__59(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The field offset is asked for again on every access instead of being stored, so each read or
    /// write costs one extra native call.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___1__state));
      }
      set => *(int*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___1__state)) = value;
    }

    /// <summary>
    /// Current item of this enumerator, read from its field offset and mapped to null or a pooled
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___2__current));
        return (Il2CppSystem.Object) (num1 == new IntPtr() ? (Il2CppObjectBase) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num1));
      }
      // Uses the same barrier-based store as the other reference setters, so the collector is told
      // about the new reference.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Owner reference read straight from the field, without calling any native method.
    /// </summary>
    public unsafe TownIntro __4__this
    {
      get
      {
        IntPtr num1 = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___4__this));
        return num1 == new IntPtr() ? (TownIntro) null : Il2CppObjectPool.Get<TownIntro>(num1);
      }
      // Writes the owner through the garbage collector's write barrier; passing null clears the
      // field to a zero pointer.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TownIntro._StopPlayingPiano_d__59.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
