// Type: Il2CppRewired.ControllerTemplate
// Assembly: Il2CppRewired_Core.dll

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

#nullable disable
namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
  public sealed class InternalTemplateElement : ControllerTemplate.ButtonElement
  {
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateSource_IList_1_ControllerTemplateBinding_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateInternal_Internal_Static_InternalTemplateElement_IControllerTemplate_Internal_0;

    static InternalTemplateElement()
    {
      Il2CppClassPointerStore<ControllerTemplate.InternalTemplateElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "odtDuNNnIgVXKGiVYdnSEMJPEcbK");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.InternalTemplateElement>.NativeClassPtr);
      ControllerTemplate.InternalTemplateElement.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateSource_IList_1_ControllerTemplateBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.InternalTemplateElement>.NativeClassPtr, 100664573);
      ControllerTemplate.InternalTemplateElement.NativeMethodInfoPtr_CreateInternal_Internal_Static_InternalTemplateElement_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.InternalTemplateElement>.NativeClassPtr, 100664574);
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 570941, RefRangeEnd = 570956, XrefRangeStart = 570934, XrefRangeEnd = 570941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ControllerTemplate.InternalTemplateElement CreateInternal(IControllerTemplate_Internal A_0)
    {
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.InternalTemplateElement.NativeMethodInfoPtr_CreateInternal_Internal_Static_InternalTemplateElement_IControllerTemplate_Internal_0, (IntPtr) (void*) (IntPtr) 0, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      ControllerTemplate.InternalTemplateElement internalElement;
      if (num == IntPtr.Zero)
        internalElement = (ControllerTemplate.InternalTemplateElement) null;
      else
        internalElement = Il2CppObjectPool.Get<ControllerTemplate.InternalTemplateElement>(pointer);
      return internalElement;
    }

    public InternalTemplateElement(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  public partial class ButtonElement
  {
    /// <summary>
    /// Reads the native button's just-pressed flag. The handle is invoked directly, without the
    /// virtual-method lookup that source and elementCount perform, so the native method bound to
    /// that exact handle is the one that runs.
    /// </summary>
    public virtual unsafe bool JustPressed
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570818, XrefRangeEnd = 570824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // The converted pointer is discarded here. The same conversion is repeated as the instance
        // argument of the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // No arguments are passed, so the argument array is null. Any native exception lands in
        // exc rather than propagating across the native boundary.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justPressed_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // For a value-type result the native invoke returns a boxed object. Unboxing yields a
        // pointer to the raw bool, which is then dereferenced. Every value-returning getter in
        // this class reads its result this same way.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Same call shape as JustPressed, against the just-released getter handle. The boxed result is
    /// read as a bool.
    /// </summary>
    public virtual unsafe bool JustReleased
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570824, XrefRangeEnd = 570830, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justReleased_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Fetched through its own native getter rather than computed here from JustPressed and
    /// JustReleased.
    /// </summary>
    public virtual unsafe bool JustChangedState
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570830, XrefRangeEnd = 570836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_justChangedState_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Current pressure, returned as a boxed Single. It is unboxed and read as a float.
    /// </summary>
    public virtual unsafe float Pressure
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570836, XrefRangeEnd = 570843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressure_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Fetched with its own native call, separate from Pressure, and read the same way as a float.
    /// </summary>
    public virtual unsafe float PressurePrev
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570843, XrefRangeEnd = 570850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_pressurePrev_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Returns the button-specific source typed as the button source interface. A zero pointer from
    /// native code is returned as null, not wrapped.
    /// </summary>
    public virtual unsafe IControllerTemplateButtonSource ButtonSource
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570850, XrefRangeEnd = 570854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The handle is invoked as is. Unlike source below, no per-object override lookup happens
        // first.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_Rewired_IControllerTemplateButton_get_source_Private_Virtual_Final_New_get_IControllerTemplateButtonSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        IControllerTemplateButtonSource buttonSource;
        if (num == IntPtr.Zero)
          buttonSource = (IControllerTemplateButtonSource) null;
        else
          buttonSource = Il2CppObjectPool.Get<IControllerTemplateButtonSource>(pointer);
        return buttonSource;
      }
    }

    /// <summary>
    /// Before invoking, this override asks the runtime for the implementation that matches this
    /// object's native class, via il2cpp_object_get_virtual_method. A native subclass that
    /// overrides the getter therefore has its own version run.
    /// </summary>
    public override unsafe IControllerTemplateElementSource source
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570854, XrefRangeEnd = 570858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // The override lookup converts this with the plain conversion, while the instance argument
        // uses the not-null one; both convert the same object.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        IControllerTemplateElementSource elementSource;
        if (num == IntPtr.Zero)
          elementSource = (IControllerTemplateElementSource) null;
        else
          elementSource = Il2CppObjectPool.Get<IControllerTemplateElementSource>(pointer);
        return elementSource;
      }
    }

    /// <summary>
    /// Uses the same runtime override lookup as source. The boxed Int32 result is unboxed and read
    /// as an int.
    /// </summary>
    public override unsafe int elementCount
    {
      [CallerCount(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        // Because the method is resolved per object, the count reflects the native class of this
        // particular instance.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*) IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Views this element as an axis through a native getter. A zero result comes back as null, so
    /// callers need a null check before using it.
    /// </summary>
    public virtual unsafe IControllerTemplateAxis AsAxis
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570890, XrefRangeEnd = 570894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_AsAxis_Public_Virtual_Final_New_get_IControllerTemplateAxis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        IControllerTemplateAxis controllerTemplateAxis;
        if (num == IntPtr.Zero)
          controllerTemplateAxis = (IControllerTemplateAxis) null;
        else
          controllerTemplateAxis = Il2CppObjectPool.Get<IControllerTemplateAxis>(pointer);
        return controllerTemplateAxis;
      }
    }

    /// <summary>
    /// Views this element as a button, with the same zero-to-null mapping as AsAxis.
    /// </summary>
    public virtual unsafe IControllerTemplateButton AsButton
    {
      [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570894, XrefRangeEnd = 570898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_get_AsButton_Public_Virtual_Final_New_get_IControllerTemplateButton_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        IControllerTemplateButton controllerTemplateButton;
        if (num == IntPtr.Zero)
          controllerTemplateButton = (IControllerTemplateButton) null;
        else
          controllerTemplateButton = Il2CppObjectPool.Get<IControllerTemplateButton>(pointer);
        return controllerTemplateButton;
      }
    }

    /// <summary>
    /// Invokes a protected native getter and wraps its result as
    /// Rewired.Interop.AxisNameLocalizerSource. A zero pointer becomes null.
    /// </summary>
    public unsafe Rewired.Interop.AxisNameLocalizerSource InternalTarget
    {
      [CallerCount(2)] [CachedScanResults(RefRangeStart = 570900, RefRangeEnd = 570902, XrefRangeStart = 570898, XrefRangeEnd = 570900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = new IntPtr();
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_CEqFResJscbpOsseGhZHCYZpetFgb_Protected_get_NEzCEPPhFdVHOnVRHIfuJjVAyZlU_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr pointer = num;
        Rewired.Interop.AxisNameLocalizerSource localizerSource;
        if (num == IntPtr.Zero)
          localizerSource = (Rewired.Interop.AxisNameLocalizerSource) null;
        else
          localizerSource = Il2CppObjectPool.Get<Rewired.Interop.AxisNameLocalizerSource>(pointer);
        return localizerSource;
      }
    }

    /// <summary>
    /// Static two-argument native comparison. It returns the unboxed bool produced by the native
    /// method.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 570910, RefRangeEnd = 570914, XrefRangeStart = 570902, XrefRangeEnd = 570910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe bool AreSameTarget(
      ControllerElementTarget A_0,
      IControllerElementTarget A_1)
    {
      IntPtr exc = new IntPtr();
      // One slot per parameter, in native parameter order. The first parameter is a value type, so
      // its slot holds the address of the data inside the boxed proxy rather than the box itself;
      // il2cpp_runtime_invoke takes value-type arguments by address.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) A_0));
      // The second parameter is an interface reference, so it is passed as a plain object pointer.
      intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_1);
      // The instance pointer is zero because the method is static. The result is read after the
      // exception check, as elsewhere.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.ButtonElement.NativeMethodInfoPtr_AMaptCnjRcgwjGFSpggJcMfEOxhF_Private_Static_Boolean_ControllerElementTarget_IControllerElementTarget_0, (IntPtr) (void*) (IntPtr) 0, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(bool*) IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer and creates nothing on the native side.
    /// </summary>
    public ButtonElement(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a native field directly by its offset, instead of calling a native
    /// accessor. No native code runs when this property is accessed.
    /// </summary>
    public unsafe Rewired.Interop.ControllerTemplateSource Target
    {
      get
      {
        // The field address is the object address plus the field offset. For example, an object at
        // 0x1000 with offset 0x18 gives 0x1018, where the stored object pointer is read.
        IntPtr pointer1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ButtonElement.nativeTargetFieldPtr));
        IntPtr num = *(IntPtr*) (void*) pointer1;
        Rewired.Interop.ControllerTemplateSource pointer2;
        // An empty field (zero pointer) is returned as null instead of being wrapped.
        if (num == IntPtr.Zero)
          pointer2 = (Rewired.Interop.ControllerTemplateSource) null;
        else
          pointer2 = Il2CppObjectPool.Get<Rewired.Interop.ControllerTemplateSource>(num);
        return pointer2;
      }
      set
      {
        IntPtr pointer1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write-barrier call rather than a raw pointer write, so the
        // garbage collector records the new reference now held in the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer1, (IntPtr) ((byte*) (void*) pointer1 + (int) IL2CPP.il2cpp_field_get_offset(ControllerTemplate.ButtonElement.nativeTargetFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) (object) value));
      }
    }
  }

  /// <summary>
  /// A second sealed native subclass of ButtonElement, built like InternalTemplateElement: a static
  /// constructor resolving its nested class and two method handles, a static factory, and the
  /// pointer constructor.
  /// </summary>
  public sealed class TemplateElementWrapper : ControllerTemplate.ButtonElement
  {
    /// <summary>
    /// Method handles filled in by the static constructor. Because they are static readonly, they
    /// cannot be reassigned afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateSource_IList_1_ControllerTemplateBinding_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateWrapper_Internal_Static_TemplateElementWrapper_IControllerTemplate_Internal_0;

    /// <summary>
    /// Same order as InternalTemplateElement: store the class pointer, initialise the native class,
    /// then look up both methods against that stored pointer.
    /// </summary>
    static TemplateElementWrapper()
    {
      // The nested class is found by name inside ControllerTemplate's native class, so the result
      // depends on that outer pointer.
      Il2CppClassPointerStore<ControllerTemplate.TemplateElementWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DXLKzQUfJkcfFPhHHzOwleZMdTog");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplate.TemplateElementWrapper>.NativeClassPtr);
      ControllerTemplate.TemplateElementWrapper.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Internal_Int32_String_String_String_String_String_String_ControllerTemplateSource_IList_1_ControllerTemplateBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementWrapper>.NativeClassPtr, 100664575);
      ControllerTemplate.TemplateElementWrapper.NativeMethodInfoPtr_CreateWrapper_Internal_Static_TemplateElementWrapper_IControllerTemplate_Internal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplate.TemplateElementWrapper>.NativeClassPtr, 100664576);
    }

    /// <summary>
    /// Invokes the native static factory with one argument. Argument packing, exception handling
    /// and null mapping match CreateInternal step for step.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 570983, RefRangeEnd = 570999, XrefRangeStart = 570976, XrefRangeEnd = 570983, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe ControllerTemplate.TemplateElementWrapper CreateWrapper(
      IControllerTemplate_Internal A_0)
    {
      IntPtr exc = new IntPtr();
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) A_0);
      // The instance pointer is zero because the factory is static.
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(ControllerTemplate.TemplateElementWrapper.NativeMethodInfoPtr_CreateWrapper_Internal_Static_TemplateElementWrapper_IControllerTemplate_Internal_0, (IntPtr) (void*) (IntPtr) 0, (void**) intPtrPtr, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      ControllerTemplate.TemplateElementWrapper wrapper;
      // A zero result means the native factory returned null; it is mapped to a managed null and
      // never passed to the pool.
      if (num == IntPtr.Zero)
        wrapper = (ControllerTemplate.TemplateElementWrapper) null;
      else
        wrapper = Il2CppObjectPool.Get<ControllerTemplate.TemplateElementWrapper>(pointer);
      return wrapper;
    }

    /// <summary>
    /// Wraps an existing native object by pointer.
    /// </summary>
    public TemplateElementWrapper(IntPtr pointer)
      : base(pointer)
    {
    }
  }

  public partial class ControllerElement : ControllerTemplate.TemplateElement
  {
    /// <summary>
    /// Static readonly handles for this class's native fields and methods, assignable only in a
    /// static initializer or constructor. Field handles like these are what il2cpp_field_get_offset
    /// takes, as Target does with its own handle.
    /// </summary>
    private static readonly IntPtr nativeCountFieldPtr;
    private static readonly IntPtr nativeTypeFieldPtr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_ControllerTemplateElementType_Il2CppReferenceArray_1_TemplateElement_ElementSource_0;
    /// <summary>
    /// Handles for the exists, source and elementCount getters. As in ButtonElement, such handles
    /// can be invoked directly or first resolved per object through
    /// il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;
    /// <summary>
    /// Handles for the element lookup by index and for the target query that returns a
    /// ControllerElementTarget by reference alongside an output list.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
  }
}
