using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace OBRIREX.OpenXR.CompositionLayer;

/// <summary>
/// Unlike the structs above, this wraps a boxed native value, so every field is read through the
/// runtime's field offset rather than a fixed one.
/// </summary>
public sealed class XrPassthroughMeshTransformInfoBRARIBEX : Il2CppSystem.ValueType
{
    // Constructors
    public XrPassthroughMeshTransformInfoBRARIBEX(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of this class; its fields start as whatever the native
    /// allocator provides.
    /// </summary>
    public XrPassthroughMeshTransformInfoBRARIBEX() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr))
    {
    }

    public unsafe XrStructureType type
    {
        get
        {
            // Adds the runtime-reported field offset to the object's address; the call throws if
            // this wrapper holds no object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
            return *(XrStructureType*)intPtr;
        }
        set
        {
            *(XrStructureType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type)) = value;
        }
    }

    public unsafe IntPtr next
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next));
            return *(IntPtr*)intPtr;
        }
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_next)) = value;
        }
    }

    /// <summary>
    /// Holds a count separately from the vertices array; nothing here keeps the two equal.
    /// </summary>
    public unsafe uint vertexCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount));
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertexCount)) = value;
        }
    }

    public unsafe Il2CppStructArray<XrVector3f> vertices
    {
        get
        {
            // The field holds a reference to a native array, not the elements inline.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<XrVector3f> result;
            // A zero reference comes back as null rather than as an empty array.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Goes through the object pool so the same native array maps to a cached wrapper.
                result = Il2CppObjectPool.Get<Il2CppStructArray<XrVector3f>>(intPtr2);
            }

            return result;
        }
        set
        {
            // Only the owner must be non-null; a null value stores a zero reference.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector sees the new
            // array; a plain pointer write would skip it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a count separately from the indices array; nothing here keeps the two equal.
    /// </summary>
    public unsafe uint indexCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexCount));
            return *(uint*)intPtr;
        }
        set
        {
            *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indexCount)) = value;
        }
    }

    public unsafe Il2CppStructArray<uint> indices
    {
        get
        {
            // Like vertices, this field is a reference to a native array.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppStructArray<uint> result;
            // A zero reference gives null, so callers must check before indexing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<uint>>(intPtr2);
            }

            return result;
        }
        set
        {
            // The owner pointer is fetched once and used both as the object and as the base for
            // the field address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed because the field holds a managed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indices)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BaseSpace, time, pose and scale are plain values copied in and out by pointer cast, with no
    /// barrier.
    /// </summary>
    public unsafe XrSpace baseSpace
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpace));
            return *(XrSpace*)intPtr;
        }
        set
        {
            *(XrSpace*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseSpace)) = value;
        }
    }

    public unsafe XrTime time
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time));
            return *(XrTime*)intPtr;
        }
        set
        {
            *(XrTime*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_time)) = value;
        }
    }

    /// <summary>
    /// The getter returns a copy, so changing a member of the result leaves the stored pose
    /// unchanged; assign the whole pose back.
    /// </summary>
    public unsafe XrPosef pose
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose));
            return *(XrPosef*)intPtr;
        }
        set
        {
            *(XrPosef*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pose)) = value;
        }
    }

    /// <summary>
    /// Like pose, scale comes back as a copy; to change one axis, read it, change it, and assign
    /// the full vector back.
    /// </summary>
    public unsafe XrVector3f scale
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale));
            return *(XrVector3f*)intPtr;
        }
        set
        {
            *(XrVector3f*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scale)) = value;
        }
    }

    /// <summary>
    /// These handles are filled once by the static constructor and then reused by every property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_next;

    private static readonly IntPtr NativeFieldInfoPtr_vertexCount;

    private static readonly IntPtr NativeFieldInfoPtr_vertices;

    private static readonly IntPtr NativeFieldInfoPtr_indexCount;

    private static readonly IntPtr NativeFieldInfoPtr_indices;

    private static readonly IntPtr NativeFieldInfoPtr_baseSpace;

    private static readonly IntPtr NativeFieldInfoPtr_time;

    private static readonly IntPtr NativeFieldInfoPtr_pose;

    private static readonly IntPtr NativeFieldInfoPtr_scale;

    /// <summary>
    /// The name records the full constructor signature; it is resolved below but never called here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_UInt32_Il2CppStructArray_1_XrVector3f_UInt32_Il2CppStructArray_1_UInt32_XrSpace_XrTime_XrPosef_XrVector3f_0;

    static XrPassthroughMeshTransformInfoBRARIBEX()
    {
        // Resolves the native class by name; the parameterless constructor needs this pointer to
        // allocate.
        Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr = IL2CPP.GetIl2CppClass("OBRIREX.OpenXR.dll", "OBRIREX.OpenXR.CompositionLayer", "XrPassthroughMeshTransformInfoBRARIBEX");
        // Runs the class's native initializer before any field handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr);
        NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "type");
        NativeFieldInfoPtr_next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "next");
        NativeFieldInfoPtr_vertexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "vertexCount");
        NativeFieldInfoPtr_vertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "vertices");
        NativeFieldInfoPtr_indexCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "indexCount");
        NativeFieldInfoPtr_indices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "indices");
        NativeFieldInfoPtr_baseSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "baseSpace");
        NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "time");
        NativeFieldInfoPtr_pose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "pose");
        NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, "scale");
        // Metadata token for the ten-argument constructor; it must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_XrStructureType_IntPtr_UInt32_Il2CppStructArray_1_XrVector3f_UInt32_Il2CppStructArray_1_UInt32_XrSpace_XrTime_XrPosef_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XrPassthroughMeshTransformInfoBRARIBEX>.NativeClassPtr, 100666305);
    }
}
