/*
 * Exposes a native IL2CPP class from Assembly-CSharp.dll to managed code as a MonoBehaviour
 * wrapper. Every property reads or writes the native object's memory directly, and every wrapped
 * method forwards the call to the native implementation. The static constructor runs before any
 * member is used: it resolves the native class pointer, runs the runtime's class initialization,
 * and caches one field handle per property and one method handle per callable method. On each
 * access, a property accessor turns its cached field handle into a byte offset and adds it to the
 * object's native address. Methods pass their cached method handle and the native instance to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;
/// <summary>
/// Holds no instance data of its own beyond what the base wrapper keeps. Every property reaches
/// into the native object, so two wrappers around the same native pointer see each other's writes
/// at once.
/// </summary>
public class MouseOrbit : MonoBehaviour
{
    /// <summary>
    /// Opaque field handles, assigned only in the static constructor and read-only afterwards. Each
    /// accessor passes its handle to il2cpp_field_get_offset to learn where that field sits inside
    /// the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_target;
    private static readonly nint NativeFieldInfoPtr_distance;
    private static readonly nint NativeFieldInfoPtr_xSpeed;
    private static readonly nint NativeFieldInfoPtr_ySpeed;
    private static readonly nint NativeFieldInfoPtr_camVisible;
    private static readonly nint NativeFieldInfoPtr_yMinLimit;
    private static readonly nint NativeFieldInfoPtr_yMaxLimit;
    private static readonly nint NativeFieldInfoPtr_scrollSpeed;
    private static readonly nint NativeFieldInfoPtr_distanceMin;
    private static readonly nint NativeFieldInfoPtr_distanceMax;
    private static readonly nint NativeFieldInfoPtr_inertia;
    private static readonly nint NativeFieldInfoPtr_ScrollMouseSpeed;
    private static readonly nint NativeFieldInfoPtr_firstClick;
    private static readonly nint NativeFieldInfoPtr_camZ;
    private static readonly nint NativeFieldInfoPtr_AxisX;
    private static readonly nint NativeFieldInfoPtr_AxisY;
    private static readonly nint NativeFieldInfoPtr_inertiaVar;
    private static readonly nint NativeFieldInfoPtr_mp;
    private static readonly nint NativeFieldInfoPtr_MouseD;
    private static readonly nint NativeFieldInfoPtr_open;
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_y;
    /// <summary>
    /// Method handles resolved in the static constructor by the numeric token given there, not by
    /// name. The managed method names play no part in which native method gets called.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Object-reference field, unlike the value-type properties after it. The native field holds a
    /// pointer, so a read has to wrap that pointer, and a write has to go through the garbage
    /// collector's barrier.
    /// </summary>
    public unsafe GameObject target
    {
        get
        {
            // Reads the raw pointer stored at this object's native address plus the field offset.
            // The NotNull conversion rejects a wrapper whose native pointer is zero instead of
            // reading near address zero.
            var tempIl2CppObj = Unsafe.Read<nint>((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_target));
            // A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
            // supplies a GameObject wrapper for that native object, so callers never see the raw
            // address.
            return tempIl2CppObj == (IntPtr)0 ? (GameObject)null : Il2CppObjectPool.Get<GameObject>(tempIl2CppObj);
        }
        set
        {
            // Uses the NotNull conversion for this instance but the plain Il2CppObjectBaseToPtr
            // for the value. Assigning null therefore stores a zero pointer and clears the field
            // rather than failing.
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr, (IntPtr)((byte*)nativePtr + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value-type pattern shared by every float and bool property below. The getter dereferences
    /// native address plus field offset as the C# type, and the setter stores through the same
    /// address. No write barrier is needed because no object reference is stored. The offset is
    /// requested again on every access.
    /// </summary>
    public unsafe float distance
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distance));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distance)) = value;
        }
    }

    public unsafe float xSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_xSpeed)) = value;
        }
    }

    public unsafe float ySpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ySpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ySpeed)) = value;
        }
    }

    /// <summary>
    /// Plain float at its own offset. There is no range check, so any value written, including NaN
    /// or a negative number, is stored exactly as given for the native code to read.
    /// </summary>
    public unsafe float camVisible
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_camVisible));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_camVisible)) = value;
        }
    }

    /// <summary>
    /// yMinLimit and yMaxLimit are independent floats. Nothing in this wrapper keeps yMinLimit at
    /// or below yMaxLimit, so a caller changing both must keep that order itself.
    /// </summary>
    public unsafe float yMinLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yMinLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yMinLimit)) = value;
        }
    }

    public unsafe float yMaxLimit
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yMaxLimit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_yMaxLimit)) = value;
        }
    }

    public unsafe float scrollSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_scrollSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_scrollSpeed)) = value;
        }
    }

    /// <summary>
    /// distanceMin and distanceMax are likewise unchecked here. Setting distanceMin to 5 and
    /// distanceMax to 2 stores both values unchanged, and distance is not adjusted when either
    /// limit moves.
    /// </summary>
    public unsafe float distanceMin
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distanceMin));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distanceMin)) = value;
        }
    }

    public unsafe float distanceMax
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distanceMax));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_distanceMax)) = value;
        }
    }

    public unsafe float inertia
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inertia));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inertia)) = value;
        }
    }

    public unsafe float ScrollMouseSpeed
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ScrollMouseSpeed));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_ScrollMouseSpeed)) = value;
        }
    }

    /// <summary>
    /// Read and written through a bool pointer, so exactly the bytes of a C# bool at the field
    /// offset are touched. Neighbouring native fields are left alone.
    /// </summary>
    public unsafe bool firstClick
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_firstClick));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_firstClick)) = value;
        }
    }

    public unsafe bool camZ
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_camZ));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_camZ)) = value;
        }
    }

    public unsafe float AxisX
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisX)) = value;
        }
    }

    public unsafe float AxisY
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_AxisY)) = value;
        }
    }

    public unsafe float inertiaVar
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inertiaVar));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_inertiaVar)) = value;
        }
    }

    /// <summary>
    /// Dereferencing the pointer copies the whole native Vector3 into the return value. Changing a
    /// component of that copy does not reach the native field; a caller must read mp, change the
    /// copy, then assign the full Vector3 back.
    /// </summary>
    public unsafe Vector3 mp
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_mp));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_mp)) = value;
        }
    }

    public unsafe bool MouseD
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MouseD));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_MouseD)) = value;
        }
    }

    public unsafe bool open
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_open));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_open)) = value;
        }
    }

    /// <summary>
    /// Float at its own offset, stored and returned without conversion. Reading x right after
    /// writing 1.5 returns 1.5 unless native code changes it in between.
    /// </summary>
    public unsafe float x
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_x));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_x)) = value;
        }
    }

    public unsafe float y
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_y));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset((IntPtr)NativeFieldInfoPtr_y)) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of any member, and its order matters. The class pointer is
    /// stored in Il2CppClassPointerStore first, because every field and method lookup below reads
    /// it back from there. Then il2cpp_runtime_class_init runs the native class initialization
    /// before instances are touched.
    /// </summary>
    static unsafe MouseOrbit()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name. The
        // parameterless constructor later allocates with the same stored pointer.
        nint num = (IntPtr)(void*)IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MouseOrbit");
        Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr = num;
        IL2CPP.il2cpp_runtime_class_init((IntPtr)num);
        // Each field handle is found by the exact native field name passed as the string. A
        // property keeps working only while that name matches the native class.
        NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "target");
        NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "distance");
        NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "xSpeed");
        NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "ySpeed");
        NativeFieldInfoPtr_camVisible = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "camVisible");
        NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "yMinLimit");
        NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "yMaxLimit");
        NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "scrollSpeed");
        NativeFieldInfoPtr_distanceMin = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "distanceMin");
        NativeFieldInfoPtr_distanceMax = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "distanceMax");
        NativeFieldInfoPtr_inertia = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "inertia");
        NativeFieldInfoPtr_ScrollMouseSpeed = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "ScrollMouseSpeed");
        NativeFieldInfoPtr_firstClick = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "firstClick");
        NativeFieldInfoPtr_camZ = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "camZ");
        NativeFieldInfoPtr_AxisX = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "AxisX");
        NativeFieldInfoPtr_AxisY = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "AxisY");
        NativeFieldInfoPtr_inertiaVar = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "inertiaVar");
        NativeFieldInfoPtr_mp = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "mp");
        NativeFieldInfoPtr_MouseD = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "MouseD");
        NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "open");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, "y");
        // Four method handles are taken from four consecutive tokens, each stored in the field
        // whose name it sets.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100663417);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100663418);
        NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100663419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr, 100663420);
    }

    /// <summary>
    /// Forwards to the native Start on this instance. The native code does all the work, and the
    /// call returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25680, XrefRangeEnd = 25701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Converting this wrapper up front fails early for a wrapper without a native object,
        // before the invoke call performs the same conversion again.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // A null argument array is passed because the native method takes no parameters.
        IntPtr* intPtr = null;
        // il2cpp_runtime_invoke calls through the cached method handle with this object's native
        // pointer. A native exception is reported through exc rather than thrown across the
        // boundary.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        // Turns a reported native exception into a managed one. Without this call, a failure
        // inside the native method would pass silently back to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native LateUpdate in the same way as Start, with a null argument array, no
    /// return value, and the same exception handling through exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25701, XrefRangeEnd = 25798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new instance in two steps. The chained constructor allocates a native object of
    /// the stored class with il2cpp_object_new and wraps it, and the body then runs the native
    /// constructor on that object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25798, XrefRangeEnd = 25801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MouseOrbit()
        : this(IL2CPP.il2cpp_object_new((IntPtr)(void*)Il2CppClassPointerStore<MouseOrbit>.NativeClassPtr))
    {
        // Allocation alone does not run native construction code. The invoke below runs it, so the
        // object is constructed before the new wrapper reaches the caller.
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)intPtr, out var exc);
        // If the native constructor fails, the managed constructor throws too, and the caller
        // never receives the partly built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without allocating one or running any native
    /// constructor. This is the route for native objects that already exist, as opposed to the
    /// parameterless constructor.
    /// </summary>
    public MouseOrbit(IntPtr pointer)
        : base(pointer)
    {
    }
}
