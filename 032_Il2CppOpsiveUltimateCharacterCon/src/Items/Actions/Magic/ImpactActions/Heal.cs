/*
 * Exposes a native IL2CPP object of the Heal class from Opsive.UltimateCharacterController.dll to
 * managed code, covering a float amount and a boolean flag. A static constructor binds the wrapper
 * type to the native class and caches handles, looking up fields by name and methods by metadata
 * token. The m_ properties reach straight into the object's memory at each field's runtime offset.
 * Amount and InterruptImpactOnNullHealth call the native getters instead and unbox what they
 * return. Construction either adopts an existing native pointer or allocates a fresh native object
 * and invokes its native constructor.
 */
namespace Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions;

public unsafe class Heal : ImpactAction
{
    /// <summary>
    /// Handle for the native float field m_Amount. Its offset is fetched from this handle on every
    /// read or write of the m_Amount property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Amount;
    
    /// <summary>
    /// Handle for the native boolean field, used by the m_InterruptImpactOnNullHealth property in
    /// the same way.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_InterruptImpactOnNullHealth;
    
    /// <summary>
    /// Getter handles are used by the Amount and InterruptImpactOnNullHealth properties, and the
    /// constructor handle by the parameterless constructor. All of them come from metadata tokens
    /// resolved against this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Amount_Public_get_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_get_InterruptImpactOnNullHealth_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_set_InterruptImpactOnNullHealth_Public_set_Void_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The language runtime runs this before the first use of Heal, so no property or constructor
    /// can see an unset handle.
    /// </summary>
    static Heal()
    {
        // Stores the native class pointer that every later lookup and allocation in this class
        // reads.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions", "Heal");
        // Forces native class initialization before fields are resolved or objects are created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_Amount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, "m_Amount");
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_InterruptImpactOnNullHealth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, "m_InterruptImpactOnNullHealth");
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665498);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665499);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_get_InterruptImpactOnNullHealth_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665500);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_set_InterruptImpactOnNullHealth_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665501);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_ImpactInternal_Protected_Virtual_Void_UInt32_GameObject_GameObject_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665502);
        global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr, 100665503);
    }
    
    /// <summary>
    /// Raw access to the native float, bypassing any native accessor code.
    /// </summary>
    public float m_Amount
    {
        get
        {
            // Reads 4 bytes as a float at base pointer plus offset. For example, with an offset of
            // 0x20 the value comes from Pointer+0x20 through Pointer+0x23.
            return *(float*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_Amount));
        }
        set
        {
            *(float*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_Amount)) = value;
        }
    }
    
    /// <summary>
    /// Runs the native Amount getter instead of reading memory, so the result reflects whatever
    /// that getter computes.
    /// </summary>
    public float Amount
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Null because the native getter takes no parameters.
            global::System.IntPtr* VirtualInvokeData_Amount = null;
            global::System.IntPtr ExceptionPtr_getAmount;
            // Returns a boxed float. A native exception comes back through the out pointer rather
            // than propagating.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_get_Amount_Public_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData_Amount, out ExceptionPtr_getAmount);
            // Must come before the unbox so that a failed native call raises a managed exception
            // instead of dereferencing a result that is not there.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr_getAmount);
            // Copies the float out of the boxed object's value data.
            return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    /// <summary>
    /// Raw access to the native boolean field, stored as a single byte at its offset.
    /// </summary>
    public bool m_InterruptImpactOnNullHealth
    {
        get
        {
            // Reads the byte at the field offset as a C# bool, with no native code involved.
            return *(bool*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_InterruptImpactOnNullHealth));
        }
        set
        {
            *(bool*)(byte*)(global::System.IntPtr)((byte*) this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeFieldInfoPtr_m_InterruptImpactOnNullHealth)) = value;
        }
    }
    
    /// <summary>
    /// Native-getter counterpart to m_InterruptImpactOnNullHealth, following the same invoke,
    /// exception check and unbox sequence as Amount.
    /// </summary>
    public bool InterruptImpactOnNullHealth
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr* VirtualInvokeData_InterruptImpactOnNullHealth = null;
            global::System.IntPtr ExceptionPtr_getInterruptImpactOnNullHealth;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr_get_InterruptImpactOnNullHealth_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData_InterruptImpactOnNullHealth, out ExceptionPtr_getInterruptImpactOnNullHealth);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr_getInterruptImpactOnNullHealth);
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517029, XrefRangeEnd = 517030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Heal() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal>.NativeClassPtr))
    {
        global::System.IntPtr* VirtualInvokeData__ctor = null;
        global::System.IntPtr ExceptionPtr__ctor;
        // Invokes the native parameterless constructor on the newly allocated object, which sets
        // up its native state.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.Items.Actions.Magic.ImpactActions.Heal.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)VirtualInvokeData__ctor, out ExceptionPtr__ctor);
        // A native constructor failure surfaces here as a managed exception. The wrapper remains
        // attached to the partly constructed object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ExceptionPtr__ctor);
    }
    
    /// <summary>
    /// Attaches the wrapper to an existing native object without allocating one or running a native
    /// constructor. The parameterless constructor also passes through here.
    /// </summary>
    public Heal(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
