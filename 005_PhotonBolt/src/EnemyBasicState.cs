/*
 * Exposes a managed proxy for the native IL2CPP class EnemyBasicState from bolt.user.dll, so
 * managed code can read and write that object's networked state. The static constructor resolves
 * the native class, initializes it, and looks up one native method pointer per accessor by
 * metadata token. Each property accessor then calls its method through il2cpp_runtime_invoke on
 * this instance's native pointer, rethrows any native exception as a managed one, and converts the
 * result. Value results are unboxed, object results come back as pooled wrappers or null, and
 * strings are converted in both directions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Photon.Bolt
{
	public class EnemyBasicState : NetworkState
	{
		/// <summary>
		/// Runs once, before any constructor or accessor of this type can execute, so every
		/// method-pointer field below is filled before it is read. The class pointer has to be
		/// stored first because each later lookup takes it as input.
		/// </summary>
		static EnemyBasicState()
		{
			Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EnemyBasicState");
			// Initializes the native class so its static state is ready before any of its methods
			// are invoked through the pointers resolved below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr);
			// Each token selects one method of the native class, and the resolved pointer is kept
			// in the matching static field for the lifetime of the process.
			EnemyBasicState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664113);
			EnemyBasicState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664114);
			EnemyBasicState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664115);
			EnemyBasicState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664116);
			EnemyBasicState.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664117);
			EnemyBasicState.NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664118);
			EnemyBasicState.NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664119);
			EnemyBasicState.NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664120);
			EnemyBasicState.NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664121);
			EnemyBasicState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664122);
			EnemyBasicState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664123);
			EnemyBasicState.NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664124);
			EnemyBasicState.NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr, 100664125);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279692, XrefRangeEnd = 279697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnemyBasicState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyBasicState>.NativeClassPtr))
		{
			// Receives a native exception pointer from the invoke; it stays zero unless the native
			// constructor throws.
			IntPtr intPtr = default(IntPtr);
			// Null is passed as the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a failed native
			// constructor surfaces as a throw from this constructor.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Read-only; the native getter returns an object reference, which is wrapped below.
		/// </summary>
		public virtual unsafe NetworkTransform Transform
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The return value is discarded, so this call only checks that the instance has a
				// native pointer before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native field holds no object, so null is returned.
				// Otherwise the object pool supplies a NetworkTransform wrapper for that pointer.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkTransform>(intPtr2);
			}
		}

		/// <summary>
		/// Read-only float; the same invoke, check and unbox pattern is used by AbilityIndex,
		/// AbilityIntData, AbilityFloatData and Yaw.
		/// </summary>
		public virtual unsafe float Speed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime invoke returns value types boxed, so the box is unboxed to a pointer
				// and the raw float is read from it; a native 2.5 comes back as 2.5.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe int AbilityIndex
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same unboxing as Speed, read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public virtual unsafe int AbilityIntData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Read from the box in the same way as AbilityIndex.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-write entity reference; the getter maps a zero pointer to null in the same way as
		/// Transform.
		/// </summary>
		public virtual unsafe BoltEntity Pursuing
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
				// argument is placed in a one-element array on the stack.
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				// Any exception thrown by the native setter is rethrown here, after the call has
				// returned.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-write string; both directions convert between managed and native string
		/// representations.
		/// </summary>
		public virtual unsafe string CarryObjectName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the returned native string pointer into a managed string; a zero
				// pointer yields null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Same get and set scheme as Pursuing, using its own pair of native method pointers.
		/// </summary>
		public virtual unsafe BoltEntity LookAtEntity
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoltEntity>(intPtr2);
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* value2 = stackalloc IntPtr[1];
				*value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Read-only float, unboxed the same way as Speed.
		/// </summary>
		public virtual unsafe float AbilityFloatData
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Read-only float, unboxed the same way as Speed.
		/// </summary>
		public virtual unsafe float Yaw
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EnemyBasicState.NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the raw float from the unboxed result with no conversion.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the object pool
		/// uses it to wrap returned pointers, and the parameterless constructor uses it to wrap the
		/// object it allocates.
		/// </summary>
		public EnemyBasicState(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Assigned only in the static constructor, and read by the matching constructor or
		/// accessor on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Speed_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIndex_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityIntData_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Pursuing_Public_Virtual_Final_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Pursuing_Public_Virtual_Final_New_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CarryObjectName_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CarryObjectName_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LookAtEntity_Public_Virtual_Final_New_get_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LookAtEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityFloatData_Public_Virtual_Final_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Yaw_Public_Virtual_Final_New_get_Single_0;
	}
}
