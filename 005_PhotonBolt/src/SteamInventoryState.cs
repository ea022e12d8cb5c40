/*
 * Wraps the native Photon.Bolt.SteamInventoryState class, a NetworkState subclass, so managed code
 * can create instances and read their Players array. The static constructor resolves the native
 * class, runs its class initializer, and caches handles for the parameterless constructor and the
 * Players getter. Every member relies on these handles being set before it runs. Creating an
 * instance allocates a native object, binds this wrapper to it and then runs the native
 * constructor. The pointer constructor only wraps an object that already exists.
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
	public class SteamInventoryState : Photon.Bolt.NetworkState
	{
		static SteamInventoryState()
		{
			Il2CppClassPointerStore<SteamInventoryState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SteamInventoryState");
			// Runs the native class's static initialization before any instance is allocated or
			// any of its methods is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryState>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState>.NativeClassPtr, 100663804);
			NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryState>.NativeClassPtr, 100663805);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278696, XrefRangeEnd = 278701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamInventoryState()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryState>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param_ = null;
			// The chained allocation only reserves the native object; this call runs the native
			// constructor body on it with no arguments, and any exception it raises is rethrown as
			// a managed one.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe virtual Photon.Bolt.NetworkArray_Objects<Photon.Bolt.SteamInventoryPlayer> Players
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278701, XrefRangeEnd = 278704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** param_ = null;
				// Invokes the cached handle directly rather than resolving an implementation on
				// the object's runtime class, as the interface wrapper's getter does.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Photon.Bolt.NetworkArray_Objects<Photon.Bolt.SteamInventoryPlayer>>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native object without running its constructor; the parameterless
		/// constructor chains here after allocating.
		/// </summary>
		public SteamInventoryState(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_Virtual_Final_New_get_NetworkArray_Objects_1_SteamInventoryPlayer_0;
	}
}
