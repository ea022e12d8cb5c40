/*
 * Exposes the fields of a native object as managed properties, each reading or writing memory at
 * the object's base pointer plus an offset fetched from the runtime for that field. Integer fields
 * are read and written directly through a typed pointer, with no conversion and no barrier.
 * Reference fields are read as raw pointers and turned into managed wrappers from the object pool.
 * They are stored through the runtime's write-barrier call so the native collector sees the new
 * reference. Every access resolves this wrapper to its native pointer first, so the offset is
 * always applied to the live native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2Cpp
{
	public partial class Survival : Photon.Bolt.GlobalEventListener
	{
		public sealed partial class _SpawnExtraFoodSources_d__211 : Object
		{
			public unsafe int __1__state
			{
				get
				{
					// The offset is asked of the runtime on every access, not kept locally; with
					// an offset of 16, for example, this reads the four bytes starting 16 bytes
					// past the object's base address.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe Object __2__current
			{
				get
				{
					// The field holds a raw native pointer, so it must be checked for zero before
					// any wrapper is made.
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___2__current));
					Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A nonzero pointer is handed to the pool, which returns the managed
						// wrapper for that native object, typed here only as Il2CppSystem.Object.
						result = Il2CppObjectPool.Get<Object>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the write barrier rather than a plain pointer write
					// so the native garbage collector records the new reference; null is converted
					// without the NotNull check, so assigning null writes a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The pool is asked for the wrapper as Survival.__c__DisplayClass211_0, so the native
			/// object in this field is treated as that type.
			/// </summary>
			public unsafe Survival.__c__DisplayClass211_0 __8__1
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___8__1));
					Survival.__c__DisplayClass211_0 result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Survival.__c__DisplayClass211_0>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a Survival reference, with the same zero-to-null read and barrier-backed write
			/// as the other reference fields.
			/// </summary>
			public unsafe Survival __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___4__this));
					Survival result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Survival>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The value is copied in and out with no range check, so any int, negative or zero
			/// included, is stored exactly as given.
			/// </summary>
			public unsafe int amount
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr_amount));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr_amount)) = value;
				}
			}

			/// <summary>
			/// Read and written in the same direct way as amount, at its own offset from the
			/// runtime.
			/// </summary>
			public unsafe int foodSourcesSpawned
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr_foodSourcesSpawned));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Survival._SpawnExtraFoodSources_d__211.NativeFieldInfoPtr_foodSourcesSpawned)) = value;
				}
			}
		}
	}
}
