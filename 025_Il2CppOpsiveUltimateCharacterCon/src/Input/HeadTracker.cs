/*
 * Exposes a native IL2CPP HeadTracker object to managed code as a wrapper that holds the object's
 * pointer. The static constructor resolves the class, field and method handles once, and every
 * member below uses them. Methods forward into the runtime through il2cpp_runtime_invoke and
 * rethrow any native exception. Field properties read and write the object's memory directly at
 * offsets the runtime reports. So the static constructor must finish before any member is used,
 * which the type's static initialisation guarantees.
 */
namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input;

public class HeadTracker : global::Il2CppOpsive.UltimateCharacterController.StateSystem.StateBehavior
{
    /// <summary>
    /// Field handles, filled by the static constructor and passed to il2cpp_field_get_offset on
    /// every access to find where each field sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_PositionOffset;
    
    private static readonly nint NativeFieldInfoPtr_m_Recenter;
    
    private static readonly nint NativeFieldInfoPtr_m_CenterOffset;
    
    private static readonly nint NativeFieldInfoPtr_m_Transform;
    
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_TryRecenter_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member is used, so every handle below is set before a wrapper reads it.
    /// </summary>
    static HeadTracker()
    {
        // Finds the native class by assembly, namespace and type name, and stores it where the
        // generic pointer store can find it for allocation and lookups.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Input", "HeadTracker");
        // Initialises the native class before its fields and methods are queried.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr);
        // Field handles are found by their native field names, so these strings must match the
        // native class exactly.
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_PositionOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, "m_PositionOffset");
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Recenter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, "m_Recenter");
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_CenterOffset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, "m_CenterOffset");
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Transform = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, "m_Transform");
        // Method handles are found by numeric metadata token rather than by name, so each token
        // must match its method in the loaded assembly.
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663371);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_set_PositionOffset_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663372);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663373);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663374);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_TryRecenter_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663375);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663376);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr, 100663377);
    }
    
    /// <summary>
    /// Read-only view of the position offset, fetched by calling the native getter rather than
    /// reading the field directly.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 PositionOffset
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call serves as a check that the wrapper still
            // refers to a native object before the invoke is set up.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_arg_0_ptr = default(nint);
            // No arguments are passed, so the argument array is null. The exception slot is passed
            // by reference and is filled if the native call throws.
            var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_get_PositionOffset_Public_get_Vector3_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
            // If the native side threw, this turns the stored exception into a managed one before
            // any return value is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
            // The runtime returns the Vector3 boxed, so it is unboxed and copied out by value;
            // changing the result does not touch the native object.
            return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(il2cpp_ret);
        }
    }
    
    /// <summary>
    /// Unlike the other wrappers, Awake resolves its method through the object's virtual table. A
    /// native subclass override therefore runs instead of the base implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487778, XrefRangeEnd = 487793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_0_ptr = default(nint);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
        // object's actual native class before the invoke.
        var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
    }
    
    /// <summary>
    /// Calls the native LateUpdate directly through its handle, without virtual dispatch, and
    /// rethrows any native exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487793, XrefRangeEnd = 487808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_0_ptr = default(nint);
        var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
    }
    
    /// <summary>
    /// Forwards to the native TryRecenter with no arguments. Whatever it does to m_Recenter and
    /// m_CenterOffset happens on the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void TryRecenter()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_0_ptr = default(nint);
        var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_TryRecenter_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy directly through its handle and raises any native exception
    /// afterwards.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 487808, XrefRangeEnd = 487820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cpp_arg_0_ptr = default(nint);
        var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
    }
    
    /// <summary>
    /// Managed construction first allocates a fresh native object with il2cpp_object_new. It then
    /// hands the pointer to the pointer constructor, and only then runs the native constructor on
    /// it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeadTracker() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker>.NativeClassPtr))
    {
        // By the time this runs, the chained constructor has already bound the wrapper to the new
        // native object, so the invoke targets a valid instance.
        var il2cpp_arg_0_ptr = default(nint);
        var il2cpp_ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref il2cpp_arg_0_ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_arg_0_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. This
    /// is the form the object pool uses when it returns wrappers.
    /// </summary>
    public HeadTracker(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the raw field, bypassing the native PositionOffset getter. The offset is
    /// looked up on each access.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 m_PositionOffset
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported byte offset of
            // m_PositionOffset.
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_PositionOffset));
            return *(global::UnityEngine.Vector3*)ptr;
        }
        
        // Writes the three floats in place. Vector3 is a value type with no object references, so
        // no garbage-collector write barrier is needed.
        set => *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_PositionOffset)) = value;
    }
    
    /// <summary>
    /// Raw access to the native bool field, read and written as one byte at its field offset.
    /// </summary>
    public unsafe bool m_Recenter
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Recenter));
            return *(bool*)ptr;
        }
        
        set => *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Recenter)) = value;
    }
    
    /// <summary>
    /// Raw access to the centre offset Vector3, using the same offset arithmetic as
    /// m_PositionOffset.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 m_CenterOffset
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_CenterOffset));
            return *(global::UnityEngine.Vector3*)ptr;
        }
        
        set => *(global::UnityEngine.Vector3*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_CenterOffset)) = value;
    }
    
    /// <summary>
    /// Reference field: the native slot holds an object pointer, which is converted to and from a
    /// managed Transform wrapper.
    /// </summary>
    public unsafe global::UnityEngine.Transform m_Transform
    {
        get
        {
            var ptr = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Transform));
            var ptr2 = *(nint*)ptr;
            global::UnityEngine.Transform result;
            // A zero pointer in the slot means the native field is unset, and the getter returns
            // null instead of building a wrapper.
            if (ptr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are handed to the object pool, which supplies the Transform
                // wrapper for that native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(ptr2);
            }
            return result;
        }
        
        // Stores only the native pointer of the given Transform into the field; the managed
        // wrapper itself is not kept.
        set
        {
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw write, so
            // the native garbage collector sees the new reference held by this object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Input.HeadTracker.NativeFieldInfoPtr_m_Transform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
