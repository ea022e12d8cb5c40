/*
 * Wraps a native UI component that lives inside the IL2CPP runtime so that managed code can use
 * it. The static constructor resolves the native class, its five field handles and its four method
 * handles once, before any member is used. Properties read and write the native object's memory
 * directly at base address plus field offset. Methods forward each call through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions;

/// <summary>
/// Each instance holds a pointer to one native object, and every member below works on that
/// object's memory.
/// </summary>
public class TiltWindow : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name in the static constructor and are later passed to
    /// il2cpp_field_get_offset to locate the field inside an object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_range;

    private static readonly IntPtr NativeFieldInfoPtr_mTrans;

    private static readonly IntPtr NativeFieldInfoPtr_mStart;

    private static readonly IntPtr NativeFieldInfoPtr_mRot;

    private static readonly IntPtr NativeFieldInfoPtr_m_screenPos;

    /// <summary>
    /// Method handles are looked up by metadata token, so calls reach the native implementation
    /// rather than any managed override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TiltWindow()
    {
        // The class pointer is stored in the generic store because helpers such as
        // Il2CppObjectPool and il2cpp_object_new find the class through it.
        Il2CppClassPointerStore<TiltWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "TiltWindow");
        // The native class is initialized before its fields and methods are resolved and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr);
        NativeFieldInfoPtr_range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "range");
        NativeFieldInfoPtr_mTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mTrans");
        NativeFieldInfoPtr_mStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mStart");
        NativeFieldInfoPtr_mRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "mRot");
        NativeFieldInfoPtr_m_screenPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, "m_screenPos");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663410);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr, 100663411);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without running any native
    /// constructor.
    /// </summary>
    public TiltWindow(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Vector2 range
    {
        get
        {
            // The field address is the object base plus the field offset. For example, with an
            // offset of 24, the 8 bytes of the Vector2 are read starting at base + 24.
            // Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
            return *(Vector2*)(void*)num;
        }
        set
        {
            // A value-type field is overwritten in place, and no write barrier is needed because
            // it holds no object reference.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_range);
            *(Vector2*)(void*)num = value;
        }
    }

    public unsafe Transform mTrans
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            // A zero pointer becomes null. Otherwise the pool returns a managed wrapper for the
            // native Transform.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mTrans);
            // A reference field is stored through the GC write barrier so the native collector
            // records the new reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)num, ((object)value) != null ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    public unsafe Quaternion mStart
    {
        get
        {
            // The Quaternion's four floats are read as one 16-byte value at the computed address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStart);
            return *(Quaternion*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mStart);
            *(Quaternion*)(void*)num = value;
        }
    }

    /// <summary>
    /// Stored and read exactly like range: a Vector2 copied to or from the object's memory.
    /// </summary>
    public unsafe Vector2 mRot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRot);
            return *(Vector2*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mRot);
            *(Vector2*)(void*)num = value;
        }
    }

    public unsafe Vector2 m_screenPos
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPos);
            return *(Vector2*)(void*)num;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenPos);
            *(Vector2*)(void*)num = value;
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250958, XrefRangeEnd = 1250962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The call only checks that a native object is bound, throwing early if it is not. Its
        // result is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array is passed because the method takes no parameters. Any native
        // exception comes back in exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception if exc is non-zero, and otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250962, XrefRangeEnd = 1250975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Same call path as Start, with no arguments and the same exception handling.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void OnDrag(PointerEventData eventData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A one-slot argument array holds the eventData pointer, or zero when eventData is null.
        // It lives on the stack only for the duration of the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = ((object)eventData) != null ? IL2CPP.Il2CppObjectBaseToPtr(eventData) : IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1250975, XrefRangeEnd = 1250980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TiltWindow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TiltWindow>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
