/*
 * Exposes the fields of a native IL2CPP MotionSolver object to managed code by reading and writing
 * memory at offsets from the object's native pointer. An instance is built in one of two ways: it
 * allocates a new native object and runs its native constructor, or it wraps a pointer that
 * already exists. Each property finds its field through FieldAddress, using a field-info handle.
 * Value fields (bool, float, int) are read and written in place through a ref. Reference fields go
 * through GetObjectField, which turns a native pointer into a managed wrapper, and SetObjectField,
 * which stores through the GC write barrier. Nothing is cached on the managed side, so every get
 * reads the current native memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension
{
	public partial class MotionSolver : Il2CppSystem.Object
	{
		/// <summary>
		/// The chained constructor first allocates an uninitialized native object of this class and
		/// wraps it. Only after that is the native parameterless constructor invoked on it, with a
		/// null argument array.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323952, RefRangeEnd = 323953, XrefRangeStart = 323934, XrefRangeEnd = 323952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MotionSolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr))
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Native exceptions come back as a pointer instead of being thrown. This call rethrows
			// a nonzero one as a managed exception, so a failing native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public MotionSolver(nint pointer) : base(pointer)
		{
		}

		private unsafe nint FieldAddress(nint fieldInfo)
		{
			// The runtime gives the field offset relative to the start of the native object. The
			// offset is narrowed to int before it is added to the object pointer.
			return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		}

		private unsafe ref T ValueField<T>(nint fieldInfo) where T : unmanaged
		{
			// Returns a reference into native memory, so assigning through it writes the field
			// directly with no managed copy in between.
			return ref *(T*)FieldAddress(fieldInfo);
		}

		private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
		{
			// A zero pointer means the native field holds null. That maps to a managed null
			// instead of a wrapper.
			nint pointer = *(nint*)FieldAddress(fieldInfo);
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector track the new
			// reference. The non-NotNull conversion lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// The node, link and root lists are reference fields. A get returns a wrapper over the
		/// same native list, so changing the list changes the solver's own state.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<MotionSolver.Node> m_nodes
		{
			get { return GetObjectField<Il2CppSystem.Collections.Generic.List<MotionSolver.Node>>(NativeFieldInfoPtr_m_nodes); }
			set { SetObjectField(NativeFieldInfoPtr_m_nodes, value); }
		}

		public Il2CppSystem.Collections.Generic.List<MotionSolver.Link> m_links
		{
			get { return GetObjectField<Il2CppSystem.Collections.Generic.List<MotionSolver.Link>>(NativeFieldInfoPtr_m_links); }
			set { SetObjectField(NativeFieldInfoPtr_m_links, value); }
		}

		public Il2CppSystem.Collections.Generic.List<MotionSolver.Node> m_roots
		{
			get { return GetObjectField<Il2CppSystem.Collections.Generic.List<MotionSolver.Node>>(NativeFieldInfoPtr_m_roots); }
			set { SetObjectField(NativeFieldInfoPtr_m_roots, value); }
		}

		public MotionSolver.SolverSettings m_settings
		{
			get { return GetObjectField<MotionSolver.SolverSettings>(NativeFieldInfoPtr_m_settings); }
			set { SetObjectField(NativeFieldInfoPtr_m_settings, value); }
		}

		public bool lastUpdateMethodWasGPU
		{
			get { return ValueField<bool>(NativeFieldInfoPtr_lastUpdateMethodWasGPU); }
			set { ValueField<bool>(NativeFieldInfoPtr_lastUpdateMethodWasGPU) = value; }
		}

		public bool m_showComputeShaderWarning
		{
			get { return ValueField<bool>(NativeFieldInfoPtr_m_showComputeShaderWarning); }
			set { ValueField<bool>(NativeFieldInfoPtr_m_showComputeShaderWarning) = value; }
		}

		/// <summary>
		/// The setter replaces only the stored array reference. It does not copy elements into an
		/// existing array.
		/// </summary>
		public Il2CppStructArray<Vector3> newPositions
		{
			get { return GetObjectField<Il2CppStructArray<Vector3>>(NativeFieldInfoPtr_newPositions); }
			set { SetObjectField(NativeFieldInfoPtr_newPositions, value); }
		}

		/// <summary>
		/// A float value field that is read and written straight in native memory on every access.
		/// </summary>
		public float dtStepAcc
		{
			get { return ValueField<float>(NativeFieldInfoPtr_dtStepAcc); }
			set { ValueField<float>(NativeFieldInfoPtr_dtStepAcc) = value; }
		}

		public ComputeShader m_CS
		{
			get { return GetObjectField<ComputeShader>(NativeFieldInfoPtr_m_CS); }
			set { SetObjectField(NativeFieldInfoPtr_m_CS, value); }
		}

		/// <summary>
		/// The five ComputeBuffer properties work the same way. A set only swaps the stored
		/// reference; this code does not release the previous buffer.
		/// </summary>
		public ComputeBuffer m_nodesInfoBuffer
		{
			get { return GetObjectField<ComputeBuffer>(NativeFieldInfoPtr_m_nodesInfoBuffer); }
			set { SetObjectField(NativeFieldInfoPtr_m_nodesInfoBuffer, value); }
		}

		public ComputeBuffer m_nodesBufferWrite
		{
			get { return GetObjectField<ComputeBuffer>(NativeFieldInfoPtr_m_nodesBufferWrite); }
			set { SetObjectField(NativeFieldInfoPtr_m_nodesBufferWrite, value); }
		}

		public ComputeBuffer m_nodesBufferRead
		{
			get { return GetObjectField<ComputeBuffer>(NativeFieldInfoPtr_m_nodesBufferRead); }
			set { SetObjectField(NativeFieldInfoPtr_m_nodesBufferRead, value); }
		}

		public ComputeBuffer m_rootTransformBuffer
		{
			get { return GetObjectField<ComputeBuffer>(NativeFieldInfoPtr_m_rootTransformBuffer); }
			set { SetObjectField(NativeFieldInfoPtr_m_rootTransformBuffer, value); }
		}

		public ComputeBuffer m_colliderDataBuffer
		{
			get { return GetObjectField<ComputeBuffer>(NativeFieldInfoPtr_m_colliderDataBuffer); }
			set { SetObjectField(NativeFieldInfoPtr_m_colliderDataBuffer, value); }
		}

		/// <summary>
		/// Each kernel index is an int value field written in place. Its matching TGS int array is
		/// held by reference and goes through the object accessors.
		/// </summary>
		public int UpdatePositionsKernel
		{
			get { return ValueField<int>(NativeFieldInfoPtr_UpdatePositionsKernel); }
			set { ValueField<int>(NativeFieldInfoPtr_UpdatePositionsKernel) = value; }
		}

		public Il2CppStructArray<int> UpdatePositionsKernelTGS
		{
			get { return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_UpdatePositionsKernelTGS); }
			set { SetObjectField(NativeFieldInfoPtr_UpdatePositionsKernelTGS, value); }
		}

		public int UpdateRootPositionsKernel
		{
			get { return ValueField<int>(NativeFieldInfoPtr_UpdateRootPositionsKernel); }
			set { ValueField<int>(NativeFieldInfoPtr_UpdateRootPositionsKernel) = value; }
		}

		public Il2CppStructArray<int> UpdateRootPositionsKernelTGS
		{
			get { return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_UpdateRootPositionsKernelTGS); }
			set { SetObjectField(NativeFieldInfoPtr_UpdateRootPositionsKernelTGS, value); }
		}

		public int SolveKernel
		{
			get { return ValueField<int>(NativeFieldInfoPtr_SolveKernel); }
			set { ValueField<int>(NativeFieldInfoPtr_SolveKernel) = value; }
		}

		public Il2CppStructArray<int> SolveKernelTGS
		{
			get { return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_SolveKernelTGS); }
			set { SetObjectField(NativeFieldInfoPtr_SolveKernelTGS, value); }
		}

		public int UpdateOrientationKernel
		{
			get { return ValueField<int>(NativeFieldInfoPtr_UpdateOrientationKernel); }
			set { ValueField<int>(NativeFieldInfoPtr_UpdateOrientationKernel) = value; }
		}

		public Il2CppStructArray<int> UpdateOrientationKernelTGS
		{
			get { return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_UpdateOrientationKernelTGS); }
			set { SetObjectField(NativeFieldInfoPtr_UpdateOrientationKernelTGS, value); }
		}

		/// <summary>
		/// No TGS array is paired with BufferCopyKernel among these properties.
		/// </summary>
		public int BufferCopyKernel
		{
			get { return ValueField<int>(NativeFieldInfoPtr_BufferCopyKernel); }
			set { ValueField<int>(NativeFieldInfoPtr_BufferCopyKernel) = value; }
		}
	}
}
