using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using OBRIREX.OpenXR.Common.RenderThread;
using UnityEngine.Rendering;

namespace OBRIREX.OpenXR.CompositionLayer;

public partial class CompositionLayer : MonoBehaviour
{
    /// <summary>
    /// Wrapper over the native closure object that carries the owning layer and the texture size
    /// into the two init callbacks that receive a task queue.
    /// </summary>
    [ObfuscatedName("OBRIREX.OpenXR.CompositionLayer.CompositionLayer+<>c__DisplayClass90_0")]
    public sealed class __c__DisplayClass90_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass90_0()
        {
            // The nested type is looked up through the outer class pointer, so the outer
            // CompositionLayer class must already be resolvable before this static constructor
            // runs.
            Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "<>c__DisplayClass90_0");
            // Running the native class initializer before any field or method lookup ensures
            // native static state exists before the first call crosses into it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr);
            CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, "<>4__this");
            CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, "textureWidth");
            CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, "textureHeight");
            // Methods are resolved by metadata token rather than by name; a token that no longer
            // matches the loaded assembly yields a pointer that fails at call time, not here.
            CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, 100666081);
            CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__CompositionLayerInit_b__1_Internal_Void_PreAllocatedQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, 100666082);
            CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__CompositionLayerInit_b__0_Internal_Void_PreAllocatedQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr, 100666083);
        }

        public unsafe CompositionLayer __4__this
        {
            get
            {
                // The field holds a raw native object pointer read at the offset the runtime
                // reports, so a change to the native class layout is picked up here without
                // recompiling.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this));
                // A zero pointer means the native field is unset; returning null here avoids
                // asking the object pool to wrap an empty address.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CompositionLayer>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields must be stored through the GC write barrier rather than a plain
                // pointer write, or the native collector may miss the new reference and free an
                // object that is still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe uint textureWidth
        {
            get
            {
                // Unsigned 32-bit value read straight from native memory; no range check is made,
                // so any uint value can be read or written.
                return *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureWidth));
            }
            set
            {
                *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureWidth)) = value;
            }
        }

        public unsafe uint textureHeight
        {
            get
            {
                return *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureHeight));
            }
            set
            {
                *(uint*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.__c__DisplayClass90_0.NativeFieldInfoPtr_textureHeight)) = value;
            }
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass90_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionLayer.__c__DisplayClass90_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Allocation and the native constructor are separate steps: the base constructor
            // allocates the object, and this call runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A native exception is reported through the out pointer and is only surfaced as a
            // managed exception by this check, so it must follow every invoke.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1314024, XrefRangeEnd = 1314100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CompositionLayerInit_b__1(PreAllocatedQueue taskQueue)
        {
            // Called for its null check only; a disposed or empty wrapper throws here before
            // anything is passed to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array holds exactly one pointer because the native method takes a
            // single reference argument.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(taskQueue);
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__CompositionLayerInit_b__1_Internal_Void_PreAllocatedQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1314100, XrefRangeEnd = 1314189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _CompositionLayerInit_b__0(PreAllocatedQueue taskQueue)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(taskQueue);
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.__c__DisplayClass90_0.NativeMethodInfoPtr__CompositionLayerInit_b__0_Internal_Void_PreAllocatedQueue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public __c__DisplayClass90_0(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_textureWidth;

        private static readonly IntPtr NativeFieldInfoPtr_textureHeight;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CompositionLayerInit_b__1_Internal_Void_PreAllocatedQueue_0;

        private static readonly IntPtr NativeMethodInfoPtr__CompositionLayerInit_b__0_Internal_Void_PreAllocatedQueue_0;
    }

    public partial class CompositionLayerRenderThreadTask : Task
    {
        /// <summary>
        /// Integer identifier of the layer this render-thread task works on, stored directly in
        /// native memory.
        /// </summary>
        public unsafe int layerID
        {
            get
            {
                return *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.CompositionLayerRenderThreadTask.NativeFieldInfoPtr_layerID));
            }
            set
            {
                *(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.CompositionLayerRenderThreadTask.NativeFieldInfoPtr_layerID)) = value;
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1313910, RefRangeEnd = 1313911, XrefRangeStart = 1313902, XrefRangeEnd = 1313910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void IssueObtainSwapchainEvent(CompositionLayer.CompositionLayerRenderThreadSyncObject syncObject)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(syncObject);
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.CompositionLayerRenderThreadTask.NativeMethodInfoPtr_IssueObtainSwapchainEvent_Public_Static_Void_CompositionLayerRenderThreadSyncObject_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public CompositionLayerRenderThreadTask(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper around a native helper that holds a render texture and exposes a sync step for it.
    /// </summary>
    public class RenderThreadSynchronizer : Il2CppSystem.Object
    {
        static RenderThreadSynchronizer()
        {
            Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "RenderThreadSynchronizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr);
            CompositionLayer.RenderThreadSynchronizer.NativeFieldInfoPtr_mutable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr, "mutable");
            CompositionLayer.RenderThreadSynchronizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr, 100666068);
            CompositionLayer.RenderThreadSynchronizer.NativeMethodInfoPtr_sync_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr, 100666069);
        }

        public unsafe RenderTexture mutable
        {
            get
            {
                // Same pattern as the other reference fields: read the raw pointer, map zero to
                // null, otherwise wrap it through the object pool.
                IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.RenderThreadSynchronizer.NativeFieldInfoPtr_mutable));
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<RenderTexture>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native collector aware of the texture now referenced
                // from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CompositionLayer.RenderThreadSynchronizer.NativeFieldInfoPtr_mutable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313920, XrefRangeEnd = 1313933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RenderThreadSynchronizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionLayer.RenderThreadSynchronizer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.RenderThreadSynchronizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1313933, XrefRangeEnd = 1313953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void sync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.RenderThreadSynchronizer.NativeMethodInfoPtr_sync_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public RenderThreadSynchronizer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_mutable;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_sync_Public_Void_0;
    }

    /// <summary>
    /// Static conversion helpers are resolved here but have no managed wrappers in this class; only
    /// the constructor can be called.
    /// </summary>
    public class UnityToOpenXRConversionHelper : Il2CppSystem.Object
    {
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityToOpenXRConversionHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(CompositionLayer.UnityToOpenXRConversionHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UnityToOpenXRConversionHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetOpenXRQuaternion_Public_Static_Void_Quaternion_byref_XrQuaternionf_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOpenXRVector_Public_Static_Void_Vector3_byref_XrVector3f_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOpenXRColor4f_Public_Static_Void_Color_byref_XrColor4f_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UnityToOpenXRConversionHelper()
        {
            Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "UnityToOpenXRConversionHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr);
            CompositionLayer.UnityToOpenXRConversionHelper.NativeMethodInfoPtr_GetOpenXRQuaternion_Public_Static_Void_Quaternion_byref_XrQuaternionf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr, 100666070);
            CompositionLayer.UnityToOpenXRConversionHelper.NativeMethodInfoPtr_GetOpenXRVector_Public_Static_Void_Vector3_byref_XrVector3f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr, 100666071);
            CompositionLayer.UnityToOpenXRConversionHelper.NativeMethodInfoPtr_GetOpenXRColor4f_Public_Static_Void_Color_byref_XrColor4f_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr, 100666072);
            CompositionLayer.UnityToOpenXRConversionHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.UnityToOpenXRConversionHelper>.NativeClassPtr, 100666073);
        }
    }

    /// <summary>
    /// Helpers for building layer meshes; only the quad-mesh builder is wrapped here, while the
    /// other resolved method pointers have no wrapper.
    /// </summary>
    public abstract class MeshGenerationHelper : Il2CppSystem.Object
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1313984, RefRangeEnd = 1313987, XrefRangeStart = 1313959, XrefRangeEnd = 1313984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Mesh GenerateQuadMesh(Il2CppStructArray<Vector3> vertices)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(vertices);
            // The return value is a raw native object pointer, distinct from the out pointer that
            // carries any exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CompositionLayer.MeshGenerationHelper.NativeMethodInfoPtr_GenerateQuadMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The exception check must come before the result is used, since the result is not
            // meaningful when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result means the native method returned no mesh, and null is returned instead
            // of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Mesh>(intPtr3);
        }

        public MeshGenerationHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenerateQuadVertex_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateQuadMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateCylinderVertex_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateCylinderMesh_Public_Static_Mesh_Single_Il2CppStructArray_1_Vector3_0;

        static MeshGenerationHelper()
        {
            Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "MeshGenerationHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr);
            CompositionLayer.MeshGenerationHelper.NativeMethodInfoPtr_GenerateQuadVertex_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr, 100666074);
            CompositionLayer.MeshGenerationHelper.NativeMethodInfoPtr_GenerateQuadMesh_Public_Static_Mesh_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr, 100666075);
            CompositionLayer.MeshGenerationHelper.NativeMethodInfoPtr_GenerateCylinderVertex_Public_Static_Il2CppStructArray_1_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr, 100666076);
            CompositionLayer.MeshGenerationHelper.NativeMethodInfoPtr_GenerateCylinderMesh_Public_Static_Mesh_Single_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.MeshGenerationHelper>.NativeClassPtr, 100666077);
        }
    }

    /// <summary>
    /// Arc-length, angle and radius conversions for cylinder layers are resolved here but have no
    /// managed wrappers in this class.
    /// </summary>
    public abstract class CylinderParameterHelper : Il2CppSystem.Object
    {
        public CylinderParameterHelper(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_RadiusAndDegAngleOfArcToArcLength_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RadiusAndArcLengthToDegAngleOfArc_Public_Static_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ArcLengthAndDegAngleOfArcToRadius_Public_Static_Single_Single_Single_0;

        static CylinderParameterHelper()
        {
            Il2CppClassPointerStore<CompositionLayer.CylinderParameterHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr, "CylinderParameterHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompositionLayer.CylinderParameterHelper>.NativeClassPtr);
            CompositionLayer.CylinderParameterHelper.NativeMethodInfoPtr_RadiusAndDegAngleOfArcToArcLength_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.CylinderParameterHelper>.NativeClassPtr, 100666078);
            CompositionLayer.CylinderParameterHelper.NativeMethodInfoPtr_RadiusAndArcLengthToDegAngleOfArc_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.CylinderParameterHelper>.NativeClassPtr, 100666079);
            CompositionLayer.CylinderParameterHelper.NativeMethodInfoPtr_ArcLengthAndDegAngleOfArcToRadius_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompositionLayer.CylinderParameterHelper>.NativeClassPtr, 100666080);
        }
    }

    /// <summary>
    /// Numeric values must match the native enum exactly, because values are passed across the
    /// boundary as integers.
    /// </summary>
    [OriginalName("OBRIREX.OpenXR.dll", "", "LayerShape")]
    public enum LayerShape
    {
        Quad = 0,
        Cylinder = 1
    }

    [OriginalName("OBRIREX.OpenXR.dll", "", "LayerType")]
    public enum LayerType
    {
        /// <summary>
        /// Numbering starts at 1 and Underlay follows as 2, so a default-initialised value of 0
        /// names neither type.
        /// </summary>
        Overlay = 1,
        Underlay
    }

    [OriginalName("OBRIREX.OpenXR.dll", "", "Visibility")]
    public enum Visibility
    {
        /// <summary>
        /// Both is 0, so a default-initialised value shows the layer to both eyes.
        /// </summary>
        Both = 0,
        Left = 1,
        Right = 2
    }

    [OriginalName("OBRIREX.OpenXR.dll", "", "CustomRectsType")]
    public enum CustomRectsType
    {
        /// <summary>
        /// Starts at 1, so 0 is not a defined arrangement of the custom rectangles.
        /// </summary>
        LeftRight = 1,
        TopDown = 2
    }

    [OriginalName("OBRIREX.OpenXR.dll", "", "BlitShaderMode")]
    public enum BlitShaderMode
    {
        /// <summary>
        /// Underscore-cased names are kept as they stand because they mirror the native enum names;
        /// the second value is implicitly 1.
        /// </summary>
        LINEAR_TO_SRGB_COLOR = 0,
        LINEAR_TO_SRGB_ALPHA
    }
}
