/*
 * These members wrap a native IL2CPP object so managed code can call its methods and read or write
 * its fields. Each method turns the proxy and any argument into native object pointers and calls
 * one cached native method through il2cpp_runtime_invoke. It then rethrows any native exception as
 * a managed one before it reads the result. Value results are read by unboxing the returned boxed
 * object, and reference results are wrapped through Il2CppObjectPool, with a zero pointer mapped
 * to null. The three list properties skip method calls and access fields directly, at offsets
 * taken from cached field pointers.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppSystem.Collections.Generic;
using System;

namespace Rewired.Interop
{
	public sealed partial class ControllerInterop : Il2CppSystem.Object
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 579666, RefRangeEnd = 579674, XrefRangeStart = 579661, XrefRangeEnd = 579666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsAllControllers<T>(IList<T> controllers) where T : Controller
		{
			// The result of this call is discarded; it fails early when the proxy has no native
			// object, before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the pointer to any native exception thrown by the invoked method; it stays
			// zero on success and is checked right after the invoke.
			IntPtr intPtr = IntPtr.Zero;
			// The native invoke takes an array of argument pointers, so one stack slot holds the
			// single argument; the next line fills it with Il2CppObjectBaseToPtr, which lets a
			// null list pass as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controllers);
			// A generic method needs a separate method-info pointer for each closed type, so the
			// pointer is read from a store class keyed by T rather than from a static field.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.MethodInfoStoreGeneric_XbaNgxLSpjbVkCWoggIwmxsiLjRI_Private_Boolean_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the bool boxed; unboxing yields the address of its payload,
			// which is then read directly.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		public unsafe bool ContainsController(Controller controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// This method is not generic, so it uses a single static method-info pointer, while
			// ContainsAllControllers<T> picks one per type argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_jWfncLWWhagQDDaXgWqjlaHyBRgp_Private_Boolean_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 579686, RefRangeEnd = 579691, XrefRangeStart = 579674, XrefRangeEnd = 579686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Controller GetController()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// No arguments are passed, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Controller result;
			// A zero return means the native method gave back null; only a non-zero pointer is
			// wrapped by the pool, which looks up or creates the managed proxy for that pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Controller>(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 579759, RefRangeEnd = 579760, XrefRangeStart = 579701, XrefRangeEnd = 579759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe T GetController<T>() where T : Controller
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.MethodInfoStoreGeneric_AsGNwYheTIbQQBmkStCdrvgLMFkdb_Public___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The step from the returned pointer to T is done by PointerToValueGeneric, because T
			// is only known at run time; there is no explicit zero check here, unlike the
			// non-generic overload.
			return IL2CPP.PointerToValueGeneric<T>(pointer, false, true);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579760, XrefRangeEnd = 579761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ControllerType GetControllerType()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_svIelaGFeMDuMeedqyuOJLQvGGppA_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed payload is read as ControllerType, so the managed enum's underlying type
			// decides how many bytes are read.
			return *(ControllerType*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579761, XrefRangeEnd = 579764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SubscribeActiveControllerChanged(ActiveControllerChangedDelegate handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The invoke result is ignored because the native method returns void; a null handler
			// goes through as a zero pointer.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_owMHCzymuFPqadYOjuEBSbwfmAYW_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579767, XrefRangeEnd = 579770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UnsubscribeActiveControllerChanged(ActiveControllerChangedDelegate handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// Same call shape as the subscribe method, but it targets a different native
			// method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_BitpXAiHuRQTUmaHbgbymVGpvvDR_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579773, XrefRangeEnd = 579777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RefreshControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This takes no arguments and returns nothing, so only the exception pointer is
			// examined afterwards.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_sKQpoaYDpnkkyOHHttqtDHZWIhBp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 579835, RefRangeEnd = 579836, XrefRangeStart = 579797, XrefRangeEnd = 579835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitializeControllers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This forwards to a native method marked private, which is still reachable here
			// through its cached method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_NXPSWsQqbFgXfFbbBVpslOSEmsqU_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 579870, XrefRangeEnd = 579872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IList<T> GetControllers<T>()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Unlike the other generic members, T has no Controller constraint here; the
			// method-info pointer is still taken per closed type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.MethodInfoStoreGeneric_ERmWOdiERTUJxFGZRPEEocZABjPB_Public_IList_1___0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			IList<T> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned native list is wrapped as an IList<T> proxy; a zero pointer yields
				// null instead.
				result = Il2CppObjectPool.Get<IList<T>>(intPtr3);
			}
			return result;
		}

		public unsafe int ControllerCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The property getter is itself a native method call, so each read performs a full
				// invoke and unbox, with no cached value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_szxFUqGOwwBzwdymhggZIavaDdKwd_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 580053, RefRangeEnd = 580056, XrefRangeStart = 579872, XrefRangeEnd = 580053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ApplyInputBehaviors(List<InputBehavior> behaviors)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(behaviors);
			// The behaviors list is passed as its native object pointer; its elements are not
			// converted one by one.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_IaSLoOJwKkaiUxpGjnXZZclhcFvx_Private_Void_List_1_InputBehavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580160, RefRangeEnd = 580162, XrefRangeStart = 580131, XrefRangeEnd = 580160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ProcessBridgedController(BridgedController bridgedController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bridgedController);
			// A null bridgedController is passed as a zero pointer, so whether null is accepted
			// depends on the native method.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_lXZMupegzkfTfwnXVymiovlzRuPi_Private_Void_BridgedController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580194, XrefRangeEnd = 580218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetInputState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This takes no arguments and returns nothing, like RefreshControllers, but through a
			// different method-info pointer.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_bfBoEPOdrVdItPEJaFODeSXRbpEtA_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580229, RefRangeEnd = 580230, XrefRangeStart = 580218, XrefRangeEnd = 580229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ContainsCustomController2(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
			// The bool comes back boxed and is read by unboxing, as in ContainsController.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_EhCBQPlANWJfMtOqBDHLWAOrYmtW_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580230, XrefRangeEnd = 580237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool RemoveCustomController(CustomController customController)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(customController);
			// The native method's bool result is returned as is; this wrapper adds no state of its
			// own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_EJikfdtgHrbfjjHeLYtjUNtGblFRA_Private_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580287, XrefRangeEnd = 580292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// This forwards to the native Dispose; the proxy keeps its pointer afterwards, so
			// later calls still reach the same native object.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580292, XrefRangeEnd = 580294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// When the runtime finalizes this proxy, the call is forwarded to the native method
			// named by this pointer on the same native object.
			IL2CPP.il2cpp_runtime_invoke(ControllerInterop.NativeMethodInfoPtr_WmipenjWpUEDRxTaPaIKJkLYqluG_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This wraps an existing native object pointer; no native object is created here.
		/// </summary>
		public ControllerInterop(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<Joystick> Joysticks
		{
			get
			{
				// The field's address is the object's base address plus the offset read from
				// FieldPointer01; for example, an object at 0x1000 with offset 0x18 has its field
				// slot at 0x1018.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer01);
				// The slot holds a native object pointer, which is zero when the field is null.
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				List<Joystick> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Joystick>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the IL2CPP collector records the
				// new reference; a null value is written as zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer01)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<Joystick> AvailableJoysticks
		{
			get
			{
				// Same pattern as Joysticks, but the offset comes from FieldPointer02, so this
				// reads a separate field.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer02);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				List<Joystick> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Joystick>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This writes the FieldPointer02 field through the same write barrier used by the
				// Joysticks setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer02)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe List<CustomController> CustomControllers
		{
			get
			{
				// This reads the field located by FieldPointer03, which holds a CustomController
				// list instead of a Joystick list.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer03);
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				List<CustomController> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<CustomController>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This setter replaces the native list reference through the write barrier; a null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ControllerInterop.FieldPointer03)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
