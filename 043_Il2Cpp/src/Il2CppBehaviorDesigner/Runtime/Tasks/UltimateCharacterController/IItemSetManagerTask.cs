/*
 * Managed wrapper over the native IItemSetManagerTask type, exposing one property that reads an
 * ItemSetManagerBase from the native object. The static constructor resolves the class and the
 * getter's method info once. The getter dispatches through this object's runtime class, so
 * whichever native type implements it supplies the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Inventory;
using System;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.UltimateCharacterController
{
	public class IItemSetManagerTask : Il2CppObjectBase
	{
		static IItemSetManagerTask()
		{
			Il2CppClassPointerStore<IItemSetManagerTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.UltimateCharacterController", "IItemSetManagerTask");
			IItemSetManagerTask.NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemSetManagerTask>.NativeClassPtr, 100676784);
		}

		/// <summary>
		/// The wrapper is only ever bound to a native object that already exists.
		/// </summary>
		public unsafe IItemSetManagerTask(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe ItemSetManagerBase ItemSetManager
		{
			[CallerCount(0)]
			get
			{
				// Throws early if this wrapper has no native pointer, before the lookup below uses
				// the unchecked pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_get_virtual_method maps the declared abstract method to the
				// override on this object's actual native class, which is what gets invoked.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IItemSetManagerTask.NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the native getter returned null; otherwise the pool
				// supplies a wrapper for that native object.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemSetManagerBase>(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ItemSetManager_Public_Abstract_Virtual_New_get_ItemSetManagerBase_0;
	}
}
