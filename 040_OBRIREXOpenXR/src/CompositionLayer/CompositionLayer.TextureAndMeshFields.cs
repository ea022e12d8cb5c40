using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace OBRIREX.OpenXR.CompositionLayer;

public unsafe partial class CompositionLayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each property reads or writes a field of the native object in place: the address is this
    /// object's native pointer plus the field offset looked up from its field info at every access,
    /// so nothing is cached on the managed side and a write is seen by native code at once.
    /// </summary>
    public UnityEngine.Texture texture
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object, so every
            // getter and setter here fails on a destroyed or unbound component instead of reading
            // a stray address.
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture));
            // A zero pointer in the field maps to null, so a reference that is unset on the native
            // side reads as null here; any other pointer goes through the object pool to get a
            // managed wrapper of the stated type.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
        }
        // Reference fields must be stored through the garbage collector write barrier so the
        // native collector sees the new reference; a plain pointer store here could let the
        // referenced object be collected while the field still points at it. Il2CppObjectBaseToPtr
        // turns a null value into a zero pointer, which clears the field.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.Texture textureRight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRight));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value type fields such as this one are copied straight into the object's memory with no
    /// write barrier, because they hold no reference the collector must trace.
    /// </summary>
    public uint renderPriority
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPriority));
        // This setter writes only the priority field; it does not raise
        // _isRenderPriorityChanged_k__BackingField, so a caller that needs the change noticed sets
        // that flag as well.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderPriority)) = value;
    }

    /// <summary>
    /// Backing field of an auto-property, exposed under its native field name; reading or writing
    /// it skips any logic in the property's own accessors.
    /// </summary>
    public bool _isRenderPriorityChanged_k__BackingField
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField)) = value;
    }

    public UnityEngine.GameObject trackingOrigin
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingOrigin));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackingOrigin)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.GameObject generatedUnderlayMesh
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMesh));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.MeshRenderer generatedUnderlayMeshRenderer
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshRenderer));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.MeshFilter generatedUnderlayMeshFilter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshFilter));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedUnderlayMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.GameObject generatedFallbackMesh
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMesh));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.MeshRenderer generatedFallbackMeshRenderer
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMeshRenderer));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshRenderer>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.MeshFilter generatedFallbackMeshFilter
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMeshFilter));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.MeshFilter>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generatedFallbackMeshFilter)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter wraps the native array rather than copying it, so changing its elements changes
    /// the component's stored textures; assigning a new array replaces the reference through the
    /// write barrier.
    /// </summary>
    public Il2CppReferenceArray<LayerTextures> layerTextures
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTextures));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LayerTextures>>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerTextures)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.Material texture2DBlitMaterial
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture2DBlitMaterial));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_texture2DBlitMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.GameObject compositionLayerPlaceholderPrefabGO
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionLayerPlaceholderPrefabGO));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compositionLayerPlaceholderPrefabGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The lower and upper arc limits are stored as independent floats; these setters do not check
    /// that lower is at most upper or clamp either value.
    /// </summary>
    public float angleOfArcLowerLimit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOfArcLowerLimit));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOfArcLowerLimit)) = value;
    }

    public float angleOfArcUpperLimit
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOfArcUpperLimit));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_angleOfArcUpperLimit)) = value;
    }

    /// <summary>
    /// The previous values below hold the last applied shape, size and texture settings. Writing
    /// them directly changes what the current settings are compared against, without rebuilding
    /// anything.
    /// </summary>
    public LayerShape previousLayerShape
    {
        // The enum is read by reinterpreting the field bytes as LayerShape, so the managed enum
        // must keep the same underlying size as the native field, or the read takes the wrong
        // number of bytes.
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(LayerShape*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousLayerShape));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(LayerShape*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousLayerShape)) = value;
    }

    public float previousQuadWidth
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousQuadWidth));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousQuadWidth)) = value;
    }

    public float previousQuadHeight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousQuadHeight));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousQuadHeight)) = value;
    }

    public float previousCylinderHeight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderHeight));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderHeight)) = value;
    }

    public float previousCylinderArcLength
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderArcLength));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderArcLength)) = value;
    }

    public float previousCylinderRadius
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderRadius));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousCylinderRadius)) = value;
    }

    public float previousAngleOfArc
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousAngleOfArc));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousAngleOfArc)) = value;
    }

    /// <summary>
    /// The previous texture fields hold references, so unlike the float fields above they go
    /// through the pool on read and the write barrier on write.
    /// </summary>
    public UnityEngine.Texture previousTextureLeft
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousTextureLeft));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousTextureLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public UnityEngine.Texture previousTextureRight
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get
        {
            IntPtr ptr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousTextureRight));
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Texture>(ptr);
        }
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, ((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousTextureRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Read as one byte through a bool pointer; the native field must be a single byte wide for
    /// this to match.
    /// </summary>
    public bool previousIsDynamicLayer
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousIsDynamicLayer));
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        set => *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousIsDynamicLayer)) = value;
    }
}
