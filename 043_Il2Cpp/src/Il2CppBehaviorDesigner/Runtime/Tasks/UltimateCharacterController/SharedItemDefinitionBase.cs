/*
 * Managed wrapper over the native SharedItemDefinitionBase, a SharedVariable holding an
 * ItemDefinitionBase. The static constructor resolves the native class, runs its class
 * initialisation, and fetches method infos for the implicit conversion and the parameterless
 * constructor. Instances come from allocating and constructing a new native object, from wrapping
 * an existing pointer, or from converting an ItemDefinitionBase through the native operator. Each
 * native call reports failure through an out pointer that is turned into a managed exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.Shared.Inventory;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
	[Serializable]
	public class SharedItemDefinitionBase : SharedVariable<ItemDefinitionBase>
	{
		static SharedItemDefinitionBase()
		{
			Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "SharedItemDefinitionBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr);
			SharedItemDefinitionBase.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr, 100676785);
			SharedItemDefinitionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr, 100676786);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205272, XrefRangeEnd = 205273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SharedItemDefinitionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedItemDefinitionBase>.NativeClassPtr))
		{
			// The this(...) chain has allocated the native object and bound it to this wrapper
			// before the native constructor runs on it; exc carries any native exception.
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SharedItemDefinitionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running the native constructor.
		/// </summary>
		public SharedItemDefinitionBase(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 205268, XrefRangeEnd = 205272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static implicit operator SharedItemDefinitionBase(ItemDefinitionBase value)
		{
			IntPtr intPtr;
			// The native invoke takes its arguments as an array of pointers, so one stack slot
			// holds the native pointer of value. Il2CppObjectBaseToPtr is used rather than the
			// NotNull form, so a null value reaches the native operator as a zero pointer.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The operator is static, so the instance argument is IntPtr.Zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SharedItemDefinitionBase.NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; otherwise the pool returns a wrapper for the native
			// SharedItemDefinitionBase.
			return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedItemDefinitionBase>(intPtr3);
		}

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedItemDefinitionBase_ItemDefinitionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
