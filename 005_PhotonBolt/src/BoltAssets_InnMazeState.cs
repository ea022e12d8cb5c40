/*
 * Exposes the native InnMazeState class nested in BoltAssets through one static string property,
 * Webs, and a static ToString, both routed through handles that the static constructor caches. The
 * constructor has to run first, and C# runs it on the first static access. After that, reads and
 * writes go straight to the native static field, which all wrappers share.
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

namespace Photon.Bolt
{
	public abstract partial class BoltAssets : Il2CppSystem.Object
	{
		public abstract class InnMazeState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Webs;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			static InnMazeState()
			{
				Il2CppClassPointerStore<BoltAssets.InnMazeState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnMazeState");
				// Native static initialization happens before the field handle is looked up and
				// before Webs can be read, so the getter sees the value the native class set up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.InnMazeState>.NativeClassPtr);
				BoltAssets.InnMazeState.NativeFieldInfoPtr_Webs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.InnMazeState>.NativeClassPtr, "Webs");
				BoltAssets.InnMazeState.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.InnMazeState>.NativeClassPtr, 100665003);
			}

			public unsafe static string Webs
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.InnMazeState.NativeFieldInfoPtr_Webs, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.InnMazeState.NativeFieldInfoPtr_Webs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283592, XrefRangeEnd = 283594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string ToString()
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// Same call shape as the other state wrappers: no target instance, no arguments,
				// and the exception slot is checked before the result is converted.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssets.InnMazeState.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
				if (zero != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			public InnMazeState(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
