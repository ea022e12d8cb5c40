/*
 * Exposes a native hiding-spot state interface to managed code: an occupied flag, a destroyed flag
 * and a readable and writable player entity. The static constructor resolves the native class and
 * four method handles once. Each property then finds the implementation on the wrapped object's
 * runtime class and invokes it with the object's pointer. It rethrows any native exception as a
 * managed one and converts the boxed or pointer result back into a managed value. A live wrapped
 * pointer is needed, because every property first checks that the object's pointer is non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Photon.Bolt
{
	public class IHidingSpotState : Il2CppObjectBase
	{
		/// <summary>
		/// Native method handles filled by the static constructor; every property passes one of
		/// them to the runtime, so they must be set before any property is touched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOccupied_Public_Abstract_Virtual_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0;

		public unsafe virtual bool IsOccupied
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				// The handle is resolved against the object's actual runtime class, so the
				// implementing type's method is the one invoked; the getter takes no arguments,
				// hence the null argument array, and the bool comes back boxed.
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHidingSpotState.NativeMethodInfoPtr_get_IsOccupied_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing yields a pointer to the raw bool inside the boxed result, which is
				// dereferenced into the managed value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public unsafe virtual BoltEntity Player
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHidingSpotState.NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				BoltEntity result;
				// A zero pointer means the native getter returned null; otherwise the pool
				// supplies a managed BoltEntity wrapper for that native object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BoltEntity>(pointer);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				// One-slot argument array for the setter's single parameter;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, lets a null
				// player through as a zero pointer.
				System.IntPtr* ptr = stackalloc System.IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHidingSpotState.NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe virtual bool IsDestroyed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr = default(System.IntPtr);
				System.IntPtr* ptr = (System.IntPtr*)(void*)null;
				System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHidingSpotState.NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		public IHidingSpotState(System.IntPtr pointer) : base(pointer)
		{
		}

		static IHidingSpotState()
		{
			// Resolves the native class in bolt.user.dll by namespace and name; the method lookups
			// below take this class pointer, so it has to be stored first.
			Il2CppClassPointerStore<IHidingSpotState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IHidingSpotState");
			IHidingSpotState.NativeMethodInfoPtr_get_IsOccupied_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHidingSpotState>.NativeClassPtr, 100663673);
			IHidingSpotState.NativeMethodInfoPtr_get_Player_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHidingSpotState>.NativeClassPtr, 100663674);
			IHidingSpotState.NativeMethodInfoPtr_set_Player_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHidingSpotState>.NativeClassPtr, 100663675);
			IHidingSpotState.NativeMethodInfoPtr_get_IsDestroyed_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHidingSpotState>.NativeClassPtr, 100663676);
		}
	}
}
