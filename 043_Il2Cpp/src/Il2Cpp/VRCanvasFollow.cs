/*
 * Exposes a native MonoBehaviour from Assembly-CSharp to managed code. It holds an offset, a lerp
 * speed, a camera transform, its own transform and an immediate-lerp counter. The static
 * constructor resolves the class, six field handles and eight method handles by token, and every
 * member uses them afterwards. Awake, LateUpdate, FixedUpdate and the Offset and LerpSpeed getters
 * call into native code through il2cpp_runtime_invoke. The m_ fields, by contrast, are read and
 * written directly in object memory at their runtime offsets. The parameterless constructor
 * creates a fresh native object and runs its native constructor, while the IntPtr constructor only
 * wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class VRCanvasFollow : UnityEngine.MonoBehaviour
{
    static VRCanvasFollow()
    {
        // The class lookup by assembly, empty namespace and name must come first, since each field
        // and method lookup below is made against this pointer.
        Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VRCanvasFollow");
        // Initialising the class here runs its native static initialiser, so the static
        // c_ImmediateLerpStartCount holds its value before its getter reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr);
        NativeFieldInfoPtr_c_ImmediateLerpStartCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "c_ImmediateLerpStartCount");
        NativeFieldInfoPtr_m_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "m_Offset");
        NativeFieldInfoPtr_m_LerpSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "m_LerpSpeed");
        NativeFieldInfoPtr_m_VRCameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "m_VRCameraTransform");
        NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "m_Transform");
        NativeFieldInfoPtr_m_ImmediateLerpCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, "m_ImmediateLerpCount");
        // Methods are found by metadata token rather than by name, so these lines depend on the
        // tokens matching the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671526);
        NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671527);
        NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671528);
        NativeMethodInfoPtr_set_LerpSpeed_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr, 100671533);
    }
    
    public unsafe Vector3 Offset
    {
        [CallerCountAttribute(0)]
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            // The native getter is invoked with no arguments, and its Vector3 result comes back
            // boxed. The result is then unboxed and the struct copied out. Reading m_Offset
            // instead gives the stored field without running this getter.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0, obj, param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float LerpSpeed
    {
        [CallerCountAttribute(0)]
        get
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** param = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0, obj, param, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Follows the same boxed-return path as Offset, copying a float out of the boxed
            // result.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147733, XrefRangeEnd = 147744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Forwards to the native Awake with no arguments; any exception it raises is rethrown as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, obj, param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147744, XrefRangeEnd = 147769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Forwards to the native LateUpdate in the same way. No arguments are passed, so param
        // stays null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, obj, param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCountAttribute(0)]
    public unsafe void FixedUpdate()
    {
        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Forwards to the native FixedUpdate with no arguments and the same exception handling as
        // Awake.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, obj, param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCountAttribute(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147769, XrefRangeEnd = 147772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRCanvasFollow()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRCanvasFollow>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        // By the time this body runs, this(IntPtr) has already wrapped the object that
        // il2cpp_object_new allocated. The native constructor is then invoked on that memory,
        // which is what gives its fields their initial values.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating memory or running any native code.
    /// </summary>
    public VRCanvasFollow(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public static unsafe int c_ImmediateLerpStartCount
    {
        get
        {
            int num;
            // A static field has no instance offset, so the runtime copies its value into a local
            // int whose address is passed in.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_c_ImmediateLerpStartCount, (void*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Field handles. For each one, il2cpp_field_get_offset yields the byte offset inside the
    /// object that the accessor following it uses.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_c_ImmediateLerpStartCount;

    private static readonly IntPtr NativeFieldInfoPtr_m_Offset;

    public unsafe Vector3 m_Offset
    {
        get
        {
            // The Vector3 is copied by value straight from object memory. The setter writes it
            // back the same way, with no write barrier, since the struct holds no reference.
            return *(Vector3*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Offset)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_LerpSpeed;

    public unsafe float m_LerpSpeed
    {
        get
        {
            // The float is read and written in place at the field offset, with no range check on
            // the value set.
            return *(float*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpSpeed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_VRCameraTransform;

    public unsafe Transform m_VRCameraTransform
    {
        get
        {
            // A zero stored pointer means no transform is assigned, and the getter returns null.
            // Otherwise the object pool supplies the managed Transform wrapper.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTransform));
            Transform object2;
            if (intPtr != IntPtr.Zero)
            {
                object2 = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                Transform obj = null;
                object2 = obj;
            }
            return object2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Transform references are stored through the GC write barrier, unlike the value-type
            // fields in this class, which are stored with a plain write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VRCameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_Transform;

    public unsafe Transform m_Transform
    {
        get
        {
            // Uses the same null-or-wrapper mapping as m_VRCameraTransform, here for the
            // component's own transform field.
            IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform));
            Transform object2;
            if (intPtr != IntPtr.Zero)
            {
                object2 = Il2CppObjectPool.Get<Transform>(intPtr);
            }
            else
            {
                Transform obj = null;
                object2 = obj;
            }
            return object2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_ImmediateLerpCount;

    public unsafe int m_ImmediateLerpCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            // The counter is read and written as a raw int with no range check, so any value set
            // here is what the native code sees next.
            return *(int*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateLerpCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ImmediateLerpCount)) = value;
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor and shared by every instance of
    /// this wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LerpSpeed_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LerpSpeed_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
