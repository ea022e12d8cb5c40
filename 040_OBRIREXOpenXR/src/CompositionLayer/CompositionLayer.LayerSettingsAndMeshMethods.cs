#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using OBRIREX.OpenXR.Common.RenderThread;

namespace OBRIREX.OpenXR.CompositionLayer
{
    public partial class CompositionLayer : MonoBehaviour
    {
        /// <summary>
        /// Static mesh names live in the native runtime's static storage, shared by every layer, so
        /// setting one affects all instances.
        /// </summary>
        public static unsafe string CylinderUnderlayMeshName
        {
            get { return GetStaticString(NativeFieldInfoPtr_CylinderUnderlayMeshName); }
            set { SetStaticString(NativeFieldInfoPtr_CylinderUnderlayMeshName, value); }
        }

        public static unsafe string QuadUnderlayMeshName
        {
            get { return GetStaticString(NativeFieldInfoPtr_QuadUnderlayMeshName); }
            set { SetStaticString(NativeFieldInfoPtr_QuadUnderlayMeshName, value); }
        }

        public static unsafe string FallbackMeshName
        {
            get { return GetStaticString(NativeFieldInfoPtr_FallbackMeshName); }
            set { SetStaticString(NativeFieldInfoPtr_FallbackMeshName, value); }
        }

        /// <summary>
        /// Each instance property reads or writes the native field in place; there is no managed
        /// cache, so values always reflect the current native state.
        /// </summary>
        public unsafe LayerType layerType
        {
            get { return *(LayerType*)FieldPointer(NativeFieldInfoPtr_layerType); }
            set { *(LayerType*)FieldPointer(NativeFieldInfoPtr_layerType) = value; }
        }

        /// <summary>
        /// Stored as an unsigned 32-bit value, so a negative depth cannot be represented and wraps
        /// on conversion.
        /// </summary>
        public unsafe uint compositionDepth
        {
            get { return *(uint*)FieldPointer(NativeFieldInfoPtr_compositionDepth); }
            set { *(uint*)FieldPointer(NativeFieldInfoPtr_compositionDepth) = value; }
        }

        public unsafe LayerShape layerShape
        {
            get { return *(LayerShape*)FieldPointer(NativeFieldInfoPtr_layerShape); }
            set { *(LayerShape*)FieldPointer(NativeFieldInfoPtr_layerShape) = value; }
        }

        public unsafe Visibility layerVisibility
        {
            get { return *(Visibility*)FieldPointer(NativeFieldInfoPtr_layerVisibility); }
            set { *(Visibility*)FieldPointer(NativeFieldInfoPtr_layerVisibility) = value; }
        }

