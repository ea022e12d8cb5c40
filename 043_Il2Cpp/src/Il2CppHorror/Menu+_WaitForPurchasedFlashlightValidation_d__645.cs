/*
 * Wraps a native IL2CPP iterator object held by Menu, so managed code can step it and read or
 * change its saved fields. Each iterator member does the same thing: it calls the matching native
 * method through il2cpp_runtime_invoke on this object's pointer, with no arguments. Any native
 * exception is then rethrown on the managed side, and the returned pointer is either unboxed or
 * wrapped. The field properties read and write native memory directly, at the object pointer plus
 * the offset that the runtime reports for each field handle. All the method and field handles are
 * static, and the members here depend on them already being resolved.
 */
using Il2Cpp;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Object = Il2CppSystem.Object;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		public sealed partial class _WaitForPurchasedFlashlightValidation_d__645 : Object
		{
			/// <summary>
			/// Disposal runs entirely in native code; the wrapper only forwards the call and
			/// surfaces any failure.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				// The native method takes no parameters, so a null argument array is passed.
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				// The runtime reports a native exception through the out pointer instead of
				// throwing. A non-zero value is turned into a managed exception here, so the
				// caller never continues after a failed native call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step. The result is true while the iterator has
			/// more to yield.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156122, XrefRangeEnd = 156177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
				// to the raw bool payload, and that single byte is read directly.
				return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			/// <summary>
			/// Generic IEnumerator&lt;object&gt; Current: fetched through its own native getter,
			/// not by reading __2__current directly.
			/// </summary>
			public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					System.IntPtr* intPtr2 = (System.IntPtr*)0;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Object obj;
					// A zero pointer means the native getter returned null. It is mapped to null
					// rather than wrapped, because wrapping needs a live object.
					if (intPtr3 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr4);
					}
					return obj;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156177, XrefRangeEnd = 156182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr intPtr;
				System.IntPtr* intPtr2 = (System.IntPtr*)0;
				IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator Current takes the same path as the generic getter, but
			/// through a separate native method handle.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr intPtr;
					System.IntPtr* intPtr2 = (System.IntPtr*)0;
					System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					System.IntPtr intPtr4 = intPtr3;
					Object obj;
					if (intPtr3 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr4);
					}
					return obj;
				}
			}

			/// <summary>
			/// Attaches a wrapper to a native object that already exists at the given pointer; it
			/// creates nothing on the native side.
			/// </summary>
			public _WaitForPurchasedFlashlightValidation_d__645(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Value-type field read as raw memory. For example, if the runtime reported an offset
			/// of 16, the getter reads the four bytes that begin 16 bytes past the object start.
			/// The setter writes there without a GC barrier, since an int holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field: the getter reads the stored pointer and wraps it, and a stored zero
			/// comes back as null.
			/// </summary>
			public unsafe Object __2__current
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___2__current));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					Object obj;
					if (intPtr2 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Object>(intPtr2);
					}
					return obj;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through the GC write barrier so the native collector
					// notices the new reference. A plain pointer write could leave the referenced
					// object untracked.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning Menu, read and written in the same way as the other
			/// reference fields.
			/// </summary>
			public unsafe Menu __4__this
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___4__this));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					Menu obj;
					if (intPtr2 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<Menu>(intPtr2);
					}
					return obj;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The CharacterFlashlight stored on the iterator, wrapped as that type when non-null.
			/// </summary>
			public unsafe CharacterFlashlight flashlight
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr_flashlight));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					CharacterFlashlight obj;
					if (intPtr2 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<CharacterFlashlight>(intPtr2);
					}
					return obj;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr_flashlight)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored as an unsigned 32-bit value and read back without any sign conversion.
			/// </summary>
			public unsafe uint _connectionId_5__2
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__connectionId_5__2));
					return *(uint*)intPtr;
				}
				set
				{
					*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__connectionId_5__2)) = value;
				}
			}

			/// <summary>
			/// Plain int field, accessed at its reported offset in the same way as __1__state.
			/// </summary>
			public unsafe int _numTries_5__3
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__numTries_5__3));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__numTries_5__3)) = value;
				}
			}

			/// <summary>
			/// The SteamInventoryValidator stored on the iterator. A zero pointer reads as null,
			/// and writes use the write barrier.
			/// </summary>
			public unsafe SteamInventoryValidator _validator_5__4
			{
				get
				{
					System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__validator_5__4));
					System.IntPtr intPtr2 = *(System.IntPtr*)intPtr;
					SteamInventoryValidator obj;
					if (intPtr2 == System.IntPtr.Zero)
					{
						obj = null;
					}
					else
					{
						obj = Il2CppObjectPool.Get<SteamInventoryValidator>(intPtr2);
					}
					return obj;
				}
				set
				{
					System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Menu._WaitForPurchasedFlashlightValidation_d__645.NativeFieldInfoPtr__validator_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
