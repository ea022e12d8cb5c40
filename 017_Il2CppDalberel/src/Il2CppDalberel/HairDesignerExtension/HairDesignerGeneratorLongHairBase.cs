/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: the static constructor finds the
 * native class, then caches handles for its fields and methods, and each wrapper method forwards
 * its call into the runtime through those handles. Virtual members look up the implementation from
 * the object's actual runtime class before invoking, so native overrides run. The private collider
 * method is instead invoked directly on its cached handle. Each of the four wrappers converts the
 * managed object to its native pointer, passes no argument array, and turns any native exception
 * into a managed one before touching a result.
 */
using System;

using Il2CppInterop.Runtime;


namespace Il2CppDalberel.HairDesignerExtension
{
    [Serializable]
    public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
    {
        /// <summary>
        /// Handles to the native instance fields, one per field name. Being static readonly, they
        /// can only be assigned in the static constructor, so they are fixed once type
        /// initialization finishes.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_groups;
        private static readonly nint NativeFieldInfoPtr_m_capsuleColliders;
        private static readonly nint NativeFieldInfoPtr_m_motionData;
        private static readonly nint NativeFieldInfoPtr_m_mirrorModifiers;
        private static readonly nint NativeFieldInfoPtr_m_editorData;
        private static readonly nint NativeFieldInfoPtr_m_capsuleSphereCenters;
        private static readonly nint NativeFieldInfoPtr_m_GenerateBones;
        private static readonly nint NativeFieldInfoPtr_m_groupCreationLength;
        private static readonly nint NativeFieldInfoPtr_m_currentHairGroup;
        private static readonly nint NativeFieldInfoPtr_m_enableCollision;
        private static readonly nint NativeFieldInfoPtr_m_lowPolyMode;
        private static readonly nint NativeFieldInfoPtr_m_generateStrandMeshOnly;
        private static readonly nint NativeFieldInfoPtr_m_bones;
        private static readonly nint NativeFieldInfoPtr_m_ms;
        private static readonly nint NativeFieldInfoPtr_m_motionSettings;
        private static readonly nint NativeFieldInfoPtr_m_motionSystemV3initialized;
        private static readonly nint NativeFieldInfoPtr__currentLOD;
        private static readonly nint NativeFieldInfoPtr__v;
        private static readonly nint NativeFieldInfoPtr__n;
        private static readonly nint NativeFieldInfoPtr__tg;
        private static readonly nint NativeFieldInfoPtr__t;
        private static readonly nint NativeFieldInfoPtr__uv;
        private static readonly nint NativeFieldInfoPtr__boneWeights;
        private static readonly nint NativeFieldInfoPtr__colors;
        private static readonly nint NativeFieldInfoPtr_m_meshGenerationTransformReference;
        private static readonly nint NativeFieldInfoPtr_m_referenceId;
        /// <summary>
        /// Handles to the native methods. The name suffixes state access, virtuality, return type
        /// and parameter types as they stand, which keeps overloads with the same method name in
        /// separate fields.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetStrandCount_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Start_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateInstance_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateCapsuleColliderData_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_InitBOnePositionData_Private_Void_Int32_Int32_0;
        private static readonly nint NativeMethodInfoPtr_InitMotionSystemV3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBonePositionV3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_FixedUpdateBonePositionV3_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBonePositionV2_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBonePositionV1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_CheckCapsuleCollision_Private_Boolean_HairGroup_Int32_byref_Vector3_byref_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_SmoothParentBoneOrientation_Public_Void_HairGroup_Int32_0;
        private static readonly nint NativeMethodInfoPtr_UpdateBlendshape_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_MulEachAxis_Public_Vector3_Vector3_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_GenerateMeshHairCards_Private_Mesh_StrandData_List_1_Transform_Int32_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GenerateMeshFromCollection_Private_Mesh_HairDesignerStrandMeshCollectionBase_Int32_StrandData_List_1_Transform_Int32_Transform_0;
        private static readonly nint NativeMethodInfoPtr_GenerateGroupBones_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateStrandMesh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateMirror_Public_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_Void_Mesh_0;
        private static readonly nint NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GenerateBones_Private_Il2CppReferenceArray_1_Transform_Int32_Int32_Single_0;
        private static readonly nint NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_PaintTool_Public_Virtual_Void_StrandData_BrushToolData_0;
        private static readonly nint NativeMethodInfoPtr_AddGroup_Private_Void_StrandData_BrushToolData_0;
        private static readonly nint NativeMethodInfoPtr_ClearStrandTmpMesh_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_DestroyMesh_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. Order matters here: the class pointer must
        /// be found and stored before the field and method lookups, because every lookup takes
        /// classPtr as its scope.
        /// </summary>
        static HairDesignerGeneratorLongHairBase()
        {
            // The class is found by assembly name, namespace and class name. Storing the pointer
            // in the per-type store lets the interop layer find the native class for
            // HairDesignerGeneratorLongHairBase wherever it needs it.
            Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "HairDesignerGeneratorLongHairBase");
            nint classPtr = Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr;
            // Runs the native class's own static initialization first, so native static state is
            // ready before any wrapper below calls into the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Field lookups go by exact native name and are scoped to this class. The
            // underscore-prefixed names must keep their leading underscore to match.
            NativeFieldInfoPtr_m_groups = IL2CPP.GetIl2CppField(classPtr, "m_groups");
            NativeFieldInfoPtr_m_capsuleColliders = IL2CPP.GetIl2CppField(classPtr, "m_capsuleColliders");
            NativeFieldInfoPtr_m_motionData = IL2CPP.GetIl2CppField(classPtr, "m_motionData");
            NativeFieldInfoPtr_m_mirrorModifiers = IL2CPP.GetIl2CppField(classPtr, "m_mirrorModifiers");
            NativeFieldInfoPtr_m_editorData = IL2CPP.GetIl2CppField(classPtr, "m_editorData");
            NativeFieldInfoPtr_m_capsuleSphereCenters = IL2CPP.GetIl2CppField(classPtr, "m_capsuleSphereCenters");
            NativeFieldInfoPtr_m_GenerateBones = IL2CPP.GetIl2CppField(classPtr, "m_GenerateBones");
            NativeFieldInfoPtr_m_groupCreationLength = IL2CPP.GetIl2CppField(classPtr, "m_groupCreationLength");
            NativeFieldInfoPtr_m_currentHairGroup = IL2CPP.GetIl2CppField(classPtr, "m_currentHairGroup");
            NativeFieldInfoPtr_m_enableCollision = IL2CPP.GetIl2CppField(classPtr, "m_enableCollision");
            NativeFieldInfoPtr_m_lowPolyMode = IL2CPP.GetIl2CppField(classPtr, "m_lowPolyMode");
            NativeFieldInfoPtr_m_generateStrandMeshOnly = IL2CPP.GetIl2CppField(classPtr, "m_generateStrandMeshOnly");
            NativeFieldInfoPtr_m_bones = IL2CPP.GetIl2CppField(classPtr, "m_bones");
            NativeFieldInfoPtr_m_ms = IL2CPP.GetIl2CppField(classPtr, "m_ms");
            NativeFieldInfoPtr_m_motionSettings = IL2CPP.GetIl2CppField(classPtr, "m_motionSettings");
            NativeFieldInfoPtr_m_motionSystemV3initialized = IL2CPP.GetIl2CppField(classPtr, "m_motionSystemV3initialized");
            NativeFieldInfoPtr__currentLOD = IL2CPP.GetIl2CppField(classPtr, "_currentLOD");
            NativeFieldInfoPtr__v = IL2CPP.GetIl2CppField(classPtr, "_v");
            NativeFieldInfoPtr__n = IL2CPP.GetIl2CppField(classPtr, "_n");
            NativeFieldInfoPtr__tg = IL2CPP.GetIl2CppField(classPtr, "_tg");
            NativeFieldInfoPtr__t = IL2CPP.GetIl2CppField(classPtr, "_t");
            NativeFieldInfoPtr__uv = IL2CPP.GetIl2CppField(classPtr, "_uv");
            NativeFieldInfoPtr__boneWeights = IL2CPP.GetIl2CppField(classPtr, "_boneWeights");
            NativeFieldInfoPtr__colors = IL2CPP.GetIl2CppField(classPtr, "_colors");
            NativeFieldInfoPtr_m_meshGenerationTransformReference = IL2CPP.GetIl2CppField(classPtr, "m_meshGenerationTransformReference");
            NativeFieldInfoPtr_m_referenceId = IL2CPP.GetIl2CppField(classPtr, "m_referenceId");

            // Method lookups go by token rather than by name, so overloads cannot be confused.
            // Each token selects exactly one method of classPtr, and the consecutive values are
            // paired one-to-one with the fields declared above.
            NativeMethodInfoPtr_GetStrandCount_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663499);
            NativeMethodInfoPtr_Start_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663500);
            NativeMethodInfoPtr_UpdateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_UpdateCapsuleColliderData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
            NativeMethodInfoPtr_LateUpdateInstance_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663503);
            NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663504);
            NativeMethodInfoPtr_InitBOnePositionData_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663505);
            NativeMethodInfoPtr_InitMotionSystemV3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663506);
            NativeMethodInfoPtr_UpdateBonePositionV3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663507);
            NativeMethodInfoPtr_FixedUpdateBonePositionV3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663508);
            NativeMethodInfoPtr_UpdateBonePositionV2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663509);
            NativeMethodInfoPtr_UpdateBonePositionV1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            NativeMethodInfoPtr_CheckCapsuleCollision_Private_Boolean_HairGroup_Int32_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_SmoothParentBoneOrientation_Public_Void_HairGroup_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr_UpdateBlendshape_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr_MulEachAxis_Public_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr_GenerateMeshHairCards_Private_Mesh_StrandData_List_1_Transform_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr_GenerateMeshFromCollection_Private_Mesh_HairDesignerStrandMeshCollectionBase_Int32_StrandData_List_1_Transform_Int32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr_GenerateGroupBones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr_UpdateStrandMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr_UpdateMirror_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr_CreateHairMesh_Public_Virtual_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr_GenerateMeshRenderer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr_GenerateBones_Private_Il2CppReferenceArray_1_Transform_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr_DrawHairStrand_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr_PaintTool_Public_Virtual_Void_StrandData_BrushToolData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr_AddGroup_Private_Void_StrandData_BrushToolData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr_ClearStrandTmpMesh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr_DestroyMesh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        }

        /// <summary>
        /// Returns the native strand count through virtual dispatch, so a native subclass's
        /// override is what actually runs.
        /// </summary>
        public unsafe override int GetStrandCount()
        {
            // Fails early if this wrapper has no native object behind it, before any runtime call
            // is made.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Resolves the base method handle to the implementation for the object's real runtime
            // class. Without this step, a native override would be bypassed and the base body
            // would run instead.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStrandCount_Public_Virtual_Int32_0);
            // Passes null for the arguments because the method takes none. For a value-type
            // return, the runtime hands back the result boxed as a native object.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            // Has to run before the result is read: when the native call throws, there is no valid
            // boxed value to unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the int stored inside the box, and dereferencing it
            // copies the value out. For example, a native return of 12 is boxed as 12 and read
            // back here as 12.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards the native Start through virtual dispatch so any override in the object's
        /// runtime class runs. It returns nothing, so no unboxing follows.
        /// </summary>
        public unsafe override void Start()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_Void_0);
            // The invoke result is ignored because the native method returns void. Only the
            // exception slot is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the native per-instance update through virtual dispatch. It follows the same
        /// null-check, resolve, invoke and rethrow sequence as Start.
        /// </summary>
        public unsafe override void UpdateInstance()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateInstance_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls a method that is private on the native side, even though this wrapper is public.
        /// The method is not virtual, so no per-object lookup is done.
        /// </summary>
        public unsafe void UpdateCapsuleColliderData()
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Invokes the cached handle directly, since there is no override to resolve. The
            // native object pointer is passed as the instance, and no arguments are given.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCapsuleColliderData_Private_Void_0, self, null, out exception);
            // Rethrows a native failure as a managed exception, so the caller never continues
            // silently after a failed update.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
