using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.XR.OpenXR.NativeTypes;

namespace OBRIREX.OpenXR.CompositionLayer;

public partial class CompositionLayer : MonoBehaviour
{
    /// <summary>
    /// Each field holds an opaque native handle for one member of the IL2CPP class, keyed by the
    /// member's runtime name. The interop layer reads and writes instance data through these
    /// handles, so each name must match the runtime member exactly.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CylinderUnderlayMeshName;

    private static readonly nint NativeFieldInfoPtr_QuadUnderlayMeshName;

    /// <summary>
    /// The mesh name constants sit beside the instance fields because the interop layer addresses
    /// static and instance data the same way, by field handle.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FallbackMeshName;

    private static readonly nint NativeFieldInfoPtr_layerType;

    private static readonly nint NativeFieldInfoPtr_compositionDepth;

    private static readonly nint NativeFieldInfoPtr_layerShape;

    private static readonly nint NativeFieldInfoPtr_layerVisibility;

    /// <summary>
    /// Geometry fields use the m_ prefix, while the public accessors further down (get_quadWidth
    /// and the like) are looked up as separate methods. Renaming either side breaks the match with
    /// the runtime class.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_QuadWidth;

    private static readonly nint NativeFieldInfoPtr_m_QuadHeight;

    private static readonly nint NativeFieldInfoPtr_m_CylinderHeight;

    private static readonly nint NativeFieldInfoPtr_m_CylinderArcLength;

    private static readonly nint NativeFieldInfoPtr_m_CylinderRadius;

    private static readonly nint NativeFieldInfoPtr_m_CylinderAngleOfArc;

    private static readonly nint NativeFieldInfoPtr_isDynamicLayer;

    private static readonly nint NativeFieldInfoPtr_isExternalSurface;

    private static readonly nint NativeFieldInfoPtr_isCustomRects;

    private static readonly nint NativeFieldInfoPtr_customRects;

    private static readonly nint NativeFieldInfoPtr_externalSurfaceWidth;

    private static readonly nint NativeFieldInfoPtr_externalSurfaceHeight;

    private static readonly nint NativeFieldInfoPtr_applyColorScaleBias;

    private static readonly nint NativeFieldInfoPtr_solidEffect;

    private static readonly nint NativeFieldInfoPtr_colorScale;

    private static readonly nint NativeFieldInfoPtr_colorBias;

    private static readonly nint NativeFieldInfoPtr_isProtectedSurface;

    private static readonly nint NativeFieldInfoPtr_texture;

    private static readonly nint NativeFieldInfoPtr_textureRight;

    private static readonly nint NativeFieldInfoPtr_renderPriority;

    /// <summary>
    /// This handle points at the hidden backing field of the isRenderPriorityChanged auto-property.
    /// Its runtime name includes the angle-bracket form, and the handle must keep that spelling.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__isRenderPriorityChanged_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_trackingOrigin;

    private static readonly nint NativeFieldInfoPtr_generatedUnderlayMesh;

    private static readonly nint NativeFieldInfoPtr_generatedUnderlayMeshRenderer;

    private static readonly nint NativeFieldInfoPtr_generatedUnderlayMeshFilter;

    private static readonly nint NativeFieldInfoPtr_generatedFallbackMesh;

    private static readonly nint NativeFieldInfoPtr_generatedFallbackMeshRenderer;

    private static readonly nint NativeFieldInfoPtr_generatedFallbackMeshFilter;

    private static readonly nint NativeFieldInfoPtr_layerTextures;

    private static readonly nint NativeFieldInfoPtr_texture2DBlitMaterial;

    private static readonly nint NativeFieldInfoPtr_compositionLayerPlaceholderPrefabGO;

    private static readonly nint NativeFieldInfoPtr_angleOfArcLowerLimit;

    private static readonly nint NativeFieldInfoPtr_angleOfArcUpperLimit;

    /// <summary>
    /// The previous* fields are snapshots kept next to the live values. LayerDimensionsChanged and
    /// TextureParamsChanged exist as methods, so these handles have to stay paired with their live
    /// counterparts.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_previousLayerShape;

    private static readonly nint NativeFieldInfoPtr_previousQuadWidth;

    private static readonly nint NativeFieldInfoPtr_previousQuadHeight;

    private static readonly nint NativeFieldInfoPtr_previousCylinderHeight;

    private static readonly nint NativeFieldInfoPtr_previousCylinderArcLength;

    private static readonly nint NativeFieldInfoPtr_previousCylinderRadius;

    private static readonly nint NativeFieldInfoPtr_previousAngleOfArc;

    private static readonly nint NativeFieldInfoPtr_previousTextureLeft;

    private static readonly nint NativeFieldInfoPtr_previousTextureRight;

    private static readonly nint NativeFieldInfoPtr_previousIsDynamicLayer;

    /// <summary>
    /// Separate left and right layer IDs allow a stereo submission with one layer per eye, matching
    /// the texture and textureRight pair above.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_layerID;

    private static readonly nint NativeFieldInfoPtr_layerIDRight;

    private static readonly nint NativeFieldInfoPtr_isHeadLock;

    private static readonly nint NativeFieldInfoPtr_InitStatus;

    private static readonly nint NativeFieldInfoPtr_isInitializationComplete;

    private static readonly nint NativeFieldInfoPtr_reinitializationNeeded;

    private static readonly nint NativeFieldInfoPtr_isOnBeforeRenderSubscribed;

    private static readonly nint NativeFieldInfoPtr_isLayerReadyForSubmit;

