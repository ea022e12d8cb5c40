using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Photon.Bolt
{
	// Namespace: Photon.Bolt
	public abstract partial class BoltAssets : Il2CppSystem.Object
	{
		// Nested type: Photon.Bolt.BoltAssets/SteamInventoryPlayer
		public abstract class SteamInventoryPlayer : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_Character;
			private static readonly IntPtr NativeFieldInfoPtr_Result;
			private static readonly IntPtr NativeFieldInfoPtr_ConnectionId;
			private static readonly IntPtr NativeFieldInfoPtr_ItemDefinitionIds;
			private static readonly IntPtr NativeFieldInfoPtr_SteamId;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
			
			/// <summary>
			/// Resolves the native nested class inside BoltAssets and caches its field and method
			/// handles once, before any member of this wrapper can run.
			/// </summary>
			static SteamInventoryPlayer()
			{
				Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SteamInventoryPlayer");
				// Runs the native static constructor so the static string fields hold their values
				// before the first read through the properties below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr);
				NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "Character");
				NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "Result");
				NativeFieldInfoPtr_ConnectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "ConnectionId");
				NativeFieldInfoPtr_ItemDefinitionIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "ItemDefinitionIds");
				NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, "SteamId");
				// The method is found by metadata token rather than by name, so the token must
				// match the running game's metadata or the handle will not point at this ToString.
				NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryPlayer>.NativeClassPtr, 100665081);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283676, XrefRangeEnd = 283678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe string ToString()
			{
				// Filled in by the native call when the method throws, and zero otherwise.
				nint exception = default;
				// Static method: the instance pointer is zero and no argument array is passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (nint)0, (void**)null, ref exception);
				// Checked before the result is used, because a thrown call leaves no usable string
				// to convert.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			
			// Constructors
			public SteamInventoryPlayer(System.IntPtr pointer) : base(pointer){}
			
			// Properties
			public static unsafe string Character
			{
				get
				{
					nint value;
					// Copies the native string reference out of the static field into the local
					// value.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				// Allocates a fresh native string from the managed value and stores its pointer in
				// the static field that the game reads.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
			public static unsafe string Result
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Result, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Result, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
			public static unsafe string ConnectionId
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionId, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
			public static unsafe string ItemDefinitionIds
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemDefinitionIds, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemDefinitionIds, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
			public static unsafe string SteamId
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamId, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SteamId, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
		}
		
		// Nested type: Photon.Bolt.BoltAssets/InnMazeWeb
		public abstract class InnMazeWeb : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_Enabled;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
			
			/// <summary>
			/// Resolves the InnMazeWeb nested class under BoltAssets and caches its field and
			/// method handles for the members below.
			/// </summary>
			static InnMazeWeb()
			{
				Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnMazeWeb");
				// Ensures the native static initializer has set Enabled before it is read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr);
				NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, "Enabled");
				// The token lookup ties this handle to one build of the game's metadata.
				NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb>.NativeClassPtr, 100665083);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283678, XrefRangeEnd = 283680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe string ToString()
			{
				nint exception = default;
				// Called with no instance and no arguments because the native ToString is static.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (nint)0, (void**)null, ref exception);
				// Raises the native exception as a managed one before the returned string pointer
				// is touched.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			
			// Constructors
			public InnMazeWeb(System.IntPtr pointer) : base(pointer){}
			
			// Properties
			public static unsafe string Enabled
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enabled, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				// The game stores Enabled as a string key, so writing replaces the key text the
				// game uses, not a flag.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enabled, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
		}
		
		// Nested type: Photon.Bolt.BoltAssets/Candle
		public abstract class Candle : Il2CppSystem.Object
		{
			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_IsLit;
			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
			
			/// <summary>
			/// Resolves the Candle nested class under BoltAssets and caches the IsLit field handle
			/// and the ToString handle.
			/// </summary>
			static Candle()
			{
				Il2CppClassPointerStore<Candle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "Candle");
				// Without this class init, IsLit could be read before the native static
				// initializer has assigned it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Candle>.NativeClassPtr);
				NativeFieldInfoPtr_IsLit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Candle>.NativeClassPtr, "IsLit");
				// Token-based lookup, so it relies on the game's metadata matching these bindings.
				NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Candle>.NativeClassPtr, 100665085);
			}
			
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283680, XrefRangeEnd = 283682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public static unsafe string ToString()
			{
				nint exception = default;
				// Static invocation: a zero instance pointer and a null argument array.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (nint)0, (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			
			// Constructors
			public Candle(System.IntPtr pointer) : base(pointer){}
			
			// Properties
			public static unsafe string IsLit
			{
				get
				{
					nint value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLit, &value);
					return IL2CPP.Il2CppStringToManaged(value);
				}
				// Stores a newly created native copy of the managed string into the static key
				// field.
				set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsLit, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
			}
		}
	}
}
