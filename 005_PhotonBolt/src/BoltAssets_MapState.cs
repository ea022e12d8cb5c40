/*
 * Exposes the native MapState class nested in BoltAssets through three static string properties,
 * MapProgress, IsAzazelActive and LastPlayerToInteract, and a static ToString. Each one is
 * marshalled as a string, whatever its name suggests, because each getter converts a native string
 * pointer and each setter stores one. The static constructor must find the class and cache the
 * field and method handles before any accessor runs, and C# ensures this by running it on the
 * first static access.
 */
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
		public abstract class MapState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_MapProgress;

			private static readonly IntPtr NativeFieldInfoPtr_IsAzazelActive;

			private static readonly IntPtr NativeFieldInfoPtr_LastPlayerToInteract;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			static MapState()
			{
				Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "MapState");
				// Runs the native static initializer before the field handles are cached, so
				// accessor reads happen only after the native class has set up its static fields.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr);
				BoltAssets.MapState.NativeFieldInfoPtr_MapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr, "MapProgress");
				BoltAssets.MapState.NativeFieldInfoPtr_IsAzazelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr, "IsAzazelActive");
				BoltAssets.MapState.NativeFieldInfoPtr_LastPlayerToInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr, "LastPlayerToInteract");
				BoltAssets.MapState.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.MapState>.NativeClassPtr, 100664999);
			}

			public unsafe static string MapProgress
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.MapState.NativeFieldInfoPtr_MapProgress, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.MapState.NativeFieldInfoPtr_MapProgress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string IsAzazelActive
			{
				get
				{
					IntPtr intPtr;
					// Although the name reads like a flag, the field is marshalled as a native
					// string, so callers get text, not a bool.
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.MapState.NativeFieldInfoPtr_IsAzazelActive, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.MapState.NativeFieldInfoPtr_IsAzazelActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string LastPlayerToInteract
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.MapState.NativeFieldInfoPtr_LastPlayerToInteract, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.MapState.NativeFieldInfoPtr_LastPlayerToInteract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283588, XrefRangeEnd = 283590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string ToString()
			{
				// zero doubles as the exception out-slot: it starts at IntPtr.Zero and stays there
				// only if the native ToString returns normally.
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssets.MapState.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
				if (zero != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			/// <summary>
			/// Wraps a native MapState at the given address by passing it to the base class.
			/// </summary>
			public MapState(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
