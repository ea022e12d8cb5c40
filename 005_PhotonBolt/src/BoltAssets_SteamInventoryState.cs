using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.CompilerServices;
using Photon.Bolt;

namespace Photon.Bolt
{
	public abstract partial class BoltAssets : Il2CppSystem.Object
	{
		public abstract partial class SteamInventoryState : Il2CppSystem.Object
		{
			/// <summary>
			/// The static constructor resolves the nested native class under BoltAssets first,
			/// because every field and method lookup below needs that class pointer.
			/// </summary>
			static SteamInventoryState()
			{
				Il2CppClassPointerStore<BoltAssets.SteamInventoryState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SteamInventoryState");
				// Runs the native class initializer so the static string fields hold their values
				// before the first read or write.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.SteamInventoryState>.NativeClassPtr);
				BoltAssets.SteamInventoryState.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.SteamInventoryState>.NativeClassPtr, "Players");
				BoltAssets.SteamInventoryState.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.SteamInventoryState>.NativeClassPtr, 100664997);
			}

			public unsafe static string Players
			{
				get
				{
					IntPtr intPtr;
					// The native static field holds a string reference, so the raw pointer is
					// copied out and then marshalled into a managed string.
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.SteamInventoryState.NativeFieldInfoPtr_Players, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					// Each write allocates a new native string from the managed value and stores
					// its pointer in the static field shared by every caller.
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.SteamInventoryState.NativeFieldInfoPtr_Players, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283586, XrefRangeEnd = 283588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string ToString()
			{
				// Starts as zero; the native invoke writes an exception object here only when the
				// call throws.
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// A static method takes no instance and no arguments, so both the instance pointer
				// and the argument array are null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssets.SteamInventoryState.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
				if (zero != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			public SteamInventoryState(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
