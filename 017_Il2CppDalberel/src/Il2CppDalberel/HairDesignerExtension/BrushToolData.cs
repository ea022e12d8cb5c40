/*
 * Exposes the fields of a native IL2CPP object of class BrushToolData, from
 * HairDesigner_Runtime.dll, as C# properties that read and write that object's memory in place.
 * The static constructor resolves the class pointer, one field handle per property and one method
 * handle. The runtime runs it before any property body, so the handles are ready on first use.
 * Each accessor adds the field's offset to the object's native address. Reference fields are read
 * through the object pool and written through the garbage collector's write barrier, while value
 * fields are copied raw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
    /// <summary>
    /// Holds no field values of its own; every property goes to native memory, so two wrappers
    /// built on the same pointer always see the same values.
    /// </summary>
    public class BrushToolData : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at the given address without allocating
        /// anything. The pointer must refer to a live object of this native class, because every
        /// property reads it at this class's field offsets.
        /// </summary>
        public BrushToolData(IntPtr pointer) : base(pointer)
        {
        }

        public UnityEngine.Camera cam
        {
            get
            {
                unsafe
                {
                    // Reads the pointer-sized slot at the object address plus the field offset.
                    // For example, an object at 0x1000 with a field offset of 24 has its camera
                    // reference at 0x1018. The offset is requested from the runtime on every
                    // access rather than cached.
                    IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam));
                    // A zero slot means the native field holds no camera and maps to null. Any
                    // other value is passed to the object pool to obtain a managed Camera wrapper
                    // for that address.
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    // The object address is taken once and serves both as the owner argument and
                    // as the base of the slot address.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the runtime's garbage collector is told about the new reference
                    // held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cam)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Value-type fields like this float need no write barrier because no object reference is
        /// stored. The getter returns a copy, and the setter overwrites the four bytes at the
        /// field's offset directly.
        /// </summary>
        public float brushSize
        {
            get
            {
                unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)); }
            }
            set
            {
                unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushSize)) = value; }
            }
        }
        /// <summary>
        /// A Vector3 is three consecutive floats, twelve bytes, and each access moves all three at
        /// once. To change one component, read the vector, modify the copy and assign the whole
        /// vector back.
        /// </summary>
        public Vector3 brushScreenDir
        {
            get
            {
                unsafe { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushScreenDir)); }
            }
            set
            {
                unsafe { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushScreenDir)) = value; }
            }
        }
        public float raise
        {
            get
            {
                unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raise)); }
            }
            set
            {
                unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raise)) = value; }
            }
        }
        public float brushIntensity
        {
            get
            {
                unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushIntensity)); }
            }
            set
            {
                unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushIntensity)) = value; }
            }
        }
        public float brushFalloff
        {
            get
            {
                unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushFalloff)); }
            }
            set
            {
                unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushFalloff)) = value; }
            }
        }
        public float brushScale
        {
            get
            {
                unsafe { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushScale)); }
            }
            set
            {
                unsafe { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushScale)) = value; }
            }
        }
        /// <summary>
        /// The enum is read and written by reinterpreting the bytes at the offset, so the managed
        /// ePaintingTool must have the same underlying size as the native field. Nothing checks
        /// that the stored value is a defined member.
        /// </summary>
        public ePaintingTool tool
        {
            get
            {
                unsafe { return *(ePaintingTool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tool)); }
            }
            set
            {
                unsafe { *(ePaintingTool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tool)) = value; }
            }
        }
        public bool CtrlMode
        {
            get
            {
                unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlMode)); }
            }
            set
            {
                unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtrlMode)) = value; }
            }
        }
        public bool ShiftMode
        {
            get
            {
                unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShiftMode)); }
            }
            set
            {
                unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShiftMode)) = value; }
            }
        }
        public bool brushRoot
        {
            get
            {
                unsafe { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushRoot)); }
            }
            set
            {
                unsafe { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brushRoot)) = value; }
            }
        }
        public Vector3 mousePos
        {
            get
            {
                unsafe { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePos)); }
            }
            set
            {
                unsafe { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mousePos)) = value; }
            }
        }
        /// <summary>
        /// Returns whatever Transform reference is stored in the native field of this name. The
        /// class derives from Il2CppSystem.Object, not from a Unity component, so this is the only
        /// transform the property can mean.
        /// </summary>
        public UnityEngine.Transform transform
        {
            get
            {
                unsafe
                {
                    IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Uses the same null mapping and write-barrier store as cam, with the pool producing a
        /// MeshCollider wrapper.
        /// </summary>
        public UnityEngine.MeshCollider collider
        {
            get
            {
                unsafe
                {
                    IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshCollider>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collider)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// The getter wraps the native Vector3 array referenced by the field, or returns null when
        /// the slot is zero. The setter replaces the array reference itself, going through the
        /// write barrier like the other reference fields.
        /// </summary>
        public Il2CppStructArray<Vector3> colliderVertices
        {
            get
            {
                unsafe
                {
                    IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderVertices));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderVertices)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Follows the same pattern as colliderVertices, but the referenced native array has int
        /// elements.
        /// </summary>
        public Il2CppStructArray<int> colliderTriangles
        {
            get
            {
                unsafe
                {
                    IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderTriangles));
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(objectPtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderTriangles)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Uses the same twelve-byte raw copy as the other Vector3 fields, so it shares their
        /// read-modify-assign rule for single components.
        /// </summary>
        public Vector3 worldNormal
        {
            get
            {
                unsafe { return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNormal)); }
            }
            set
            {
                unsafe { *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldNormal)) = value; }
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and cannot change afterwards
        /// because they are readonly. Each property turns its handle into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cam;
        private static readonly IntPtr NativeFieldInfoPtr_brushSize;
        private static readonly IntPtr NativeFieldInfoPtr_brushScreenDir;
        private static readonly IntPtr NativeFieldInfoPtr_raise;
        private static readonly IntPtr NativeFieldInfoPtr_brushIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_brushFalloff;
        private static readonly IntPtr NativeFieldInfoPtr_brushScale;
        private static readonly IntPtr NativeFieldInfoPtr_tool;
        private static readonly IntPtr NativeFieldInfoPtr_CtrlMode;
        private static readonly IntPtr NativeFieldInfoPtr_ShiftMode;
        private static readonly IntPtr NativeFieldInfoPtr_brushRoot;
        private static readonly IntPtr NativeFieldInfoPtr_mousePos;
        private static readonly IntPtr NativeFieldInfoPtr_transform;
        private static readonly IntPtr NativeFieldInfoPtr_collider;
        private static readonly IntPtr NativeFieldInfoPtr_colliderVertices;
        private static readonly IntPtr NativeFieldInfoPtr_colliderTriangles;
        private static readonly IntPtr NativeFieldInfoPtr_worldNormal;

        /// <summary>
        /// Native method handle, found by metadata token in the static constructor rather than by
        /// name and signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetBrushWeight_Public_Single_Vector3_Vector3_0;
        static BrushToolData()
        {
            // Looks up the native class by assembly, namespace and class name, and stores it in
            // the generic static store keyed by this wrapper type. Every later lookup in this
            // constructor depends on that stored pointer.
            Il2CppClassPointerStore<BrushToolData>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "BrushToolData");
            // Initializes the native class before its field and method metadata are queried, which
            // is why this call comes before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr);
            // Field lookups use the exact native field name, so each string must match the
            // corresponding field of the native class. The returned handles are what
            // il2cpp_field_get_offset later converts to offsets.
            NativeFieldInfoPtr_cam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "cam");
            NativeFieldInfoPtr_brushSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushSize");
            NativeFieldInfoPtr_brushScreenDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushScreenDir");
            NativeFieldInfoPtr_raise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "raise");
            NativeFieldInfoPtr_brushIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushIntensity");
            NativeFieldInfoPtr_brushFalloff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushFalloff");
            NativeFieldInfoPtr_brushScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushScale");
            NativeFieldInfoPtr_tool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "tool");
            NativeFieldInfoPtr_CtrlMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "CtrlMode");
            NativeFieldInfoPtr_ShiftMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "ShiftMode");
            NativeFieldInfoPtr_brushRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "brushRoot");
            NativeFieldInfoPtr_mousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "mousePos");
            NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "collider");
            NativeFieldInfoPtr_colliderVertices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "colliderVertices");
            NativeFieldInfoPtr_colliderTriangles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "colliderTriangles");
            NativeFieldInfoPtr_worldNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, "worldNormal");
            // Finds the method by its numeric metadata token within the class, so the handle
            // depends on the token matching the loaded assembly rather than on the method's name.
            NativeMethodInfoPtr_GetBrushWeight_Public_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrushToolData>.NativeClassPtr, 100663425);
        }
    }
}
