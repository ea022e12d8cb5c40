/*
 * A managed view of the native value type that carries the suspended state of the
 * LoadAnchorStoreAsync method. The fields are the state number, a builder for the
 * Task<XRAnchorStore> that method returns, the anchorSubsystem argument, and an awaiter over a
 * Task<OpenXRAnchorStore>. The awaiter and builder types show that the method waits for an
 * OpenXRAnchorStore and completes with an XRAnchorStore. MoveNext and SetStateMachine run natively
 * against the unboxed data, so native code works on this very instance. The field properties read
 * and write that data in place by offset.
 */
namespace Microsoft.MixedReality.OpenXR;

public partial class XRAnchorStore
{
	/// <summary>
	/// Records the native nested type name that this wrapper stands for; the static constructor
	/// looks up the same name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Microsoft.MixedReality.OpenXR.XRAnchorStore+<LoadAnchorStoreAsync>d__8")]
	public sealed unsafe class _LoadAnchorStoreAsync_d__8 : global::Il2CppSystem.ValueType
	{
		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The nested type is looked up through the outer XRAnchorStore class pointer, so this
		/// lookup relies on that pointer already being set. Field handles are then resolved by
		/// their native names, and method handles by token.
		/// </summary>
		static _LoadAnchorStoreAsync_d__8()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>.NativeClassPtr, "<LoadAnchorStoreAsync>d__8");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_anchorSubsystem = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, "anchorSubsystem");
			NativeFieldInfoPtr___u__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, 100663472);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr, 100663473);
		}
		
		/// <summary>
		/// The target passed to the native method is the unboxed data pointer, not the box. A
		/// value-type instance method expects a pointer to its raw fields, so the state it advances
		/// is the one this wrapper reads.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334766, XrefRangeEnd = 334788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public void MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc_ = default;
			var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc_);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc_);
		}
		
		/// <summary>
		/// Forwards stateMachine as the only argument, with a null value becoming a zero pointer.
		/// Like MoveNext, it targets the unboxed data of this instance.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334788, XrefRangeEnd = 334793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
		/// Wraps an existing boxed native instance without copying it, so reads and writes reach
		/// that same native data.
		/// </summary>
		public _LoadAnchorStoreAsync_d__8(global::System.IntPtr pointer)
			: base(pointer) { }
		
		/// <summary>
		/// Allocates a new boxed native instance of this type and wraps it; no native constructor
		/// is invoked.
		/// </summary>
		public _LoadAnchorStoreAsync_d__8()
			: base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Microsoft.MixedReality.OpenXR.XRAnchorStore._LoadAnchorStoreAsync_d__8>.NativeClassPtr)) { }

		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The state number is read and written straight at the field's offset, so a value set here
		/// is seen by the next native MoveNext on this instance.
		/// </summary>
		public int __1__state
		{
			get => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		private static readonly System.IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Only a getter is offered. il2cpp_value_box copies the builder struct at that address
		/// into a new box, so changes made through the returned wrapper do not reach this field.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore> __t__builder
		{
			get => new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<global::Microsoft.MixedReality.OpenXR.XRAnchorStore>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_anchorSubsystem;

		/// <summary>
		/// Holds the subsystem argument captured by LoadAnchorStoreAsync. The setter stores through
		/// the GC write barrier, and a null value is stored as a zero pointer.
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
		/// The awaiter is boxed as a copy, like the builder, so the returned value is a snapshot.
		/// Its task yields an OpenXRAnchorStore, unlike the builder's XRAnchorStore.
		/// </summary>
		public global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore> __u__1
		{
			get => new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore>(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<global::Microsoft.MixedReality.OpenXR.OpenXRAnchorStore>>.NativeClassPtr, (global::System.IntPtr)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));
		}
	}
}
