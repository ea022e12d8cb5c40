/*
 * Exposes the native HairGroup class, nested inside HairDesignerGeneratorLongHairBase, to managed
 * code through Il2CppInterop. A static constructor resolves the native class handle once and runs
 * the native class initializer. It then caches a handle for each named native field and for four
 * native methods in static readonly pointers. Generate is the only method with a body here: it
 * passes the cached method handle and this object's native pointer to il2cpp_runtime_invoke, then
 * turns any native exception into a managed one. Every cached handle relies on the static
 * constructor having run, and the CLR runs it before the first member access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

public partial class HairDesignerGeneratorLongHairBase : HairDesignerGenerator
{
	[Serializable]
	public partial class HairGroup : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for m_strands, assigned once in the static constructor and read-only
		/// afterwards; like every field handle below, it identifies the field inside the native
		/// class rather than holding the field's value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_strands;

		private static readonly IntPtr NativeFieldInfoPtr_m_mCurv;

		/// <summary>
		/// Handle for the native m_parent field; the static constructor resolves it by this exact
		/// name in the same way as its neighbours.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_parent;

		private static readonly IntPtr NativeFieldInfoPtr_m_shape;

		private static readonly IntPtr NativeFieldInfoPtr_m_edit;

		private static readonly IntPtr NativeFieldInfoPtr_m_bones;

		/// <summary>
		/// This handle and the bone handles that follow (distances, previous, last and original
		/// positions, up vectors, rotations, ids, inertia, collision flags) each name a separate
		/// native field, so per-bone data is spread across several parallel native fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_bonesDistances;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesPreviouspos;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesLastpos;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesOriginalPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesUp;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesLastLocalRot;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesOriginalRot;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesTmpRot;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesPid;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesInertia;

		private static readonly IntPtr NativeFieldInfoPtr_m_boneIsColliding;

		/// <summary>
		/// Handle for the native m_pid field, kept apart from the per-bone m_bonesPid handle above;
		/// each resolves its own field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_pid;

		/// <summary>
		/// Handles from here through m_tangentStartOffset cover the group's generation settings:
		/// mode, subdivisions, strand count, offsets, seed, scale and wave and bend values.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_generationMode;

		private static readonly IntPtr NativeFieldInfoPtr_m_subdivisionX;

		private static readonly IntPtr NativeFieldInfoPtr_m_subdivisionY;

		private static readonly IntPtr NativeFieldInfoPtr_m_strandCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_normalOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_startOffset;

		/// <summary>
		/// The V3 suffix marks a second native field beside m_startOffset; both are looked up
		/// separately, and neither handle stands in for the other.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_startOffsetV3;

		private static readonly IntPtr NativeFieldInfoPtr_m_endOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_endOffsetV3;

		private static readonly IntPtr NativeFieldInfoPtr_m_rndSeed;

		private static readonly IntPtr NativeFieldInfoPtr_m_UVX;

		private static readonly IntPtr NativeFieldInfoPtr_m_rndStrandLength;

		private static readonly IntPtr NativeFieldInfoPtr_m_normalSwitch;

		private static readonly IntPtr NativeFieldInfoPtr_m_scale;

		private static readonly IntPtr NativeFieldInfoPtr_m_folding;

		private static readonly IntPtr NativeFieldInfoPtr_m_waveAmplitude;

		private static readonly IntPtr NativeFieldInfoPtr_m_wavePeriod;

		private static readonly IntPtr NativeFieldInfoPtr_m_strandMaxAngle;

		private static readonly IntPtr NativeFieldInfoPtr_m_bendAngleStart;

		private static readonly IntPtr NativeFieldInfoPtr_m_bendAngleEnd;

		private static readonly IntPtr NativeFieldInfoPtr_m_tangentStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_startBoneId;

		private static readonly IntPtr NativeFieldInfoPtr_m_meshNormal;

		/// <summary>
		/// Handles for the motion and stored start or end position and tangent fields used by the
		/// native group.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_motion;

		private static readonly IntPtr NativeFieldInfoPtr_m_initEndPos;

		private static readonly IntPtr NativeFieldInfoPtr_m_initStartTan;

		private static readonly IntPtr NativeFieldInfoPtr_m_initEndTan;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastEndPos;

		/// <summary>
		/// Handles from here through m_gravityFactor cover the dynamic, collision and rigidity
		/// settings, each resolved by its own native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dynamic;

		private static readonly IntPtr NativeFieldInfoPtr_m_enableCollision;

		private static readonly IntPtr NativeFieldInfoPtr_m_rigidity;

		private static readonly IntPtr NativeFieldInfoPtr_m_rootRigidity;

		private static readonly IntPtr NativeFieldInfoPtr_m_gravityFactor;

		private static readonly IntPtr NativeFieldInfoPtr_m_boneCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonesStartOffset;

		private static readonly IntPtr NativeFieldInfoPtr_m_upReference;

		/// <summary>
		/// Handles for the strand mesh collection and the selected mesh id in the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_strandMeshCollection;

		private static readonly IntPtr NativeFieldInfoPtr_m_strandMeshId;

		private static readonly IntPtr NativeFieldInfoPtr_m_usePhysics;

		private static readonly IntPtr NativeFieldInfoPtr_m_snapToSurface;

		private static readonly IntPtr NativeFieldInfoPtr_m_layer;

		private static readonly IntPtr NativeFieldInfoPtr_m_generated;

		private static readonly IntPtr NativeFieldInfoPtr_m_modifierId;

		/// <summary>
		/// Handles for the lock, layer and generation bookkeeping fields resolved alongside the
		/// rest.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_triLock;

		/// <summary>
		/// The three plot-editor handles name the native fields whose names mark them as
		/// editor-side temporary data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_tmpPositionPlotEditor;

		private static readonly IntPtr NativeFieldInfoPtr_m_updatePositionPlotEditorPoints;

		private static readonly IntPtr NativeFieldInfoPtr_m_tmpNormalPlotEditor;

		/// <summary>
		/// Method handles differ from field handles in how they are found: the static constructor
		/// resolves them by metadata token, not by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Void_0;

		/// <summary>
		/// Handle for the native Copy method, resolved by token alongside Generate.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_HairGroup_0;

		/// <summary>
		/// Handle for the native RemoveTmpStrandData method, resolved by token in the same pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveTmpStrandData_Public_Void_0;

		/// <summary>
		/// Handle for the native instance constructor, resolved by token together with the other
		/// method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once per process before the first use of HairGroup. The order matters: the class
		/// pointer is stored first, then the class is initialized, then the fields and methods are
		/// resolved.
		/// </summary>
		static HairGroup()
		{
			// Must run first because every later lookup reads this stored pointer. Moving it down
			// would hand GetIl2CppField and GetIl2CppMethodByToken an unset (zero) class pointer.
			// The nested type is found by its name inside the outer class's native pointer.
			Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase>.NativeClassPtr, "HairGroup");
			// Runs the native class's static initialization before any handle is used, so native
			// static state is ready by the time Generate first calls into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr);
			// Field handles are resolved by exact native field name. If a native field is renamed,
			// the matching string here must change with it, or that handle will not resolve to the
			// field.
			NativeFieldInfoPtr_m_strands = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_strands");
			NativeFieldInfoPtr_m_mCurv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_mCurv");
			NativeFieldInfoPtr_m_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_parent");
			NativeFieldInfoPtr_m_shape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_shape");
			NativeFieldInfoPtr_m_edit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_edit");
			NativeFieldInfoPtr_m_bones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bones");
			NativeFieldInfoPtr_m_bonesDistances = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesDistances");
			NativeFieldInfoPtr_m_bonesPreviouspos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesPreviouspos");
			NativeFieldInfoPtr_m_bonesLastpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesLastpos");
			NativeFieldInfoPtr_m_bonesOriginalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesOriginalPos");
			NativeFieldInfoPtr_m_bonesUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesUp");
			NativeFieldInfoPtr_m_bonesLastLocalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesLastLocalRot");
			NativeFieldInfoPtr_m_bonesOriginalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesOriginalRot");
			NativeFieldInfoPtr_m_bonesTmpRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesTmpRot");
			NativeFieldInfoPtr_m_bonesPid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesPid");
			NativeFieldInfoPtr_m_bonesInertia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesInertia");
			NativeFieldInfoPtr_m_boneIsColliding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_boneIsColliding");
			NativeFieldInfoPtr_m_pid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_pid");
			NativeFieldInfoPtr_m_generationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_generationMode");
			NativeFieldInfoPtr_m_subdivisionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_subdivisionX");
			NativeFieldInfoPtr_m_subdivisionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_subdivisionY");
			NativeFieldInfoPtr_m_strandCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_strandCount");
			NativeFieldInfoPtr_m_normalOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_normalOffset");
			NativeFieldInfoPtr_m_startOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_startOffset");
			NativeFieldInfoPtr_m_startOffsetV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_startOffsetV3");
			NativeFieldInfoPtr_m_endOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_endOffset");
			NativeFieldInfoPtr_m_endOffsetV3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_endOffsetV3");
			NativeFieldInfoPtr_m_rndSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_rndSeed");
			NativeFieldInfoPtr_m_UVX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_UVX");
			NativeFieldInfoPtr_m_rndStrandLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_rndStrandLength");
			NativeFieldInfoPtr_m_normalSwitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_normalSwitch");
			NativeFieldInfoPtr_m_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_scale");
			NativeFieldInfoPtr_m_folding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_folding");
			NativeFieldInfoPtr_m_waveAmplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_waveAmplitude");
			NativeFieldInfoPtr_m_wavePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_wavePeriod");
			NativeFieldInfoPtr_m_strandMaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_strandMaxAngle");
			NativeFieldInfoPtr_m_bendAngleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bendAngleStart");
			NativeFieldInfoPtr_m_bendAngleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bendAngleEnd");
			NativeFieldInfoPtr_m_tangentStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_tangentStartOffset");
			NativeFieldInfoPtr_m_startBoneId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_startBoneId");
			NativeFieldInfoPtr_m_meshNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_meshNormal");
			NativeFieldInfoPtr_m_motion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_motion");
			NativeFieldInfoPtr_m_initEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_initEndPos");
			NativeFieldInfoPtr_m_initStartTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_initStartTan");
			NativeFieldInfoPtr_m_initEndTan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_initEndTan");
			NativeFieldInfoPtr_m_lastEndPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_lastEndPos");
			NativeFieldInfoPtr_m_dynamic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_dynamic");
			NativeFieldInfoPtr_m_enableCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_enableCollision");
			NativeFieldInfoPtr_m_rigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_rigidity");
			NativeFieldInfoPtr_m_rootRigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_rootRigidity");
			NativeFieldInfoPtr_m_gravityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_gravityFactor");
			NativeFieldInfoPtr_m_boneCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_boneCount");
			NativeFieldInfoPtr_m_bonesStartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_bonesStartOffset");
			NativeFieldInfoPtr_m_upReference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_upReference");
			NativeFieldInfoPtr_m_strandMeshCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_strandMeshCollection");
			NativeFieldInfoPtr_m_strandMeshId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_strandMeshId");
			NativeFieldInfoPtr_m_usePhysics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_usePhysics");
			NativeFieldInfoPtr_m_snapToSurface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_snapToSurface");
			NativeFieldInfoPtr_m_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_layer");
			NativeFieldInfoPtr_m_generated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_generated");
			NativeFieldInfoPtr_m_modifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_modifierId");
			NativeFieldInfoPtr_m_triLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_triLock");
			NativeFieldInfoPtr_m_tmpPositionPlotEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_tmpPositionPlotEditor");
			NativeFieldInfoPtr_m_updatePositionPlotEditorPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_updatePositionPlotEditorPoints");
			NativeFieldInfoPtr_m_tmpNormalPlotEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, "m_tmpNormalPlotEditor");
			// Methods are located by metadata token instead of by name. These constants must match
			// the loaded native metadata, so a token changed on one side but not the other would
			// bind the handle to a different method.
			NativeMethodInfoPtr_Generate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, 100663530);
			NativeMethodInfoPtr_Copy_Public_HairGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, 100663531);
			NativeMethodInfoPtr_RemoveTmpStrandData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, 100663532);
			// The constructor handle is resolved in the same pass, so all four method handles are
			// ready once the static constructor returns.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HairDesignerGeneratorLongHairBase.HairGroup>.NativeClassPtr, 100663533);
		}

		/// <summary>
		/// These attributes carry cross-reference scan data for Il2CppInterop's tooling. The
		/// invocation below does not read them, so editing the method body does not depend on them.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 327602, RefRangeEnd = 327604, XrefRangeStart = 327584, XrefRangeEnd = 327602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Generate()
		{
			// Converts this wrapper to its native pointer and discards the result. It acts as an
			// up-front check that throws on a missing native object before any native code is
			// entered. The pointer is fetched again for the actual call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime sets this to a native exception object if Generate throws on the native
			// side, and leaves it zero otherwise.
			IntPtr exception;
			// Generate takes no parameters, so a null argument array is passed. A native method
			// that takes arguments would need a pointer to an array holding one pointer per
			// argument.
			IntPtr* args = null;
			// Invokes the cached native method on this instance. The returned object pointer
			// carries nothing for a void method and is ignored, so any effects of Generate happen
			// only inside the native object's state.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows a native failure as a managed exception, so callers of Generate see errors
			// through normal try/catch. When exception is zero it returns without doing anything.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
