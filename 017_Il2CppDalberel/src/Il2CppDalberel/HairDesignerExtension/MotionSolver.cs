/*
 * Wraps a native IL2CPP object from HairDesigner_Runtime.dll so managed code can call its node
 * registration, angle-constraint, collision, GPU buffer, collider-buffer and teardown routines.
 * The static constructor runs once, before any member is used. It resolves the native class, runs
 * its initializer, and caches field and method handles in static readonly pointers. Each instance
 * method packs its arguments into a stack-allocated pointer array and calls il2cpp_runtime_invoke
 * with a cached handle and the object's native pointer. It then rethrows any native exception as a
 * managed one. All solver state lives in the native object; the managed side keeps only these
 * handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

[Serializable]
public partial class MotionSolver : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque IL2CPP field-info handles, one per native field. The static constructor resolves each
	/// by its exact native field name, so a name that differs from the native metadata breaks that
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_nodes;
	private static readonly IntPtr NativeFieldInfoPtr_m_links;
	private static readonly IntPtr NativeFieldInfoPtr_m_roots;
	private static readonly IntPtr NativeFieldInfoPtr_m_settings;
	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateMethodWasGPU;
	private static readonly IntPtr NativeFieldInfoPtr_m_showComputeShaderWarning;
	private static readonly IntPtr NativeFieldInfoPtr_newPositions;
	private static readonly IntPtr NativeFieldInfoPtr_dtStepAcc;
	private static readonly IntPtr NativeFieldInfoPtr_m_CS;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodesInfoBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodesBufferWrite;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodesBufferRead;
	private static readonly IntPtr NativeFieldInfoPtr_m_rootTransformBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_m_colliderDataBuffer;
	private static readonly IntPtr NativeFieldInfoPtr_UpdatePositionsKernel;
	private static readonly IntPtr NativeFieldInfoPtr_UpdatePositionsKernelTGS;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateRootPositionsKernel;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateRootPositionsKernelTGS;
	private static readonly IntPtr NativeFieldInfoPtr_SolveKernel;
	private static readonly IntPtr NativeFieldInfoPtr_SolveKernelTGS;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateOrientationKernel;
	private static readonly IntPtr NativeFieldInfoPtr_UpdateOrientationKernelTGS;
	private static readonly IntPtr NativeFieldInfoPtr_BufferCopyKernel;
	private static readonly IntPtr NativeFieldInfoPtr_m_rootTransforms;
	private static readonly IntPtr NativeFieldInfoPtr_m_gpuInitialized;
	private static readonly IntPtr NativeFieldInfoPtr_nodeDataArray;
	private static readonly IntPtr NativeFieldInfoPtr_m_nodesInfo;
	private static readonly IntPtr NativeFieldInfoPtr_m_needUpdateNodeInfo;
	private static readonly IntPtr NativeFieldInfoPtr_m_time;
	/// <summary>
	/// Opaque IL2CPP method-info handles. Each is resolved by metadata token in the static
	/// constructor, not by name, so the suffix in each field name is only a label.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RegisterNode_Public_Void_Node_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_LimitVectorAngle_Private_Static_Vector3_Vector3_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateKinematics_Public_Void_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePositions_Public_Void_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_AngleConstraint_Public_Void_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_ComputeCollisions_Public_Boolean_Node_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Solve_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SolveCPU_Public_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwapBuffers_Private_Void_byref_ComputeBuffer_byref_ComputeBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_FeedNodeBuffers_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitGpuSolver_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffer_Private_Void_byref_ComputeBuffer_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnConstrantChanged_Private_Void_HairDesignerMotionConstraintAreaBase_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateColliderBuffer_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SolveGPU_Protected_Void_Int32_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes both nodes to the native method in its declared order, n first and parent second.
	/// Swapping the two slots would swap their roles on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323273, RefRangeEnd = 323274, XrefRangeStart = 323261, XrefRangeEnd = 323273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterNode(Node n, Node parent)
	{
		// The stack array holds one native pointer per parameter. It is freed when the method
		// returns, which is safe because the native call finishes before then.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// The receiver goes through the NotNull variant, so calling this on an object with no
		// native pointer throws before the invoke. Any native exception comes back in exc instead
		// of unwinding through this frame.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterNode_Public_Void_Node_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// Turns a non-zero exc into a managed exception, so the lines after it run only when the
		// native call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns void, so the result pointer carries nothing and is discarded.
		_ = intPtr2;
	}

	/// <summary>
	/// Applies the native angle constraint to a single node. The node pointer is the only argument,
	/// and a null node reaches the native side as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323311, RefRangeEnd = 323312, XrefRangeStart = 323302, XrefRangeEnd = 323311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AngleConstraint(Node n)
	{
		// One slot, matching the single Node parameter of the native signature.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AngleConstraint_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr2;
	}

	/// <summary>
	/// Returns the native method's boolean result for one node. The value comes back as a boxed
	/// IL2CPP object and must be unboxed before it can be read.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 323333, RefRangeEnd = 323336, XrefRangeStart = 323312, XrefRangeEnd = 323333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ComputeCollisions(Node n)
	{
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeCollisions_Public_Boolean_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the bool inside the boxed result, and the
		// dereference copies it out. This line runs only after the exception check, so a failed
		// call never reaches the unbox.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs the native routine on this solver's own state, with no arguments passed in.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323517, RefRangeEnd = 323518, XrefRangeStart = 323464, XrefRangeEnd = 323517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FeedNodeBuffers()
	{
		// A null argument array matches the native method's empty parameter list. Passing a
		// non-null array here would not change the call.
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FeedNodeBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Invokes the native GPU-solver setup with no arguments. Any work it does stays inside the
	/// native object, and a failure surfaces as a managed exception from the check below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323638, RefRangeEnd = 323639, XrefRangeStart = 323518, XrefRangeEnd = 323638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGpuSolver()
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitGpuSolver_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Calls the native buffer-release routine with no arguments. The managed wrapper holds no
	/// buffer references of its own, so it has nothing to clear on this side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323655, RefRangeEnd = 323656, XrefRangeStart = 323650, XrefRangeEnd = 323655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseBuffers()
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseBuffers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Invokes the native teardown with no arguments. The receiver must still have a native
	/// pointer, or the NotNull conversion throws first.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323676, RefRangeEnd = 323677, XrefRangeStart = 323656, XrefRangeEnd = 323676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Forwards a HairDesignerMotionConstraintAreaBase instance to the native handler of the same
	/// name. A null mcstr is passed through as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323677, XrefRangeEnd = 323683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnConstrantChanged(HairDesignerMotionConstraintAreaBase mcstr)
	{
		// One slot for the single constraint-area argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(mcstr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnConstrantChanged_Private_Void_HairDesignerMotionConstraintAreaBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr2;
	}

	/// <summary>
	/// Invokes the native collider-buffer routine with no arguments. It follows the same
	/// invoke-then-check sequence as the other parameterless wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 323733, RefRangeEnd = 323734, XrefRangeStart = 323683, XrefRangeEnd = 323733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateColliderBuffer()
	{
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateColliderBuffer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		_ = intPtr;
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first, because class init and every
	/// field and method lookup read it back from Il2CppClassPointerStore. The assembly file, native
	/// namespace and class name must match the native metadata exactly. The native namespace
	/// differs from this file's managed namespace.
	/// </summary>
	static MotionSolver()
	{
		// Publishing the pointer in the generic store also lets other interop code find the native
		// class for MotionSolver.
		Il2CppClassPointerStore<MotionSolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("HairDesigner_Runtime.dll", "Dalberel.HairDesignerExtension", "MotionSolver");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are set up before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr);
		// Field lookups take the native field name as a string. The handles are read-only after
		// this constructor, so they cannot be re-resolved later.
		NativeFieldInfoPtr_m_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_nodes");
		NativeFieldInfoPtr_m_links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_links");
		NativeFieldInfoPtr_m_roots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_roots");
		NativeFieldInfoPtr_m_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_settings");
		NativeFieldInfoPtr_lastUpdateMethodWasGPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "lastUpdateMethodWasGPU");
		NativeFieldInfoPtr_m_showComputeShaderWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_showComputeShaderWarning");
		NativeFieldInfoPtr_newPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "newPositions");
		NativeFieldInfoPtr_dtStepAcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "dtStepAcc");
		NativeFieldInfoPtr_m_CS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_CS");
		NativeFieldInfoPtr_m_nodesInfoBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_nodesInfoBuffer");
		NativeFieldInfoPtr_m_nodesBufferWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_nodesBufferWrite");
		NativeFieldInfoPtr_m_nodesBufferRead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_nodesBufferRead");
		NativeFieldInfoPtr_m_rootTransformBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_rootTransformBuffer");
		NativeFieldInfoPtr_m_colliderDataBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_colliderDataBuffer");
		NativeFieldInfoPtr_UpdatePositionsKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdatePositionsKernel");
		NativeFieldInfoPtr_UpdatePositionsKernelTGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdatePositionsKernelTGS");
		NativeFieldInfoPtr_UpdateRootPositionsKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdateRootPositionsKernel");
		NativeFieldInfoPtr_UpdateRootPositionsKernelTGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdateRootPositionsKernelTGS");
		NativeFieldInfoPtr_SolveKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "SolveKernel");
		NativeFieldInfoPtr_SolveKernelTGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "SolveKernelTGS");
		NativeFieldInfoPtr_UpdateOrientationKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdateOrientationKernel");
		NativeFieldInfoPtr_UpdateOrientationKernelTGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "UpdateOrientationKernelTGS");
		NativeFieldInfoPtr_BufferCopyKernel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "BufferCopyKernel");
		NativeFieldInfoPtr_m_rootTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_rootTransforms");
		NativeFieldInfoPtr_m_gpuInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_gpuInitialized");
		NativeFieldInfoPtr_nodeDataArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "nodeDataArray");
		NativeFieldInfoPtr_m_nodesInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_nodesInfo");
		NativeFieldInfoPtr_m_needUpdateNodeInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_needUpdateNodeInfo");
		NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "m_time");
		// Method lookups use the tokens in sequence, one per native method of this class. The
		// handle order follows the tokens, not the order of the wrapper methods above.
		NativeMethodInfoPtr_RegisterNode_Public_Void_Node_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663320u);
		NativeMethodInfoPtr_LimitVectorAngle_Private_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663321u);
		NativeMethodInfoPtr_UpdateKinematics_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663322u);
		NativeMethodInfoPtr_UpdatePositions_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663323u);
		NativeMethodInfoPtr_AngleConstraint_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663324u);
		NativeMethodInfoPtr_ComputeCollisions_Public_Boolean_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663325u);
		NativeMethodInfoPtr_Update_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663326u);
		NativeMethodInfoPtr_FixedUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663327u);
		NativeMethodInfoPtr_Solve_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663328u);
		NativeMethodInfoPtr_SolveCPU_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663329u);
		NativeMethodInfoPtr_SwapBuffers_Private_Void_byref_ComputeBuffer_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663330u);
		NativeMethodInfoPtr_FeedNodeBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663331u);
		NativeMethodInfoPtr_InitGpuSolver_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663332u);
		NativeMethodInfoPtr_ReleaseBuffer_Private_Void_byref_ComputeBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663333u);
		NativeMethodInfoPtr_ReleaseBuffers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663334u);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663335u);
		NativeMethodInfoPtr_OnConstrantChanged_Private_Void_HairDesignerMotionConstraintAreaBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663336u);
		NativeMethodInfoPtr_UpdateColliderBuffer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663337u);
		NativeMethodInfoPtr_SolveGPU_Protected_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663338u);
		// The constructor handle is resolved last, alongside the other method handles, and is
		// stored like them for the object's lifetime.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, 100663339u);
	}
}
