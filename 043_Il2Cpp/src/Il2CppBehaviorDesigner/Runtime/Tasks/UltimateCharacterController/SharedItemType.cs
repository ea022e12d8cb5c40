/*
 * Managed wrapper over the native SharedItemType, a SharedVariable holding an ItemType. The static
 * constructor resolves the native class, initialises it, and caches method infos for the implicit
 * conversion from ItemType and for the parameterless constructor. A wrapper can be built fresh,
 * bound to an existing pointer, or produced by converting an ItemType through the native operator.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
	[Serializable]
	public class SharedItemType : SharedVariable<ItemType>
	{
		static SharedItemType()
		{
			Il2CppClassPointerStore<SharedItemType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SharedItemType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr);
			SharedItemType.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr, 100676787);
			SharedItemType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr, 100676788);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205277, XrefRangeEnd = 205278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SharedItemType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedItemType>.NativeClassPtr))
		{
			// The native object was allocated and bound to this wrapper by the this(...) call, and
			// the native constructor now runs on it. Any native exception in exc is rethrown as
			// managed.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharedItemType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds to an existing native object; its native constructor is not run.
		/// </summary>
		public SharedItemType(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205273, XrefRangeEnd = 205277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator SharedItemType(ItemType value)
		{
			IntPtr intPtr;
			// A single stack slot carries the native pointer of value as the operator's only
			// argument. A null value is passed on as a zero pointer, not rejected.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero stands in for the instance, since the operator is static.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SharedItemType.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result becomes null; otherwise the pool hands back a wrapper for the native
			// SharedItemType.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedItemType>(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemType_ItemType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
