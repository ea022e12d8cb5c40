/*
 * Exposes a native IL2CPP `MotionSolver.Node` object to managed code by forwarding each member to
 * the native runtime. The static constructor runs once, before any other member. It resolves the
 * class, its field handles and its method handles, and every later call depends on those handles.
 * Properties and methods hand the wrapped object's pointer and any arguments to
 * `il2cpp_runtime_invoke`, then turn a native exception into a managed throw. Node results are
 * converted back into managed wrappers, and float or struct results are unboxed. The `id` property
 * skips invocation and reads or writes the object's memory directly at the field's offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

public partial class MotionSolver : Il2CppSystem.Object
{
	public partial class Node : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves every native handle this wrapper uses. `Node`'s class pointer is found as a
		/// type nested inside `MotionSolver`'s class pointer, so the outer class must already be
		/// resolvable. The steps must run in this order, because every field and method lookup
		/// below takes the class pointer stored on the first line.
		/// </summary>
		static Node()
		{
			Il2CppClassPointerStore<Node>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "Node");
			// Runs the native class initializer before any field or method is used, so that native
			// static state is in place before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Node>.NativeClassPtr);
			// Field handles are looked up by their native names. A misspelled name would leave a
			// handle unusable, and the problem would only show up when that field is first
			// accessed.
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "id");
			NativeFieldInfoPtr_parentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "parentId");
			NativeFieldInfoPtr_childId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "childId");
			NativeFieldInfoPtr_rootId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "rootId");
			NativeFieldInfoPtr_rootArrayId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "rootArrayId");
			NativeFieldInfoPtr_chainFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "chainFactor");
			NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "position");
			NativeFieldInfoPtr_forward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "forward");
			NativeFieldInfoPtr_up = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "up");
			NativeFieldInfoPtr_prevPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "prevPosition");
			NativeFieldInfoPtr_InitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "InitPosition");
			NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "localScale");
			NativeFieldInfoPtr_constraint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "constraint");
			NativeFieldInfoPtr_InitUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "InitUp");
			NativeFieldInfoPtr_nodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "nodes");
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_ExtrapolatePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "ExtrapolatePosition");
			NativeFieldInfoPtr_ExtrapolateVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "ExtrapolateVelocity");
			NativeFieldInfoPtr_ExtrapolateLastDt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "ExtrapolateLastDt");
			NativeFieldInfoPtr_links = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "links");
			NativeFieldInfoPtr_isKinematic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Node>.NativeClassPtr, "isKinematic");
			// Methods are resolved by metadata token rather than by name. This keeps same-named
			// overloads apart, such as the two `UpdateTransform` handles below, which differ only
			// by parameter list.
			NativeMethodInfoPtr_get_parent_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663341);
			NativeMethodInfoPtr_get_child_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663342);
			NativeMethodInfoPtr_get_root_Public_get_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663343);
			NativeMethodInfoPtr_GetParentDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663344);
			NativeMethodInfoPtr_GetRootDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663345);
			NativeMethodInfoPtr_GetTipDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663346);
			NativeMethodInfoPtr_UpdateKinematic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_UpdatePosition_Public_Void_Vector3_Single_SolverSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_FinalUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_ComputeExtrapolateVelocity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_UpdateTransform_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_UpdateTransform_Public_Void_GPUNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_UpdateExtrapolate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663354);
			NativeMethodInfoPtr_LinkToParent_Public_Void_Node_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663355);
			NativeMethodInfoPtr_GetGPUData_Public_GPUNodeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663356);
			NativeMethodInfoPtr_GetGPUInfo_Public_GPUNodeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663357);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Node>.NativeClassPtr, 100663358);
		}

		/// <summary>
		/// Calls the native getter, which takes no arguments, so the argument array passed is null.
		/// </summary>
		public unsafe Node parent
		{
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 323002, RefRangeEnd = 323029, XrefRangeStart = 323001, XrefRangeEnd = 323002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = default(IntPtr);
				// `ptr` receives any exception the native call throws.
				// `Il2CppObjectBaseToPtrNotNull` makes sure this wrapper still has a native object
				// before the call is made.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_parent_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				// Must run before `val` is used: when the native call failed, `val` carries no
				// meaningful result, and this line throws instead.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = val;
				Node obj;
				// A zero pointer from native code becomes a managed null. Any other pointer is
				// turned into a `Node` wrapper through `Il2CppObjectPool`.
				if (!(val == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Node>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Same invoke-and-wrap pattern as `parent`, returning null when the native getter yields
		/// no object.
		/// </summary>
		public unsafe Node child
		{
			[CallerCount(7)]
			[CachedScanResults(RefRangeStart = 323030, RefRangeEnd = 323037, XrefRangeStart = 323029, XrefRangeEnd = 323030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_child_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = val;
				Node obj;
				if (!(val == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Node>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// Same pattern as `parent` and `child`, using the native `root` getter.
		/// </summary>
		public unsafe Node root
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 323038, RefRangeEnd = 323043, XrefRangeStart = 323037, XrefRangeEnd = 323038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ptr = default(IntPtr);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_root_Public_get_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = val;
				Node obj;
				if (!(val == IntPtr.Zero))
				{
					obj = Il2CppObjectPool.Get<Node>(intPtr);
				}
				else
				{
					obj = null;
				}
				return obj;
			}
		}

		/// <summary>
		/// The native method returns its float boxed, so the result has to be unboxed before it can
		/// be read.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 323044, RefRangeEnd = 323047, XrefRangeStart = 323043, XrefRangeEnd = 323044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetParentDistance()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// `il2cpp_object_unbox` returns a pointer to the value inside the box, and reading it
			// as a float copies out the four-byte result.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same boxed-float return path as `GetParentDistance`, calling the native
		/// `GetRootDistance`.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323056, RefRangeEnd = 323057, XrefRangeStart = 323047, XrefRangeEnd = 323056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetRootDistance()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRootDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same boxed-float return path, calling the native `GetTipDistance`.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323066, RefRangeEnd = 323067, XrefRangeStart = 323057, XrefRangeEnd = 323066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetTipDistance()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTipDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// A void call with no arguments: the only thing that comes back to managed code is a
		/// possible exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 323079, RefRangeEnd = 323081, XrefRangeStart = 323067, XrefRangeEnd = 323079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateKinematic()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateKinematic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native `FinalUpdate` with no arguments; a native failure is rethrown as
		/// a managed exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323120, RefRangeEnd = 323121, XrefRangeStart = 323100, XrefRangeEnd = 323120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FinalUpdate()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Forwards to the native `ComputeExtrapolateVelocity` with no arguments, using the same
		/// exception check.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 323124, RefRangeEnd = 323127, XrefRangeStart = 323121, XrefRangeEnd = 323124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ComputeExtrapolateVelocity()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeExtrapolateVelocity_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Invokes the parameterless `UpdateTransform` overload, resolved by its own token in the
		/// static constructor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323150, RefRangeEnd = 323151, XrefRangeStart = 323127, XrefRangeEnd = 323150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateTransform()
		{
			IntPtr ptr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTransform_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the `Transform` as a one-element argument array of native pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323215, RefRangeEnd = 323216, XrefRangeStart = 323209, XrefRangeEnd = 323215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetTransform(Transform t)
		{
			IntPtr ptr = default(IntPtr);
			// The argument array is stack-allocated with one slot per parameter and is released
			// when the method returns.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransform_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same single-argument pattern as `SetTransform`, passing the given `Node`'s native
		/// pointer. A null `n` becomes a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323216, XrefRangeEnd = 323243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LinkToParent(Node n)
		{
			IntPtr ptr = default(IntPtr);
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(n);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LinkToParent_Public_Void_Node_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// The native result is a boxed `GPUNodeData` struct.
		/// </summary>
		[CallerCount(0)]
		public unsafe GPUNodeData GetGPUData()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGPUData_Public_GPUNodeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Dereferencing the unboxed pointer copies the whole struct into the return value, so
			// later changes to the box do not affect it.
			return *(GPUNodeData*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Same unbox-and-copy path as `GetGPUData`, here for a `GPUNodeInfo` struct.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323251, RefRangeEnd = 323252, XrefRangeStart = 323243, XrefRangeEnd = 323251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GPUNodeInfo GetGPUInfo()
		{
			IntPtr ptr = default(IntPtr);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGPUInfo_Public_GPUNodeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(GPUNodeInfo*)(void*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Creating a native instance takes two steps. First `il2cpp_object_new` allocates the
		/// native object, and the pointer constructor binds this wrapper to it. Then the native
		/// parameterless constructor is invoked, because allocation alone does not run it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 323258, RefRangeEnd = 323259, XrefRangeStart = 323252, XrefRangeEnd = 323258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Node()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Node>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			// At this point the wrapper already holds the new object's pointer, which is why the
			// NotNull conversion succeeds here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public Node(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native `id` field directly in the object's memory, with no method
		/// invocation involved.
		/// </summary>
		public unsafe int id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = NativeFieldInfoPtr_id;
				// The field's byte offset is looked up from its handle on every access and added
				// to the object's address. The four bytes at that address are then read as an int.
				return *(int*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(fieldPtr));
			}
			set
			{
				// The setter computes the address the same way as the getter and stores the int in
				// place, so the change is visible to native code at once.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = NativeFieldInfoPtr_id;
				*(int*)((nint)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(fieldPtr)) = value;
			}
		}
	}
}