    private static readonly nint NativeFieldInfoPtr_isLinear;

    private static readonly nint NativeFieldInfoPtr_isAutoFallbackActive;

    private static readonly nint NativeFieldInfoPtr_placeholderGenerated;

    private static readonly nint NativeFieldInfoPtr_isSynchronized;

    private static readonly nint NativeFieldInfoPtr_synchronizer;

    private static readonly nint NativeFieldInfoPtr_hmd;

    private static readonly nint NativeFieldInfoPtr_compositionLayerFeature;

    /// <summary>
    /// A constant string still gets a field handle here, because the tag is stored on the runtime
    /// class rather than inlined on this side.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LOG_TAG;

    private static readonly nint NativeFieldInfoPtr_textureAcquired;

    private static readonly nint NativeFieldInfoPtr_textureAcquiredOnce;

    private static readonly nint NativeFieldInfoPtr_offset;

    private static readonly nint NativeFieldInfoPtr_extent;

    private static readonly nint NativeFieldInfoPtr_rect;

    private static readonly nint NativeFieldInfoPtr_enabledColorScaleBiasInShader;

    private static readonly nint NativeFieldInfoPtr_CompositionLayerParamsColorScaleBias;

    private static readonly nint NativeFieldInfoPtr_OnDestroyCompositionLayerDelegate;

    private static readonly nint NativeFieldInfoPtr_inputSubsystems;

    private static readonly nint NativeFieldInfoPtr_CompositionLayerParamsQuad;

    private static readonly nint NativeFieldInfoPtr_quadSize;

    private static readonly nint NativeFieldInfoPtr_CompositionLayerParamsCylinder;

    /// <summary>
    /// Method handles follow the pattern Name_Access_ReturnType_ParamTypes_Index. The trailing
    /// number tells overloads apart, so a signature change on the runtime side means a new handle
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_quadWidth_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_quadHeight_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_cylinderHeight_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_cylinderArcLength_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_cylinderRadius_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_cylinderAngleOfArc_Public_get_Single_0;

    /// <summary>
    /// There are two texture getters: a private one over the backing field and a public
    /// textureLeft. Each has its own handle, and they cannot be swapped for one another.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_m_TextureLeft_Private_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_get_textureLeft_Public_get_Texture_0;

    private static readonly nint NativeMethodInfoPtr_GetRenderPriority_Public_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_SetRenderPriority_Public_Void_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_get_isRenderPriorityChanged_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_isRenderPriorityChanged_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DEBUG_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_WARNING_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_ERROR_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_CompositionLayerInit_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetLayerTexture_Private_Boolean_Int32_0;

    /// <summary>
    /// The byref in the name marks an out or ref XrPosef parameter. The caller passes a pointer to
    /// its own struct, and the native side writes into it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetCompositionLayerPose_Private_Void_byref_XrPosef_0;

    private static readonly nint NativeMethodInfoPtr_SubmitCompositionLayer_Private_Void_Int32_Boolean_0;

    /// <summary>
    /// The add_ and remove_ handles are the event accessors for OnDestroyCompositionLayerDelegate.
    /// Subscribing through interop has to go through these two rather than through the delegate
    /// field handle at 161.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_OnDestroyCompositionLayerDelegate_Public_add_Void_OnDestroyCompositionLayer_0;

    private static readonly nint NativeMethodInfoPtr_remove_OnDestroyCompositionLayerDelegate_Public_rem_Void_OnDestroyCompositionLayer_0;

    private static readonly nint NativeMethodInfoPtr_DestroyCompositionLayer_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_AssignCompositionLayerParamsQuad_Private_XrCompositionLayerQuad_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AssignCompositionLayerParamsCylinder_Private_XrCompositionLayerCylinderKHR_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ActivatePlaceholder_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetExternalSurfaceObj_Public_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_RenderAsLayer_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RenderInGame_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TerminateLayer_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TextureParamsChanged_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LayerDimensionsChanged_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetQuadLayerWidth_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetQuadLayerHeight_Public_Boolean_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCylinderLayerRadiusAndArcAngle_Public_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCylinderLayerRadiusAndArcLength_Public_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCylinderLayerArcAngleAndArcLength_Public_Boolean_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetCylinderLayerHeight_Public_Boolean_Single_0;

    /// <summary>
    /// The method name keeps the runtime spelling ChangeBlitShadermode, with a lowercase m. The
    /// lookup is by exact name, so correcting the case would break it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ChangeBlitShadermode_Public_Void_BlitShaderMode_Boolean_0;

    /// <summary>
    /// Unity lifecycle callbacks are private methods on the runtime class. Handles let injected
    /// code call them directly, while Unity itself keeps invoking them by message name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnBeforeRender_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoFallbackMeshGeneration_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_AutoFallbackMeshUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_FallbackMeshIsValid_Public_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UnderlayMeshGeneration_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnderlayMeshUpdate_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetNormalizedLocalScale_Public_Vector3_Transform_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_UnderlayMeshIsValid_Public_Boolean_0;

    /// <summary>
    /// The constructor handle is what creates a runtime-side instance when a managed wrapper is
    /// built without an existing native pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// This handle names a nested delegate body tied to DestroyCompositionLayer that takes a
    /// PreAllocatedQueue. The number in its name is unstable across rebuilds of the runtime class,
    /// so it has to be looked up again if that class changes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__DestroyCompositionLayer_b__105_0_Private_Void_PreAllocatedQueue_0;
}
