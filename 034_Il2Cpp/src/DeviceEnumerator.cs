/*
 * Lets managed code call a native IL2CPP class and read its statics through wrapper methods. The
 * static constructor finds the class handle by assembly and type name, then finds each method
 * handle by metadata token and keeps it in a static readonly field. Each wrapper packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke with the stored handle. It then
 * rethrows any native exception and turns the returned pointer into a managed value or a pooled
 * wrapper. The nested NativeBridge type works the same way for static methods and static fields.
 * Its own nested delegate type finds its class through NativeBridge's stored class pointer.
 */
using System;

namespace Il2Cpp;
public unsafe class DeviceEnumerator : ComUnknownObject
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored before the
	/// method lookups below, because each lookup passes that pointer.
	/// </summary>
	static DeviceEnumerator()
	{
		// Looks up the type by assembly file name, an empty namespace string and the type name,
		// and stores the handle where every later lookup and allocation reads it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "dksOLhBwLeCynZJmOfwlOOcWOZLI");
		// Runs the native class's static initialization, so its statics are ready before any
		// wrapped method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr);
		// Each method handle is fetched by its metadata token. The tokens here run in sequence
		// from 100665028 to 100665035, one per stored field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665028);
		NativeMethodInfoPtr_GetDevices_Public_IList_1_InputDeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665029);
		NativeMethodInfoPtr_QueryDevices_Public_IList_1_InputDeviceInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665030);
		NativeMethodInfoPtr_QueryDeviceCount_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665031);
		NativeMethodInfoPtr_InvokeNativeInt_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665032);
		NativeMethodInfoPtr_InvokeNativeIntSized_Private_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665033);
		NativeMethodInfoPtr_QueryInterface_Internal_Void_Guid_byref_IntPtr_ComUnknownObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665034);
		NativeMethodInfoPtr_HandleNotification_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, 100665035);
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new and hands it to the
	/// pointer constructor. The body then runs the native parameterless constructor on that object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 684299, RefRangeEnd = 684300, XrefRangeStart = 684279, XrefRangeEnd = 684299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeviceEnumerator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr))
	{
		
		IntPtr ___exception_ptr = IntPtr.Zero;

		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* __args = null;
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
		// Turns a non-zero exception pointer from the invoke into a managed exception, so a native
		// failure surfaces here instead of being ignored.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684300, XrefRangeEnd = 684301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IList<InputDeviceInfo> GetDevices()
	{
		IntPtr ___exception_ptr = IntPtr.Zero;
		IntPtr __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

		IntPtr* __args = null;
		// The instance pointer is passed as the target, so this call needs a live wrapped object.
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDevices_Public_IList_1_InputDeviceInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		IntPtr __result2 = __result;
		// A zero result maps to null. Otherwise the object pool returns a managed wrapper for the
		// native list.
		return (__result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<InputDeviceInfo>>(__result2);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684352, XrefRangeEnd = 684354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::System.Int32 InvokeNativeInt(void* A_0, void* A_1, void* A_2, void* A_3)
	{
		
		IntPtr ___exception_ptr = IntPtr.Zero;

		// Four pointer-sized slots on the stack hold the raw argument values. Slot i sits at byte
		// offset i * sizeof(IntPtr), so on a 64-bit process A_3 is written at offset 24.
		IntPtr* __args = stackalloc IntPtr[4];
		*__args = (nint)A_0;
		*(nint*)((nuint)__args + unchecked((nuint)1u * (nuint)sizeof(IntPtr))) = (nint)A_1;
		*(nint*)((nuint)__args + unchecked((nuint)2u * (nuint)sizeof(IntPtr))) = (nint)A_2;
		*(nint*)((nuint)__args + unchecked((nuint)3u * (nuint)sizeof(IntPtr))) = (nint)A_3;
		// The method is static, so IntPtr.Zero is passed as the target object.
		IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeNativeInt_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_ptr_Void_0, IntPtr.Zero, (void**)__args, ref ___exception_ptr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// The int comes back boxed. il2cpp_object_unbox gives a pointer to the box's data, which
		// is read as an Int32.
		return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running any native
	/// constructor.
	/// </summary>
	public DeviceEnumerator(nint pointer) : base(pointer) {}

	/// <summary>
	/// Handles like this one are set once in the static constructor and then only read by the
	/// wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDevices_Public_IList_1_InputDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryDevices_Public_IList_1_InputDeviceInfo_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryDeviceCount_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeInt_Private_Static_Int32_ptr_Void_ptr_Void_ptr_Void_ptr_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeNativeIntSized_Private_Static_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryInterface_Internal_Void_Guid_byref_IntPtr_ComUnknownObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotification_Internal_Void_0;

	/// <summary>
	/// Wrapper for a nested native type. All of its shown members are static, so none of them need
	/// an instance.
	/// </summary>
	public abstract class NativeBridge : global::Il2CppSystem.Object
	{
		static NativeBridge()
		{
			// Resolves the nested type by name inside the outer class, so it depends on the outer
			// class pointer already being stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator>.NativeClassPtr, "ulAIaDCAsgnihInDivQGiDVQUTXt");
			// Field handles are looked up by name, not by token. The property accessors below read
			// and write through them.
			NativeFieldInfoPtr_Callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, "ZssjqcUWQCfxEvngRAdyzdBqSAgp");
			NativeFieldInfoPtr_CallbackPointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, "LONPocVxKUPeALPVFsspQaORQzRI");
			NativeFieldInfoPtr_StateValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, "YRrDfUNTVTgtCuDjQZvKqJyuTmBj");
			NativeMethodInfoPtr_get_NativeHandle_Public_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, 100665037);
			NativeMethodInfoPtr_GetStateCode_Public_Static_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, 100665038);
			NativeMethodInfoPtr_Reset_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, 100665039);
			NativeMethodInfoPtr_InvokeCallback_Private_Static_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, 100665040);
		}

		public static unsafe global::System.IntPtr NativeHandle
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684259, XrefRangeEnd = 684263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ___exception_ptr = IntPtr.Zero;

				IntPtr* __args = null;
				// A static native getter, invoked with no target and no arguments.
				IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle_Public_Static_IntPtr_0, IntPtr.Zero, (void**)__args, ref ___exception_ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
				// IntPtr is a value type, so it is returned boxed and read back from the box's
				// data.
				return *(IntPtr*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684263, XrefRangeEnd = 684271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe global::System.Int32 GetStateCode()
		{
			
			IntPtr ___exception_ptr = IntPtr.Zero;

			IntPtr* __args = null;
			// A static call with no arguments. The boxed result is unboxed below the same way as
			// in NativeHandle.
			IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateCode_Public_Static_Int32_0, IntPtr.Zero, (void**)__args, ref ___exception_ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684271, XrefRangeEnd = 684275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe void Reset()
		{
			
			IntPtr ___exception_ptr = IntPtr.Zero;

			IntPtr* __args = null;
			// The invoke result is discarded because the native method returns nothing. Only the
			// exception check matters.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, (void**)__args, ref ___exception_ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
		
		/// <summary>
		/// Wraps an existing native instance by pointer. As an abstract type it is created only
		/// through subclasses.
		/// </summary>
		public NativeBridge(nint pointer) : base(pointer) {}
		
		private static readonly IntPtr NativeFieldInfoPtr_Callback;

		/// <summary>
		/// Reads and writes a static reference field of the native type directly, without calling
		/// any native accessor.
		/// </summary>
		public static unsafe DeviceEnumerator.NativeBridge.NativeCallback Callback
		{
			get
			{
				IntPtr __0;
				// Copies the raw field value into the local, here an object pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Callback, &__0);
				IntPtr __1 = __0;
				// A zero field value maps to null. Otherwise the pointer is wrapped as a
				// NativeCallback through the object pool.
				return (__0 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceEnumerator.NativeBridge.NativeCallback>(__1);
			}
			set
			{
				// Stores the native pointer behind the managed wrapper into the static field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Callback, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CallbackPointer;

		/// <summary>
		/// Exposes the static field as a raw pointer with no wrapping. Only a getter is provided.
		/// </summary>
		public static unsafe global::System.IntPtr CallbackPointer
		{
				get
				{
				IntPtr __0;
				// The raw value is copied straight into the local and returned as is.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CallbackPointer, &__0);
				return __0;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_StateValue;

		public static unsafe global::System.Int32 StateValue
		{
				get
				{
				// For a value-type field the raw bytes are read straight into an Int32, so no
				// unboxing step is needed here.
				Int32 __0;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StateValue, &__0);
				return __0;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeHandle_Public_Static_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStateCode_Public_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeCallback_Private_Static_Int32_ptr_Void_IntPtr_0;
		/// <summary>
		/// Wrapper for a native delegate type nested in NativeBridge. Its class is resolved through
		/// NativeBridge's stored pointer.
		/// </summary>
		public sealed class NativeCallback : global::Il2CppSystem.MulticastDelegate
		{
			static NativeCallback()
			{
				// Looks up the nested delegate type by name under NativeBridge's class pointer,
				// then finds its constructor and Invoke handles by token.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge.NativeCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge>.NativeClassPtr, "oiZdsdnwUjatvfclaguzgfjZQRxu");
				NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge.NativeCallback>.NativeClassPtr, 100665041);
				NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DeviceEnumerator.NativeBridge.NativeCallback>.NativeClassPtr, 100665042);
			}
			
			/// <summary>
			/// Only the pointer constructor is exposed, so instances wrap delegates that already
			/// exist on the native side, such as one read from Callback.
			/// </summary>
			public NativeCallback(nint pointer) : base(pointer) {}
			
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_ptr_Void_IntPtr_0;
		}
	}
}
