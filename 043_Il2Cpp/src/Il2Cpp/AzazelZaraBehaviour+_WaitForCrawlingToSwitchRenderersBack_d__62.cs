/*
 * Wraps a native IL2CPP enumerator object, held by pointer, so managed code can step it and read
 * or write its fields. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property reads
 * or writes a field at an offset resolved through il2cpp_field_get_offset. Object results arrive
 * as pointers and are turned into managed wrappers by Il2CppObjectPool, with a zero pointer
 * becoming null. The state, current value, player, owning behaviour and player state live in
 * native memory, so every MoveNext call and field access sees the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp
{
	public partial class AzazelZaraBehaviour : SurvivalAzazelBehaviour
	{
		public sealed partial class _WaitForCrawlingToSwitchRenderersBack_d__62 : Il2CppSystem.Object
		{
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr;
				// The argument array is null because Dispose takes no parameters; intPtr receives
				// any native exception, which the next line raises as a managed throw.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34438, XrefRangeEnd = 34467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns a boxed bool, so the box is unboxed and its payload read
				// as a bool; under the IEnumerator contract, true means a new Current value is
				// available.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					// A zero pointer means the native Current is null, so no wrapper is created;
					// otherwise the pool supplies a managed wrapper for that pointer.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34467, XrefRangeEnd = 34472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr;
				// Uses the same invoke-then-rethrow pattern as Dispose, with no arguments and no
				// return value.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					// Null handling matches the generic Current getter above.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			public unsafe int __1__state
			{
				get
				{
					// The field offset is looked up on every access and added to the object's base
					// address. The int is read in place, so this value-type field needs no pool
					// lookup and no write barrier.
					return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					global::Il2CppSystem.Object result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
					// a raw pointer write, so the IL2CPP garbage collector learns of the new
					// reference. Il2CppObjectBaseToPtr, not the NotNull variant, converts the
					// value here, so assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Photon.Bolt.BoltEntity player
			{
				get
				{
					// Reads the raw pointer stored at the field's offset; a zero pointer yields
					// null instead of a pooled wrapper.
					IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
					global::Photon.Bolt.BoltEntity result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Photon.Bolt.BoltEntity>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-based store as __2__current, so a null player clears
					// the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2Cpp.AzazelZaraBehaviour __4__this
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					global::Il2Cpp.AzazelZaraBehaviour result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2Cpp.AzazelZaraBehaviour>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-based store; this field links the enumerator to the
					// AzazelZaraBehaviour instance it works on.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Photon.Bolt.IPlayerState _playerState_5__2
			{
				get
				{
					IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2));
					global::Photon.Bolt.IPlayerState result;
					if (value == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Photon.Bolt.IPlayerState>(value);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-based store; the player state is kept in a native
					// field, so it persists between MoveNext calls.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerState_5__2)), Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Only passes pointer to the base wrapper, which every accessor above then reaches
			/// through Il2CppObjectBaseToPtrNotNull.
			/// </summary>
			public _WaitForCrawlingToSwitchRenderersBack_d__62(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
