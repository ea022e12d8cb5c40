/*
 * Wraps a native IL2CPP object of the class named in the static constructor, and forwards every
 * member to the native side. The static constructor looks up the native class, runs its class
 * initializer, then stores one field handle and seven method handles in static fields. Each
 * accessor and method uses those handles. Virtual members first find the override on the object's
 * actual native class. OnAttachLookSource and the constructor call their stored handle directly. A
 * native exception comes back through an out pointer and is rethrown as a managed exception before
 * any result is read.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities;

public class RotateWithHead : Il2CppOpsive.UltimateCharacterController.Character.Abilities.Ability
{
    /// <summary>
    /// Native field handle, found by name in the static constructor. Both property accessors turn
    /// it into a byte offset within the native object, so the field's layout never has to be known
    /// here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_CameraController;

    /// <summary>
    /// Native method handles found by metadata token in the static constructor. Each stays zero
    /// until that constructor has run, and the runtime runs it before any member of this type is
    /// used.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0;

    private static readonly nint NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native reference field directly in the object's memory rather than
    /// calling a native getter or setter.
    /// </summary>
    public unsafe Il2CppOpsive.UltimateCharacterController.Camera.CameraController m_CameraController
    {
        get
        {
            // The field address is the native object pointer plus the field offset. For example,
            // an object at 0x1000 with an offset of 0x40 reads from 0x1040.
            global::System.IntPtr num = global::System.IntPtr.Add(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeFieldInfoPtr_m_CameraController));
            // Dereferences the field slot to get the raw native pointer it holds, which may be
            // zero.
            global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)num;
            Il2CppOpsive.UltimateCharacterController.Camera.CameraController val;
            // A zero pointer gives a null wrapper. Any other pointer is handed to
            // Il2CppObjectPool, which supplies the managed wrapper for that native object.
            if (!(intPtr == global::System.IntPtr.Zero))
            {
                val = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController>(intPtr);
            }
            else
            {
                global::Il2CppOpsive.UltimateCharacterController.Camera.CameraController val2 = null;
                val = val2;
            }
            return val;
        }
        set
        {
            global::System.IntPtr num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector tracks the new reference. Assigning null passes a zero pointer
            // and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, global::System.IntPtr.Add(num, (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeFieldInfoPtr_m_CameraController)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Calls the native getter through virtual dispatch, so an override on a native subclass is the
    /// one that runs. The bool comes back boxed.
    /// </summary>
    public override unsafe bool IsConcurrent
    {
        [CallerCount(0)]
        get
        {
            // Receives the native exception object, if any, and stays zero when the call completes
            // normally.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
            // Must run before the unbox below, because the returned pointer is not a valid boxed
            // bool when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, which is read as a
            // bool.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Invokes the native Awake through the object's virtual method table with no arguments, so a
    /// subclass override runs in its place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489665, XrefRangeEnd = 489690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a private native method, so the stored handle is invoked as is, with no virtual
    /// lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489690, XrefRangeEnd = 489700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAttachLookSource(Il2CppOpsive.UltimateCharacterController.Character.ILookSource lookSource)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Builds the native argument array on the stack with one slot for the single parameter. A
        // null lookSource is passed as a zero pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)lookSource);
        // Passes the argument array instead of null, unlike the parameterless calls in this class.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native check through virtual dispatch and unboxes its boxed bool result, the same
    /// way IsConcurrent does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489700, XrefRangeEnd = 489710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanStartAbility()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // A failed call leaves the result unusable, so the exception check on the next line comes
        // first.
        global::System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards the per-update rotation call to the native override found for this object's runtime
    /// class, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489710, XrefRangeEnd = 489729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void UpdateRotation()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards OnDestroy through virtual dispatch in the same way. Any native exception surfaces
    /// here as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489729, XrefRangeEnd = 489743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnDestroy()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// First allocates a fresh native object of this class and binds this wrapper to it through the
    /// pointer constructor. Only then does it run the native parameterless constructor on that
    /// object. The allocation has to come first, because the invoke needs this wrapper's native
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RotateWithHead()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr))
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Direct invoke of the constructor handle. Constructors are not looked up virtually.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running any native
    /// constructor. The parameterless constructor above relies on it.
    /// </summary>
    public RotateWithHead(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here. The class pointer must be stored before it is initialized, and both
    /// must be done before any handle is looked up against it.
    /// </summary>
    static RotateWithHead()
    {
        // Locates the native class by assembly file name, namespace and type name, and stores it
        // where il2cpp_object_new and the handle lookups read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.AddOns.dll", "Opsive.UltimateCharacterController.AddOns.VR.Character.Abilities", "RotateWithHead");
        // Runs the native class's static initialization so it is ready before any instance is
        // created or called.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr);
        // Looks the field up by its name, m_CameraController.
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeFieldInfoPtr_m_CameraController = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, "m_CameraController");
        // Each method handle is resolved by its metadata token within this class, and each token
        // matches the handle name it is stored under.
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_get_IsConcurrent_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663539);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_Awake_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663540);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_OnAttachLookSource_Private_Void_ILookSource_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663541);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_CanStartAbility_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663542);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_UpdateRotation_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663543);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663544);
        global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppOpsive.UltimateCharacterController.AddOns.VR.Character.Abilities.RotateWithHead>.NativeClassPtr, 100663545);
    }
}