        public unsafe float m_QuadWidth
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_QuadWidth); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_QuadWidth) = value; }
        }

        public unsafe float m_QuadHeight
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_QuadHeight); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_QuadHeight) = value; }
        }

        public unsafe float m_CylinderHeight
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderHeight); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderHeight) = value; }
        }

        public unsafe float m_CylinderArcLength
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderArcLength); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderArcLength) = value; }
        }

        public unsafe float m_CylinderRadius
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderRadius); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderRadius) = value; }
        }

        public unsafe float m_CylinderAngleOfArc
        {
            get { return *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderAngleOfArc); }
            set { *(float*)FieldPointer(NativeFieldInfoPtr_m_CylinderAngleOfArc) = value; }
        }

        public unsafe bool isDynamicLayer
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isDynamicLayer); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_isDynamicLayer) = value; }
        }

        public unsafe bool isExternalSurface
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isExternalSurface); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_isExternalSurface) = value; }
        }

        public unsafe bool isCustomRects
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isCustomRects); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_isCustomRects) = value; }
        }

        public unsafe CustomRectsType customRects
        {
            get { return *(CustomRectsType*)FieldPointer(NativeFieldInfoPtr_customRects); }
            set { *(CustomRectsType*)FieldPointer(NativeFieldInfoPtr_customRects) = value; }
        }

        /// <summary>
        /// External surface dimensions are unsigned 32-bit values held natively; zero is stored
        /// as-is with no check on this side.
        /// </summary>
        public unsafe uint externalSurfaceWidth
        {
            get { return *(uint*)FieldPointer(NativeFieldInfoPtr_externalSurfaceWidth); }
            set { *(uint*)FieldPointer(NativeFieldInfoPtr_externalSurfaceWidth) = value; }
        }

        public unsafe uint externalSurfaceHeight
        {
            get { return *(uint*)FieldPointer(NativeFieldInfoPtr_externalSurfaceHeight); }
            set { *(uint*)FieldPointer(NativeFieldInfoPtr_externalSurfaceHeight) = value; }
        }

        public unsafe bool applyColorScaleBias
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_applyColorScaleBias); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_applyColorScaleBias) = value; }
        }

        public unsafe bool solidEffect
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_solidEffect); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_solidEffect) = value; }
        }

        /// <summary>
        /// Color is copied by value from native memory, so modifying the returned struct has no
        /// effect until it is assigned back.
        /// </summary>
        public unsafe Color colorScale
        {
            get { return *(Color*)FieldPointer(NativeFieldInfoPtr_colorScale); }
            set { *(Color*)FieldPointer(NativeFieldInfoPtr_colorScale) = value; }
        }

        public unsafe Color colorBias
        {
            get { return *(Color*)FieldPointer(NativeFieldInfoPtr_colorBias); }
            set { *(Color*)FieldPointer(NativeFieldInfoPtr_colorBias) = value; }
        }

        public unsafe bool isProtectedSurface
        {
            get { return *(bool*)FieldPointer(NativeFieldInfoPtr_isProtectedSurface); }
            set { *(bool*)FieldPointer(NativeFieldInfoPtr_isProtectedSurface) = value; }
        }

        /// <summary>
        /// Resolves a field's address as this object's native base pointer plus the field offset
        /// reported by the runtime. Reads and writes through it go straight to native memory, so
        /// the cast type at each call site must match the native field's layout exactly, or
        /// adjacent fields get corrupted.
        /// </summary>
        private unsafe byte* FieldPointer(IntPtr fieldInfoPtr)
        {
            // Throws if this wrapper has no live native object, so every instance property fails
            // here rather than dereferencing a null base.
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return (byte*)_thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfoPtr);
        }

        private static unsafe string GetStaticString(IntPtr fieldInfoPtr)
        {
            System.IntPtr _valuePtr;
            // The static field holds a native string reference, so the value written out is a
            // pointer, not characters; it is converted to a managed string in a separate step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(fieldInfoPtr, &_valuePtr);
            // A null native reference comes back as a null managed string.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(_valuePtr);
        }

        private static unsafe void SetStaticString(IntPtr fieldInfoPtr, string value)
        {
            // The managed string is converted to a new native string before the static field is
            // overwritten; the stored value is that native copy, so later changes on the managed
            // side are not seen by the runtime.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(fieldInfoPtr, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315137, XrefRangeEnd = 1315148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBeforeRender()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            // Every forwarded call passes no arguments and reports a native exception through the
            // out pointer; the next line turns it into a managed exception, so it must stay
            // directly after the invoke.
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_OnBeforeRender_Private_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1315267, RefRangeEnd = 1315268, XrefRangeStart = 1315148, XrefRangeEnd = 1315267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoFallbackMeshGeneration()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_AutoFallbackMeshGeneration_Public_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1315312, RefRangeEnd = 1315313, XrefRangeStart = 1315268, XrefRangeEnd = 1315312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AutoFallbackMeshUpdate()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_AutoFallbackMeshUpdate_Public_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1315356, RefRangeEnd = 1315357, XrefRangeStart = 1315313, XrefRangeEnd = 1315356, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool FallbackMeshIsValid()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_FallbackMeshIsValid_Public_Boolean_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
            // The native result arrives boxed; it is unboxed and read as a bool. This assumes the
            // invoke succeeded, which the exception check above guarantees.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1315471, RefRangeEnd = 1315473, XrefRangeStart = 1315357, XrefRangeEnd = 1315471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnderlayMeshGeneration()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_UnderlayMeshGeneration_Public_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1315519, RefRangeEnd = 1315521, XrefRangeStart = 1315473, XrefRangeEnd = 1315519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UnderlayMeshUpdate()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_UnderlayMeshUpdate_Public_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1315575, RefRangeEnd = 1315577, XrefRangeStart = 1315532, XrefRangeEnd = 1315575, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool UnderlayMeshIsValid()
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr_UnderlayMeshIsValid_Public_Boolean_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
            // Same unboxing as for the fallback mesh check; the call must not be reordered before
            // the exception check, since a failed invoke leaves no boxed result to read.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }

        /// <summary>
        /// Wraps an existing native object without creating one; used when the runtime hands back
        /// an instance it already owns.
        /// </summary>
        public CompositionLayer(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315577, XrefRangeEnd = 1315594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CompositionLayer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CompositionLayer>.NativeClassPtr))
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr__ctor_Public_Void_0, _thisPtr, (void**)null, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1315594, XrefRangeEnd = 1315612, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _DestroyCompositionLayer_b__105_0(PreAllocatedQueue taskQueue)
        {
            var _thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ___arg1ptr_raw = default;
            // One-slot native argument array on the stack, holding the queue's native pointer; it
            // lives only for this call.
            var __params = stackalloc IntPtr[1];
            *__params = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(taskQueue);
            System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CompositionLayer.NativeMethodInfoPtr__DestroyCompositionLayer_b__105_0_Private_Void_PreAllocatedQueue_0, _thisPtr, (void**)__params, out ___arg1ptr_raw);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___arg1ptr_raw);
        }
    }
}
