/*
 * A managed view of the native value type holding the suspended state of the static LoadAsync
 * method. It keeps the state number, a builder for the Task<XRAnchorStore> the method returns, the
 * anchorSubsystem argument, and an awaiter over a Task<XRAnchorStore>. Because the awaiter and the
 * builder share a result type, LoadAsync waits for an XRAnchorStore and completes with one.
 * MoveNext and SetStateMachine run natively on the unboxed data. The field properties read and
 * write that data in place through offsets resolved in the static constructor.
 */
namespace Microsoft.MixedReality.OpenXR;

/// <summary>
/// Represents a collection of persistent spatial anchors (i.e. an #XRAnchorStore).
/// </summary>
public partial class XRAnchorStore
{
	/// <summary>
	/// Names the native nested type that this wrapper maps to; it matches the name passed to
	/// GetIl2CppNestedType below.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Microsoft.MixedReality.OpenXR.XRAnchorStore+<LoadAsync>d__7")]
	public sealed unsafe class _LoadAsync_d__7 : global::Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// This lookup reads the outer XRAnchorStore class pointer, so it depends on that pointer
		/// being set. The nested class is then initialised before its field handles, found by
		/// native name, and its method handles, found by token, are resolved.
		/// </summary>
		static _LoadAsync_d__7()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, "<LoadAsync>d__7");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_anchorSubsystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, "anchorSubsystem");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, 100663474);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr, 100663475);
		}
		
		/// <summary>
		/// Runs one native step of the LoadAsync state machine. The data pointer from
		/// il2cpp_object_unbox is the target, because a value-type method works on raw fields
		/// rather than on the box header.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334793, XrefRangeEnd = 334811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		/// <summary>
		/// Passes stateMachine as the single argument, with a null value becoming a zero pointer.
		/// It targets this instance's unboxed data, as MoveNext does.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334811, XrefRangeEnd = 334816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __1_arg1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			var __args = stackalloc void*[1];
			__args[0] = (void*)__1_arg1;
			global::System.IntPtr exc_ = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		/// <summary>
		/// Wraps an already existing boxed native instance, so field access below reaches that
		/// instance's data directly.
		/// </summary>
		public _LoadAsync_d__7(global::System.IntPtr pointer)
			: base(pointer) { }
		
		/// <summary>
		/// Creates a new boxed native instance through il2cpp_object_new; no native constructor
		/// runs.
		/// </summary>
		public _LoadAsync_d__7()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAsync_d__7>.NativeClassPtr)) { }

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The int is accessed at object pointer plus field offset, with no native call. A value
		/// written here is what the next native MoveNext on this instance sees.
		/// </summary>
		public int __1__state
		{
			get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Only readable. The builder struct is copied into a fresh box, so the wrapper returned is
		/// a snapshot and writes through it leave this field unchanged.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore> __t__builder
		{
			get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_anchorSubsystem;

		/// <summary>
		/// The subsystem argument that LoadAsync captured. Writes go through the GC write barrier
		/// so the collector tracks the reference, and null is stored as zero.
		/// </summary>
		public global::UnityEngine.XR.ARSubsystems.XRAnchorSubsystem? anchorSubsystem
		{
			get
			{
				var __fieldValue = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorSubsystem));
				return __fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.XR.ARSubsystems.XRAnchorSubsystem>(__fieldValue);
			}
			set => global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (global::System.IntPtr)((long)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anchorSubsystem)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Returns a boxed copy of the awaiter. Its task yields an XRAnchorStore, the same result
		/// type as the builder, whereas the LoadAnchorStoreAsync state machine awaits an
		/// OpenXRAnchorStore.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.XRAnchorStore> __u__1
		{
			get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
		}
	}
}
