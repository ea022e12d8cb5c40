/*
 * Exposes the native InnShrineState class nested in BoltAssets through two static string
 * properties, Type and Egg, plus a static ToString. The static constructor finds the class by
 * name, runs its native initializer, caches one field handle per property, and finds the method
 * handle by token. The accessors then read and write the native static fields through those
 * handles, so every wrapper and native code share their values.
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
		public abstract class InnShrineState : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_Type;

			private static readonly IntPtr NativeFieldInfoPtr_Egg;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

			static InnShrineState()
			{
				Il2CppClassPointerStore<BoltAssets.InnShrineState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnShrineState");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.InnShrineState>.NativeClassPtr);
				// Field lookups use these exact native names, so renaming a property does not
				// change which field it reads, but changing these strings does.
				BoltAssets.InnShrineState.NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.InnShrineState>.NativeClassPtr, "Type");
				BoltAssets.InnShrineState.NativeFieldInfoPtr_Egg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.InnShrineState>.NativeClassPtr, "Egg");
				BoltAssets.InnShrineState.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.InnShrineState>.NativeClassPtr, 100665001);
			}

			public unsafe static string Type
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.InnShrineState.NativeFieldInfoPtr_Type, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.InnShrineState.NativeFieldInfoPtr_Type, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe static string Egg
			{
				get
				{
					IntPtr intPtr;
					// The getter passes the native pointer to the converter as it is and adds no
					// handling of its own for an unset field.
					IL2CPP.il2cpp_field_static_get_value(BoltAssets.InnShrineState.NativeFieldInfoPtr_Egg, (void*)(&intPtr));
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(BoltAssets.InnShrineState.NativeFieldInfoPtr_Egg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283590, XrefRangeEnd = 283592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static string ToString()
			{
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// If the native call throws, zero receives the exception and intPtr is not
				// converted.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BoltAssets.InnShrineState.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)ptr, ref zero);
				if (zero != IntPtr.Zero)
				{
					Il2CppException.RaiseExceptionIfNecessary(zero);
				}
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			public InnShrineState(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
