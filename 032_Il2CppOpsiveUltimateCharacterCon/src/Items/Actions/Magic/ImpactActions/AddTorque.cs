/*
 * Gives managed code access to a native IL2CPP object of the AddTorque class from
 * Opsive.UltimateCharacterController.dll. The static constructor resolves the native class,
 * initializes it, and caches field handles by name and method handles by metadata token, and every
 * instance member relies on those cached handles. The m_Amount and m_Mode properties read and
 * write the object's memory directly at the field's runtime offset. Amount and Mode instead run
 * the native getter through il2cpp_runtime_invoke, check for a native exception, and unbox the
 * result. An instance either wraps an existing native pointer or allocates a new native object and
 * runs its native constructor.
 */
namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions;

public unsafe class AddTorque : ImpactAction
{
    /// <summary>
    /// Handle for the native m_Amount field, looked up by name in the static constructor. The
    /// m_Amount property asks for the field's offset again on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Amount;
    
    private static readonly nint NativeFieldInfoPtr_m_Mode;
    
    /// <summary>
    /// The method handles below are resolved by metadata token, not by name, so each stays tied to
    /// the exact native method that token identifies. Amount and Mode use the getter handles, and
    /// the parameterless constructor uses the constructor handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Mode_Public_get_ForceMode_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Mode_Public_set_Void_ForceMode_0;
    
    private static readonly nint NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, before any member of the class is used, so every cached handle is set before a
    /// property or constructor reads it.
    /// </summary>
    static AddTorque()
    {
        // The class pointer must be stored first because each lookup that follows is made against
        // it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions", "AddTorque");
        // Initializes the native class and its static state before any field or method lookup and
        // before any object is allocated.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, "m_Amount");
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Mode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, "m_Mode");
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_get_Amount_Public_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665482);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_set_Amount_Public_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665483);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_get_Mode_Public_get_ForceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665484);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_set_Mode_Public_set_Void_ForceMode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665485);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665486);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr, 100665487);
    }
    
    /// <summary>
    /// Direct view of the native field: reads and writes touch the object's memory without running
    /// any native code, so native getter or setter logic is skipped.
    /// </summary>
    public global::UnityEngine.Vector3 m_Amount
    {
        get
        {
            // The address is the object's base pointer plus the field offset. For example, with an
            // offset of 0x18 the three floats of the Vector3 are read from the 12 bytes starting
            // at Pointer+0x18.
            return *(global::UnityEngine.Vector3*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Amount));
        }
        set
        {
            *(global::UnityEngine.Vector3*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Amount)) = value;
        }
    }
    
    /// <summary>
    /// Unlike m_Amount, this runs the native getter, so any logic in that getter shapes the
    /// returned value.
    /// </summary>
    public global::UnityEngine.Vector3 Amount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The getter takes no arguments, so the argument array passed to the invoke is null.
            global::System.IntPtr* VirtualInvokeData_Amount = null;
            global::System.IntPtr ExceptionPtr_getAmount;
            // The native call returns a boxed Vector3. A thrown native exception is reported
            // through ExceptionPtr_getAmount instead of unwinding the stack.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_get_Amount_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData_Amount, out ExceptionPtr_getAmount);
            // Turns a native exception into a managed throw before ret is touched, so a failed
            // call never reaches the unbox below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr_getAmount);
            // Unboxing yields a pointer to the Vector3 data inside the boxed object, and
            // dereferencing it copies the value out.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Direct view of the native ForceMode field, read and written at its offset in the same way as
    /// m_Amount.
    /// </summary>
    public global::UnityEngine.ForceMode m_Mode
    {
        get
        {
            return *(global::UnityEngine.ForceMode*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Mode));
        }
        set
        {
            *(global::UnityEngine.ForceMode*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeFieldInfoPtr_m_Mode)) = value;
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox sequence as Amount, but calls the native Mode
    /// getter and returns a ForceMode.
    /// </summary>
    public global::UnityEngine.ForceMode Mode
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr* VirtualInvokeData_Mode = null;
            global::System.IntPtr ExceptionPtr_getMode;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr_get_Mode_Public_get_ForceMode_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData_Mode, out ExceptionPtr_getMode);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr_getMode);
            return *(global::UnityEngine.ForceMode*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AddTorque() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque>.NativeClassPtr))
    {
        global::System.IntPtr* VirtualInvokeData__ctor = null;
        global::System.IntPtr ExceptionPtr__ctor;
        // Runs the native parameterless constructor on the object just allocated. Until it
        // returns, the native fields hold the values of a fresh allocation.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.AddTorque.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData__ctor, out ExceptionPtr__ctor);
        // If the native constructor threw, this rethrows in managed code, and the wrapper stays
        // bound to an object whose construction did not finish.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr__ctor);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// The parameterless constructor chains here, and the same form wraps a pointer obtained
    /// elsewhere.
    /// </summary>
    public AddTorque(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
