/*
 * Exposes a native IL2CPP VirtualButton object to managed code by forwarding each member to the
 * runtime through Il2CppInterop. The static constructor finds the native class, initializes it and
 * caches the field and method handles that the properties and invoking methods rely on, so it must
 * complete before any of them run. The three properties read and write the native object's memory
 * at offsets asked of the runtime on each access. Awake, OnPointerDown, OnPointerUp, OnDestroy and
 * the parameterless constructor pass the call, plus any argument pointers, to
 * il2cpp_runtime_invoke and rethrow a reported native exception as a managed one.
 */
namespace Il2CppOpsive.UltimateCharacterController.Input.VirtualControls;

/// <summary>
/// Derives from VirtualControl, and the pointer constructor hands its native handle straight to
/// that base.
/// </summary>
public class VirtualButton : VirtualControl
{
    /// <summary>
    /// Stored natively as a string reference, so each get converts the native string to a managed
    /// one and each set creates a native string from the value.
    /// </summary>
    public unsafe string m_ButtonName
    {
        // Adds the field offset to the object's base address, reads the pointer-sized slot there,
        // then converts the native string it points to.
        get => Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_ButtonName)));
        set
        {
            nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
            // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
            // runtime's garbage collector is told about the new string reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_ButtonName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A plain value field, so get and set copy the bool straight to and from object memory, with
    /// no conversion and no write barrier.
    /// </summary>
    public unsafe bool m_Pressed
    {
        get => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_Pressed));
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_Pressed)) = value;
    }

    /// <summary>
    /// Read and written as a 4-byte int at its runtime-resolved offset; neither accessor checks the
    /// range of the value.
    /// </summary>
    public unsafe int m_Frame
    {
        get => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_Frame));
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VirtualButton.NativeFieldInfoPtr_m_Frame)) = value;
    }

    /// <summary>
    /// Field handles set once by the static constructor; il2cpp_field_get_offset turns each one
    /// into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ButtonName;

    private static readonly nint NativeFieldInfoPtr_m_Pressed;

    private static readonly nint NativeFieldInfoPtr_m_Frame;

    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520142, XrefRangeEnd = 520156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        // Called only for its null check, so a wrapper with no native object fails here before any
        // invoke is attempted.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exception;
        // Awake is virtual, so the handle is first resolved against the object's actual class with
        // il2cpp_object_get_virtual_method and an override in a native subclass runs instead. The
        // null argument pointer matches the empty parameter list, and the return value is not
        // used.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), VirtualButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        // Turns a non-zero exception pointer from the native call into a managed exception;
        // without this step a native failure would not be reported to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520156, XrefRangeEnd = 520158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerDown(UnityEngine.EventSystems.PointerEventData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exception;
        // Builds a one-element argument array on the stack holding the native pointer of data. It
        // uses Il2CppObjectBaseToPtr rather than the NotNull form, so data is not null-checked
        // here.
        System.IntPtr* arguments = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data) };
        // Unlike Awake, the stored handle is invoked directly, with no virtual lookup on the
        // object's class.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520158, XrefRangeEnd = 520160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPointerUp(UnityEngine.EventSystems.PointerEventData data)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exception;
        // Same layout as OnPointerDown; the stack array only has to live for this call, since
        // il2cpp_runtime_invoke takes the arguments during the call.
        System.IntPtr* arguments = stackalloc System.IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) data) };
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) arguments, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr_GetButton_Public_Virtual_Boolean_ButtonAction_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 520162, XrefRangeEnd = 520174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
        System.IntPtr exception;
        // Invoked directly with no virtual lookup and no arguments; any native exception is raised
        // by the next line.
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VirtualButton() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr))
    {
        // By this point the this(...) initializer has allocated a native object with
        // il2cpp_object_new and bound it to this wrapper; the native constructor invoked here then
        // runs on that object.
        System.IntPtr exception;
        nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VirtualButton.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), (void**) null, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating anything or running any
    /// native constructor.
    /// </summary>
    public VirtualButton(System.IntPtr pointer) : base(pointer)
    {
    }

    static VirtualButton()
    {
        // Finds the class by assembly, namespace and name; this comes first because every field
        // and method lookup below takes the class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Input.VirtualControls", "VirtualButton");
        // Runs the native class's initialization so that later field and method use does not reach
        // an uninitialized class.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr);
        // Fields are resolved by name against the class pointer set above.
        VirtualButton.NativeFieldInfoPtr_m_ButtonName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, "m_ButtonName");
        VirtualButton.NativeFieldInfoPtr_m_Pressed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, "m_Pressed");
        VirtualButton.NativeFieldInfoPtr_m_Frame = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, "m_Frame");
        // Methods are resolved by token rather than by name, with consecutive tokens assigned in
        // the order the methods are declared.
        VirtualButton.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665994);
        VirtualButton.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665995);
        VirtualButton.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_PointerEventData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665996);
        VirtualButton.NativeMethodInfoPtr_GetButton_Public_Virtual_Boolean_ButtonAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665997);
        VirtualButton.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665998);
        VirtualButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualButton>.NativeClassPtr, 100665999);
    }
}
