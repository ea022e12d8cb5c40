/*
 * Exposes the native CodeDom directive collection and directive classes of an IL2CPP runtime as
 * managed wrapper types built on Il2CppInterop. Each class's static constructor finds its native
 * class in System.dll, initializes it and resolves native method-info pointers into static fields.
 * Each member other than the pointer constructors packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the wrapped native object, rethrows any native exception and unboxes
 * value results. The static constructor must finish before any wrapper call, which the C# runtime
 * ensures by running it on first use of the type.
 */
using System;

namespace Il2CppSystem.CodeDom
{
 /// <summary>
 /// Managed handle onto a native collection object that keeps no elements of its own, so every add,
 /// lookup and removal acts on the native list and is seen by any other wrapper holding the same
 /// native pointer.
 /// </summary>
 [Serializable]
 public class CodeDirectiveCollection : Il2CppSystem.Collections.CollectionBase
 {
  /// <summary>
  /// Native method-info pointers, one per native member; they stay IntPtr.Zero until the static
  /// constructor assigns them, and each invoking member passes its matching one to
  /// il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CodeDirectiveCollection_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CodeDirective_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_0;
  private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeDirective_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeDirective_0;
  private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0;
  
  /// <summary>
  /// Runs once, before first use of the type. The class pointer is stored first because the class
  /// initialization and every method lookup below read it back from Il2CppClassPointerStore;
  /// il2cpp_runtime_class_init runs the native class's static initialization so later invokes do
  /// not meet an uninitialized class.
  /// </summary>
  static CodeDirectiveCollection()
  {
   Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirectiveCollection");
   Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr);
   // Each field is resolved by token against the class pointer set above, and each member reads
   // only its own field, so these assignments do not depend on one another's order.
   NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677194);
   NativeMethodInfoPtr__ctor_Public_Void_CodeDirectiveCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677195);
   NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677196);
   NativeMethodInfoPtr_get_Item_Public_get_CodeDirective_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677197);
   NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677198);
   NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677199);
   NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677200);
   NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677201);
   NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677202);
   NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppReferenceArray_1_CodeDirective_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677203);
   NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677204);
   NativeMethodInfoPtr_Insert_Public_Void_Int32_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677205);
   NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr, 100677206);
  }
  
  /// <summary>
  /// Creates a fresh native collection in two steps: the chained this(IntPtr) call allocates a
  /// native object with il2cpp_object_new and binds this wrapper to it, then the body runs the
  /// native parameterless constructor on that object. Without the invoke the native object would
  /// exist but its constructor would never have run.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813484, XrefRangeEnd = 813487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CodeDirectiveCollection() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
  {
   IntPtr exception;
   // The native constructor takes no parameters, so a null argument array is passed.
   void** __args = null;
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   // Turns a non-zero native exception pointer into a managed exception thrown here, so a failing
   // native constructor surfaces to the caller of new.
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Same allocate-then-construct sequence as the parameterless constructor, except the native
  /// constructor receives the native pointer behind value as its single argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813487, XrefRangeEnd = 813490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CodeDirectiveCollection(CodeDirectiveCollection value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
  {
   IntPtr exception;
   // One slot per native parameter; for a reference-type argument the slot holds the object
   // pointer itself rather than a pointer to it.
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CodeDirectiveCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Same allocate-then-construct sequence, passing the native array behind the
  /// Il2CppReferenceArray wrapper as the single argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813490, XrefRangeEnd = 813493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CodeDirectiveCollection(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeDirective> value) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirectiveCollection>.NativeClassPtr))
  {
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Hands value's native pointer to the native Add and returns the int it produces.
  /// il2cpp_runtime_invoke hands value-type results back boxed, so the result has to be unboxed
  /// before it can be read.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813499, XrefRangeEnd = 813502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe int Add(Il2CppSystem.CodeDom.CodeDirective value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Int32_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   // il2cpp_object_unbox yields a pointer to the boxed payload, and dereferencing it as int*
   // copies the number out; a boxed 3, for example, comes back to the caller as 3.
   return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
  }
  
  /// <summary>
  /// Passes the other collection's native pointer to the native AddRange. Nothing is returned, so
  /// __result is ignored and only the exception pointer is checked.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813502, XrefRangeEnd = 813505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AddRange(CodeDirectiveCollection value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_CodeDirectiveCollection_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Same as the collection overload, except the native array behind the Il2CppReferenceArray
  /// wrapper is passed as the single argument.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813505, XrefRangeEnd = 813508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void AddRange(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.CodeDom.CodeDirective> value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_Il2CppReferenceArray_1_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// The native result comes back boxed, the same way Add's does, and is read through a bool
  /// pointer after unboxing.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813508, XrefRangeEnd = 813511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe bool Contains(Il2CppSystem.CodeDom.CodeDirective value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Contains_Public_Boolean_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   return *(bool*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
  }
  
  /// <summary>
  /// The native int result is unboxed and dereferenced exactly as in Add.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813514, XrefRangeEnd = 813517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe int IndexOf(Il2CppSystem.CodeDom.CodeDirective value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndexOf_Public_Int32_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   return *(int*) (IntPtr) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
  }
  
  /// <summary>
  /// Removal happens on the native list. Any exception the native Remove raises is rethrown here by
  /// RaiseExceptionIfNecessary, so the caller sees it as a managed exception.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813520, XrefRangeEnd = 813523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Remove(Il2CppSystem.CodeDom.CodeDirective value)
  {
   Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   void** __args = stackalloc void*[1];
   *__args = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_CodeDirective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Wraps an existing native object without allocating or constructing anything. The public
  /// constructors chain here right after il2cpp_object_new, and a native pointer already in hand
  /// becomes a managed collection the same way.
  /// </summary>
  public CodeDirectiveCollection(IntPtr pointer) : base(pointer)
  {
  }
 }
 
 /// <summary>
 /// Managed handle onto a native directive object. It follows the same pattern as the collection: a
 /// one-time class and method lookup, then per-call invokes on the wrapped pointer.
 /// </summary>
 [Serializable]
 public class CodeDirective : Il2CppSystem.CodeDom.CodeObject
 {
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  
  /// <summary>
  /// Stores the class pointer before the class initialization and the token lookup, since both read
  /// it back from the store.
  /// </summary>
  static CodeDirective()
  {
   Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirective>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("System.dll", "System.CodeDom", "CodeDirective");
   Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirective>.NativeClassPtr);
   NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirective>.NativeClassPtr, 100677207);
  }
  
  /// <summary>
  /// Allocates a native object with il2cpp_object_new through the pointer constructor, then runs
  /// the native parameterless constructor with a null argument array. Any native exception is
  /// rethrown once the call returns.
  /// </summary>
  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 813523, XrefRangeEnd = 813526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CodeDirective() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CodeDirective>.NativeClassPtr))
  {
   IntPtr exception;
   void** __args = null;
   IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out exception);
   Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }
  
  /// <summary>
  /// Binds to an existing native object only and runs no native constructor. The public constructor
  /// relies on this and runs the native constructor itself afterward.
  /// </summary>
  public CodeDirective(IntPtr pointer) : base(pointer)
  {
  }
 }
}
