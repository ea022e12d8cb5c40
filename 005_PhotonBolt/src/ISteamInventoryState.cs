/*
 * Wraps a native IL2CPP object of type Photon.Bolt.ISteamInventoryState from bolt.user.dll so that
 * managed code can read its Players array. The static constructor resolves the native class and
 * the getter's method handle once. The Players getter then looks up the object's own
 * implementation of that method and invokes it through the IL2CPP runtime. It turns any native
 * exception into a managed one and maps the returned pointer to a pooled wrapper.
 */
using System.Runtime.CompilerServices;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;

using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

using IntPtr = System.IntPtr;

#pragma warning disable CS0108 // hides inherited member.

namespace Photon.Bolt
{
	public class ISteamInventoryState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		static ISteamInventoryState()
		{
			Il2CppClassPointerStore<ISteamInventoryState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "ISteamInventoryState");
			NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISteamInventoryState>.NativeClassPtr, 100663803);
		}

		public unsafe virtual Photon.Bolt.NetworkArray_Objects<Photon.Bolt.SteamInventoryPlayer> Players
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param_ = null;
				// Resolves the implementation on the object's runtime class before invoking, so
				// that class supplies the body that runs.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				// A zero pointer means the native getter returned null; otherwise
				// Il2CppObjectPool.Get gives a wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Photon.Bolt.NetworkArray_Objects<Photon.Bolt.SteamInventoryPlayer>>(intPtr);
			}
		}

		public ISteamInventoryState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_Abstract_Virtual_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0;
	}
}
