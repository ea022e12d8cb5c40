/*
 * Exposes a managed proxy for a native IL2CPP MonoBehaviour class and for a native nested class
 * whose members follow the IEnumerator contract. The static constructors resolve each native class
 * pointer first, then look up field infos by name and method infos by metadata token, and every
 * later member relies on those handles. Each method converts this wrapper to its native pointer,
 * calls il2cpp_runtime_invoke with a method handle and an argument array, then rethrows any native
 * exception as a managed one. Fields are read and written in place at offsets the runtime reports,
 * and returned object pointers are wrapped through Il2CppObjectPool, with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own: every member forwards to the native object whose pointer this
/// wrapper carries, so behaviour lives on the native side.
/// </summary>
public class OutfitPreviewLoaderEventHandler : global::UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Field handle for the native animator field, set once by the static constructor; the animator
  /// property asks the runtime for its byte offset on every access.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_animator;

  /// <summary>
  /// Method handles like this one are set once by the static constructor and are what
  /// il2cpp_runtime_invoke needs to find the native method body to run.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

  private static readonly nint NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_0;

  private static readonly nint NativeMethodInfoPtr_WaitToStartAgain_Private_IEnumerator_0;

  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 127118, XrefRangeStart = 127115, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
  public unsafe void Awake()
  {
    // The result is discarded, so this call only converts this wrapper to its native pointer ahead
    // of the invoke, which converts it again for its own use.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // A null argument array is passed because the native method takes no parameters; any native
    // exception comes back through the out pointer rather than being thrown here.
    IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    // A non-zero exception pointer is turned into a thrown managed exception; zero means the
    // native call finished normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 127127, XrefRangeStart = 127118, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
  public unsafe void ExecuteEvent(string eventName)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // One slot because the native method takes one argument; the slot is filled with the native
    // string built from eventName, and the invoke reads its arguments from this stack array.
    IntPtr* voidPP1 = stackalloc IntPtr[1];
    *voidPP1 = IL2CPP.ManagedStringToIl2Cpp(eventName);
    // The return value is ignored because the native method returns void; only the exception
    // pointer matters.
    IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPP1, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 127130, XrefRangeStart = 127127, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
  public unsafe global::Il2CppSystem.Collections.IEnumerator WaitToStartAgain()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // For an object-returning method the invoke result is the native object pointer itself, not a
    // boxed value.
    IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_WaitToStartAgain_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    IntPtr num2 = num1;
    // A zero pointer becomes null; any other pointer, for example one returned by a second call
    // for the same native object, is wrapped through the pool rather than by constructing a new
    // wrapper directly.
    return num1 == IntPtr.Zero ? (global::Il2CppSystem.Collections.IEnumerator) null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(num2);
  }

  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
  public unsafe OutfitPreviewLoaderEventHandler()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr))
  {
    // Runs the native parameterless constructor on the object just allocated; an exception here
    // leaves the wrapper bound to a native object whose constructor did not finish.
    IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static OutfitPreviewLoaderEventHandler()
  {
    // Looks up the native class by assembly file and class name; every lookup below takes this
    // pointer, so it has to be set first.
    Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OutfitPreviewLoaderEventHandler");
    // Runs the native class initialization before any field or method handle is requested.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr);
    // Fields are found by their native name, so this lookup depends on the native field keeping
    // that exact name.
    OutfitPreviewLoaderEventHandler.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, "animator");
    // Methods are found by metadata token rather than by name, so each handle is tied to the
    // metadata of the assembly that is loaded.
    OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, 100670082);
    OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_ExecuteEvent_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, 100670083);
    OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr_WaitToStartAgain_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, 100670084);
    OutfitPreviewLoaderEventHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, 100670085);
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor; the pool and the
  /// public constructor both arrive here.
  /// </summary>
  public OutfitPreviewLoaderEventHandler(IntPtr pointer)
    : base(pointer)
  {
  }

  /// <summary>
  /// Reads and writes the native reference field directly in object memory instead of invoking an
  /// accessor method.
  /// </summary>
  public unsafe global::UnityEngine.Animator animator
  {
    get
    {
      // Adds the runtime-reported field offset to the object's base address and reads the
      // pointer-sized reference stored there.
      IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler.NativeFieldInfoPtr_animator));
      // A zero reference yields null; otherwise the native Animator is returned through the object
      // pool.
      return num == IntPtr.Zero ? (global::UnityEngine.Animator) null : Il2CppObjectPool.Get<global::UnityEngine.Animator>(num);
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through the GC write barrier so the collector records the new reference; the
      // non-NotNull conversion is used for the value so assigning null is allowed.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps a native nested class found by name inside OutfitPreviewLoaderEventHandler; its members
  /// follow the IEnumerator and IDisposable contracts, and its fields hold the iteration state.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.ObfuscatedName("OutfitPreviewLoaderEventHandler+<WaitToStartAgain>d__3")]
  public sealed class _WaitToStartAgain_d__3 : global::Il2CppSystem.Object
  {
    /// <summary>
    /// Handle for the native integer state field that the native MoveNext reads and advances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___1__state;

    /// <summary>
    /// Handle for the native field that holds the value Current reports.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___2__current;

    /// <summary>
    /// Handle for the native field that refers back to the owning OutfitPreviewLoaderEventHandler.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr___4__this;

    /// <summary>
    /// Handle for a native integer field kept across MoveNext calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__emoteId_5__2;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

    [global::Il2CppInterop.Common.Attributes.CallerCount(287)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 515, RefRangeStart = 228, XrefRangeEnd = 515, XrefRangeStart = 228, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void System_IDisposable_Dispose()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 127110, XrefRangeStart = 127097, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe bool MoveNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A bool return comes back boxed in a native object, so the result is unboxed and the value
      // stored in that box is read.
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Same pattern as the non-generic Current below, but through a separate native method handle
    /// for the generic interface's getter.
    /// </summary>
    public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = num1;
        // A zero result means the native current value is null; otherwise it is wrapped through
        // the pool as a plain Il2CppSystem.Object.
        return num1 == IntPtr.Zero ? (global::Il2CppSystem.Object) null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
      }
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 127115, XrefRangeStart = 127110, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
    public unsafe void System_Collections_IEnumerator_Reset()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Forwards to the native explicit IEnumerator.Reset; any native exception it raises is
      // rethrown here.
      IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
    {
      [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr num2 = num1;
        // Wrapped as Il2CppSystem.Object, so callers must cast to the concrete wrapper type they
        // expect.
        return num1 == IntPtr.Zero ? (global::Il2CppSystem.Object) null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num2);
      }
    }

    /// <summary>
    /// Binds to an existing native iterator object; no native constructor runs.
    /// </summary>
    public _WaitToStartAgain_d__3(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Exposes the native integer state field by reading and writing memory at its offset.
    /// </summary>
    public unsafe int __1__state
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___1__state));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___1__state)) = value;
      }
    }

    /// <summary>
    /// Exposes the native current-value field directly, bypassing the Current getters above.
    /// </summary>
    public unsafe global::Il2CppSystem.Object __2__current
    {
      get
      {
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___2__current));
        return num == IntPtr.Zero ? (global::Il2CppSystem.Object) null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A reference field, so the store goes through the GC write barrier like the animator
        // setter.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Reads and writes the back reference to the owning component at its runtime-reported offset.
    /// </summary>
    public unsafe OutfitPreviewLoaderEventHandler __4__this
    {
      get
      {
        // Reads the stored pointer; zero yields null, otherwise the owner is wrapped through the
        // pool.
        IntPtr num = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___4__this));
        return num == IntPtr.Zero ? (OutfitPreviewLoaderEventHandler) null : Il2CppObjectPool.Get<OutfitPreviewLoaderEventHandler>(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Exposes a native integer field held by the iterator between steps.
    /// </summary>
    public unsafe int _emoteId_5__2
    {
      get
      {
        return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr__emoteId_5__2));
      }
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr__emoteId_5__2)) = value;
      }
    }

    static _WaitToStartAgain_d__3()
    {
      // Looks up the nested native class by name under the outer class pointer, so it reads
      // Il2CppClassPointerStore of the outer class and needs that pointer set.
      Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler>.NativeClassPtr, "<WaitToStartAgain>d__3");
      // Runs the nested class's native initialization before its fields and methods are looked up.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr);
      // The native field names contain characters that C# identifiers cannot hold, which is why
      // the wrapper properties carry different names from the strings used here.
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, "<>1__state");
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, "<>2__current");
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, "<>4__this");
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeFieldInfoPtr__emoteId_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, "<emoteId>5__2");
      // Method handles for the nested class are looked up by token against the nested class
      // pointer, not the outer one.
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670086);
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670087);
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670088);
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670089);
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670090);
      OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutfitPreviewLoaderEventHandler._WaitToStartAgain_d__3>.NativeClassPtr, 100670091);
    }
  }
}
