/*
 * Wraps a native IL2CPP object that groups spatial anchors under names so they can be exported to
 * a stream and imported back. Every member forwards to the native runtime. A static constructor
 * resolves the class, field and method handles once. Each wrapper method packs its arguments into
 * a stack array, calls il2cpp_runtime_invoke, rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary, and turns the returned pointer into a pooled managed
 * wrapper. The two nested types expose the stored state of the native async state machines behind
 * ExportAsync and ImportAsync, reading their fields by offset inside the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using UnityEngine.XR.ARSubsystems;

namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Holds no managed state of its own; the instance is only a handle to a native object, so every
/// property and method reads or calls through that object's pointer.
/// </summary>
public class XRAnchorTransferBatch : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory, at the offset
	/// resolved from NativeFieldInfoPtr_m_anchorTransferBatch, rather than through a native
	/// accessor.
	/// </summary>
	public unsafe AnchorTransferBatch m_anchorTransferBatch
	{
		get
		{
			// The offset is fetched on each access and added to the object's base address, giving
			// the slot that holds the referenced object's pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorTransferBatch);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null; any other pointer is wrapped via Il2CppObjectPool, which
			// can hand back an existing wrapper for the same native object.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnchorTransferBatch>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write so the
			// native garbage collector records the new reference; assigning null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anchorTransferBatch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public XRAnchorTransferBatch(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334947, XrefRangeEnd = 334950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRAnchorTransferBatch()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr))
	{
		IntPtr exc;
		// A null argument array tells il2cpp_runtime_invoke that the method takes no arguments.
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Exceptions raised inside the native call come back in exc rather than propagating, so
		// this call rethrows them as managed exceptions; without it a failure would go unnoticed
		// by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Follows the same allocate-then-construct sequence as the parameterless constructor, but runs
	/// the native constructor overload that takes an AnchorTransferBatch, so the new wrapper is
	/// built around an existing batch.
	/// </summary>
	[CallerCount(98)]
	[CachedScanResults(RefRangeStart = 2183, RefRangeEnd = 2281, XrefRangeStart = 2183, XrefRangeEnd = 2281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRAnchorTransferBatch(AnchorTransferBatch anchorTransferBatch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr))
	{
		IntPtr exc;
		// One stack slot holds the single argument. A null batch is passed as a zero pointer,
		// because Il2CppObjectBaseToPtr, unlike the NotNull variant, does not throw.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(anchorTransferBatch);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_AnchorTransferBatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object for its current list of anchor names on every read; the result is a
	/// wrapper over the native list, not a managed copy.
	/// </summary>
	public unsafe IReadOnlyList<string> AnchorNames
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334950, XrefRangeEnd = 334954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = ptr;
			// A zero return maps to null instead of a wrapper.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<string>>(intPtr3);
		}
	}

	/// <summary>
	/// Passes the name to the native RemoveAnchor as a freshly converted native string. Nothing is
	/// returned, so callers learn of failure only through a rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveAnchor(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Clear with no arguments; any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up an anchor by name through the native LoadAnchor and returns its TrackableId.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334954, XrefRangeEnd = 334961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrackableId LoadAnchor(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// TrackableId is a value type, so the native call returns it boxed. Unboxing yields a
		// pointer to its data, and dereferencing copies the struct out into managed memory.
		return *(TrackableId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static, so the native method is invoked with a zero instance pointer and the batch travels
	/// as its only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334968, XrefRangeEnd = 334978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<Stream> ExportAsync(XRAnchorTransferBatch anchorTransferBatch)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(anchorTransferBatch);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExportAsync_Public_Static_Task_1_Stream_XRAnchorTransferBatch_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		// The task returned is a wrapper over the native task, so awaiting or inspecting it goes
		// through the native object; a zero result becomes null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Stream>>(intPtr2);
	}

	/// <summary>
	/// Static counterpart to ExportAsync: hands the stream to the native ImportAsync and returns a
	/// wrapped task whose result is an XRAnchorTransferBatch.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334978, XrefRangeEnd = 334988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Task<XRAnchorTransferBatch> ImportAsync(Stream inputStream)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(inputStream);
		// A null stream is sent as a zero pointer rather than rejected here.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ImportAsync_Public_Static_Task_1_XRAnchorTransferBatch_Stream_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = ptr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<XRAnchorTransferBatch>>(intPtr2);
	}

	/// <summary>
	/// Runs once before first use of the type and fills every handle the members depend on. The
	/// order matters: field and method lookups need the class pointer, and the class is initialized
	/// in the native runtime before any of its members are touched.
	/// </summary>
	static XRAnchorTransferBatch()
	{
		// Finds the native class by assembly, namespace and name, and stores it where
		// Il2CppInterop and the nested types look it up.
		Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Microsoft.MixedReality.OpenXR.dll", "Microsoft.MixedReality.OpenXR", "XRAnchorTransferBatch");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr);
		// Only one field handle is needed; its offset is read later on every property access.
		NativeFieldInfoPtr_m_anchorTransferBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, "m_anchorTransferBatch");
		// Methods are resolved by metadata token rather than by name, so each handle names one
		// exact overload even where names repeat.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663476);
		NativeMethodInfoPtr__ctor_Private_Void_AnchorTransferBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663477);
		NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663478);
		NativeMethodInfoPtr_AddAnchor_Public_Boolean_TrackableId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663479);
		NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663480);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663481);
		NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663482);
		NativeMethodInfoPtr_LoadAndReplaceAnchor_Public_TrackableId_String_TrackableId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663483);
		NativeMethodInfoPtr_ExportAsync_Public_Static_Task_1_Stream_XRAnchorTransferBatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663484);
		NativeMethodInfoPtr_ImportAsync_Public_Static_Task_1_XRAnchorTransferBatch_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, 100663485);
	}

	/// <summary>
	/// Field handle whose offset the m_anchorTransferBatch property reads on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_anchorTransferBatch;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each is set once in the static constructor
	/// and is readonly afterward.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_AnchorTransferBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnchorNames_Public_get_IReadOnlyList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddAnchor_Public_Boolean_TrackableId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAnchor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAnchor_Public_TrackableId_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAndReplaceAnchor_Public_TrackableId_String_TrackableId_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExportAsync_Public_Static_Task_1_Stream_XRAnchorTransferBatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_ImportAsync_Public_Static_Task_1_XRAnchorTransferBatch_Stream_0;

	/// <summary>
	/// Managed view of the native value-type state machine that runs ExportAsync. The wrapper
	/// points at a boxed instance, and its properties read and write fields inside that box by
	/// offset.
	/// </summary>
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.XRAnchorTransferBatch+<ExportAsync>d__10")]
	public sealed class _ExportAsync_d__10 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_anchorTransferBatch;

		private static readonly IntPtr NativeFieldInfoPtr__output_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The current state number is stored as a plain int, so it is read and written in place
		/// with no boxing.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing copies the builder's bytes into a new object, so the returned builder is a
		/// snapshot; changes made through it do not reach this state machine.
		/// </summary>
		public AsyncTaskMethodBuilder<Stream> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Stream>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The batch being exported, held as a reference field; writes go through the GC write
		/// barrier like the outer class's field.
		/// </summary>
		public unsafe XRAnchorTransferBatch anchorTransferBatch
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorTransferBatch);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<XRAnchorTransferBatch>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorTransferBatch), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Memory stream held in the state machine; a zero slot reads as null, and writes use the
		/// GC write barrier.
		/// </summary>
		public unsafe MemoryStream _output_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<MemoryStream>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__output_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like the builder, returns a boxed copy of the stored awaiter for a task of
		/// SerializationCompletionReason, so reading it never changes the state machine.
		/// </summary>
		public TaskAwaiter<SerializationCompletionReason> __u__1 => new TaskAwaiter<SerializationCompletionReason>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SerializationCompletionReason>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		/// <summary>
		/// Wraps an existing boxed struct by pointer without allocating.
		/// </summary>
		public _ExportAsync_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed instance of the native struct rather than wrapping an existing
		/// one.
		/// </summary>
		public _ExportAsync_d__10()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Instance methods of a value type expect a pointer to the struct's data, not to its box,
		/// so the box is unboxed before the invoke; passing the box itself would shift every field
		/// read by the object header size.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334869, XrefRangeEnd = 334902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses the same unboxing as MoveNext, with the state machine to record passed as the
		/// single argument; null is sent as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334902, XrefRangeEnd = 334907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, then looks fields up by their
		/// native names, which keep the angle-bracket forms the managed property names cannot
		/// contain.
		/// </summary>
		static _ExportAsync_d__10()
		{
			Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, "<ExportAsync>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_anchorTransferBatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, "anchorTransferBatch");
			NativeFieldInfoPtr__output_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, "<output>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, 100663486);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ExportAsync_d__10>.NativeClassPtr, 100663487);
		}
	}

	/// <summary>
	/// Counterpart of the export state machine for ImportAsync, holding the input stream and an
	/// AnchorTransferBatch in place of the batch and output stream.
	/// </summary>
	[ObfuscatedName("Microsoft.MixedReality.OpenXR.XRAnchorTransferBatch+<ImportAsync>d__11")]
	public sealed class _ImportAsync_d__11 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr_inputStream;

		private static readonly IntPtr NativeFieldInfoPtr__anchorTransfer_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Read and written in place as a plain int, as in the export state machine.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder, so edits through it are not stored back.
		/// </summary>
		public AsyncTaskMethodBuilder<XRAnchorTransferBatch> __t__builder
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new AsyncTaskMethodBuilder<XRAnchorTransferBatch>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<XRAnchorTransferBatch>>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// The stream passed to ImportAsync, stored by reference with a write-barrier setter.
		/// </summary>
		public unsafe Stream inputStream
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Stream>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputStream), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The AnchorTransferBatch held between steps; zero reads as null and writes use the GC
		/// write barrier.
		/// </summary>
		public unsafe AnchorTransferBatch _anchorTransfer_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorTransfer_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<AnchorTransferBatch>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anchorTransfer_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the stored awaiter; it reflects the field only at the moment of the read.
		/// </summary>
		public TaskAwaiter<SerializationCompletionReason> __u__1 => new TaskAwaiter<SerializationCompletionReason>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<SerializationCompletionReason>>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)));

		/// <summary>
		/// Wraps an existing boxed struct by pointer without allocating.
		/// </summary>
		public _ImportAsync_d__11(IntPtr pointer)
			: base(pointer)
		{
		}

		public _ImportAsync_d__11()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Unboxes before invoking, since the native method works on the struct's data rather than
		/// its box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334907, XrefRangeEnd = 334942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the state machine argument through a one-slot stack array to the unboxed
		/// instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334942, XrefRangeEnd = 334947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Like the export type's static constructor, this depends on the outer class pointer being
		/// set before the nested type can be found by name.
		/// </summary>
		static _ImportAsync_d__11()
		{
			Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<XRAnchorTransferBatch>.NativeClassPtr, "<ImportAsync>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_inputStream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, "inputStream");
			NativeFieldInfoPtr__anchorTransfer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, "<anchorTransfer>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, 100663488);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ImportAsync_d__11>.NativeClassPtr, 100663489);
		}
	}
}
