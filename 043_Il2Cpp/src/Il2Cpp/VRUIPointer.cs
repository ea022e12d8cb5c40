/*
 * Wraps a native IL2CPP object of the class "VRUIPointer" in a managed class. The static
 * constructor finds the native class, initializes it, and caches handles to three fields and
 * several methods, and every later member depends on those handles. Each method wrapper passes its
 * cached method handle and this object's native pointer to il2cpp_runtime_invoke, then turns any
 * native exception into a managed throw. The properties read and write at each field's offset
 * inside the native object. Reference fields are stored through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VRUIPointer : MonoBehaviour
{
    /// <summary>
    /// These handles are resolved once in the static constructor, and each property access reads
    /// the field offset from them again.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_isRightHand;
    private static readonly nint NativeFieldInfoPtr_lineRenderer;
    private static readonly nint NativeFieldInfoPtr_trackedDeviceRaycasters;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_RefreshRaycasters_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetWorldPositionHit_Public_Boolean_byref_Vector3_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static VRUIPointer()
    {
        Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr
            = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRUIPointer");
        // Runs the native class initializer before any field or method lookup, so native static
        // state is ready before the handles are first used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr);
        // Fields are looked up by their native name, so each string must match a field declared on
        // the native class.
        NativeFieldInfoPtr_isRightHand
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, "isRightHand");
        NativeFieldInfoPtr_lineRenderer
            = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, "lineRenderer");
        NativeFieldInfoPtr_trackedDeviceRaycasters = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr,
            "trackedDeviceRaycasters");
        // Methods are looked up by metadata token rather than by name, so each number must match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Awake_Private_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, 100671620);
        NativeMethodInfoPtr_Update_Private_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, 100671621);
        NativeMethodInfoPtr_RefreshRaycasters_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, 100671622);
        NativeMethodInfoPtr_GetWorldPositionHit_Public_Boolean_byref_Vector3_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, 100671623);
        NativeMethodInfoPtr__ctor_Public_Void_0
            = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr, 100671624);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149197, XrefRangeEnd = 149206)]
    [CallerCount(0)]
    public unsafe void Awake()
    {
        // The null argument array fits a method that takes no parameters. Any exception thrown on
        // the native side comes back in ex rather than propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149206, XrefRangeEnd = 149238)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 149244, RefRangeEnd = 149256, XrefRangeStart = 149238, XrefRangeEnd = 149244)]
    [CallerCount(12)]
    public unsafe void RefreshRaycasters()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRaycasters_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    [CallerCount(0)]
    public unsafe VRUIPointer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRUIPointer>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to a native object that already exists, without allocating one or running its
    /// constructor.
    /// </summary>
    public VRUIPointer(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool isRightHand
    {
        get
        {
            // The field's address is the native object pointer plus the field offset. The bool is
            // read in place, so the result always reflects the native object's current value.
            var addr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightHand)).ToPointer();
            return *(bool*)addr;
        }
        set
        {
            var addr = ((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRightHand)).ToPointer();
            *(bool*)addr = value;
        }
    }

    public unsafe LineRenderer lineRenderer
    {
        get
        {
            // Reads the raw native reference stored in the field. Zero maps to null; any other
            // value is handed to Il2CppObjectPool to get a managed wrapper.
            var objectPointer =
                *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer));
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LineRenderer>(objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A raw pointer write would bypass the native garbage collector, so the store goes
            // through il2cpp_gc_wbarrier_set_field. Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, which lets null be assigned.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer,
                (IntPtr)((IntPtr)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lineRenderer)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>
        trackedDeviceRaycasters
    {
        get
        {
            // Reads the array reference at the field offset, and the wrapped array stays tied to
            // that native array. As with lineRenderer, a zero pointer yields null.
            var objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int)IL2CPP.il2cpp_field_get_offset(
                                             NativeFieldInfoPtr_trackedDeviceRaycasters));
            return objectPointer == IntPtr.Zero
                ? null
                : Il2CppObjectPool
                    .Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.InputSystem.UI.TrackedDeviceRaycaster>>(
                        objectPointer);
        }
        set
        {
            IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same write-barrier store as lineRenderer, so the native collector tracks
            // the new array reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((IntPtr)thisPointer +
                                                                    (int)IL2CPP.il2cpp_field_get_offset(
                                                                        NativeFieldInfoPtr_trackedDeviceRaycasters)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
