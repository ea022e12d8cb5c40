/*
 * Gives managed code proxy classes for two nested native iterator types, so it can read and drive
 * objects that live in the IL2CPP runtime. PollingIterator's static constructor first finds its
 * native class as a nested type of PollingHelper's class and runs the native class initialiser. It
 * then stores field handles, looked up by name, and method handles, looked up by metadata token,
 * in static fields. The enumerator proxy keeps no state of its own. Each property turns the
 * wrapper into its native pointer, adds a field offset and reads or writes memory there, and each
 * method forwards to il2cpp_runtime_invoke and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using IntPtr = System.IntPtr;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class PollingHelper : CodeHelper
		{
			public sealed partial class PollingIterator : Il2CppSystem.Object
			{
				/// <summary>
				/// Native field handles. Each is set once by the static constructor below and is
				/// then only read, so every handle holds the value resolved for the current
				/// runtime.
				/// </summary>
				private static readonly nint NativeFieldInfoPtr_byDRuZdCNNiVKpGOzdNKCJyGSkUTA;

				private static readonly nint NativeFieldInfoPtr_ddwCHpcoUNFNPaJGVnqbOnvOHWxr;

				private static readonly nint NativeFieldInfoPtr_xIuCJVWTyLYjRvnMoxBLZbYnbZG;

				private static readonly nint NativeFieldInfoPtr_dalFEAkKGsNZPtZMLeEKymbEFoAl;

				private static readonly nint NativeFieldInfoPtr_aEqSksapgOWJBoeioKDivUjBMUsh;

				private static readonly nint NativeFieldInfoPtr_YNUoIRBeKKtCEtSjZtrjopJcIRch;

				private static readonly nint NativeFieldInfoPtr_dwFeZATvUzfWuSLJUUkvFYGGxjOv;

				/// <summary>
				/// Native method handles. Each is resolved from a metadata token and not from a
				/// name, so it stays valid only while the token matches the loaded metadata.
				/// </summary>
				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_MKJeEvbNBPMNzhkxLZtHNKPAsNYx_Private_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				/// <summary>
				/// Runs once, before the first use of PollingIterator. All handle fields above are
				/// filled here, in an order that depends on the class pointer being stored first.
				/// </summary>
				static PollingIterator()
				{
					// Finds the native class by its nested name inside PollingHelper's native
					// class and caches it per type. Every lookup below reads this cached pointer,
					// so this step has to come first; if it were moved down, those lookups would
					// be given a zero class.
					Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "EwcIwMqkWbPwyqTrHbCNcfzoRIny");
					// Runs the native class's static initialisation, so its static state is ready
					// before any field or method handle is used.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr);
					// Each field is found by its exact native name. A name that does not match
					// gives a zero handle, and any later offset lookup on that handle would be
					// invalid.
					NativeFieldInfoPtr_byDRuZdCNNiVKpGOzdNKCJyGSkUTA = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "byDRuZdCNNiVKpGOzdNKCJyGSkUTA");
					NativeFieldInfoPtr_ddwCHpcoUNFNPaJGVnqbOnvOHWxr = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "ddwCHpcoUNFNPaJGVnqbOnvOHWxr");
					NativeFieldInfoPtr_xIuCJVWTyLYjRvnMoxBLZbYnbZG = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "xIuCJVWTyLYjRvnMoxBLZbYnbZG");
					NativeFieldInfoPtr_dalFEAkKGsNZPtZMLeEKymbEFoAl = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "dalFEAkKGsNZPtZMLeEKymbEFoAl");
					NativeFieldInfoPtr_aEqSksapgOWJBoeioKDivUjBMUsh = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "aEqSksapgOWJBoeioKDivUjBMUsh");
					NativeFieldInfoPtr_YNUoIRBeKKtCEtSjZtrjopJcIRch = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "YNUoIRBeKKtCEtSjZtrjopJcIRch");
					NativeFieldInfoPtr_dwFeZATvUzfWuSLJUUkvFYGGxjOv = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, "dwFeZATvUzfWuSLJUUkvFYGGxjOv");
					// Methods are resolved by consecutive tokens, from constructor to
					// IEnumerable.GetEnumerator. Each handle here is later passed to
					// il2cpp_runtime_invoke as the method to call.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668479);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668480);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668481);
					NativeMethodInfoPtr_MKJeEvbNBPMNzhkxLZtHNKPAsNYx_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668482);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668483);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668484);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668485);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668486);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PollingIterator>.NativeClassPtr, 100668487);
				}
			}

			public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Reads and writes an int stored inside the native object. The wrapper caches
				/// nothing, so every access goes to native memory and at once sees any changes made
				/// by native code.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						// Gets the native object pointer for this wrapper. The NotNull form fails
						// instead of handing back zero, so the pointer arithmetic below never runs
						// on address zero.
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						// The address is the object base plus the field's byte offset. For
						// example, with an offset of 16 the getter reads the four bytes at base+16
						// as an int.
						return *(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						*(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
					}
				}

				/// <summary>
				/// Read-only. The struct is stored inline in the native object, so the getter takes
				/// its address and does not dereference a pointer.
				/// </summary>
				public unsafe ControllerPollingInfo CurrentInfo
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr ptr = (IntPtr)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentInfo));
						// Boxing copies the inline struct into a new native object. The returned
						// proxy is therefore a snapshot, and changing it does not write back into
						// this enumerator.
						IntPtr ptr2 = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, (nint)ptr);
						return new ControllerPollingInfo(ptr2);
					}
				}

				/// <summary>
				/// Same direct int field access as Index, at the offset given by its own field
				/// handle.
				/// </summary>
				public unsafe int Stage
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						return *(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr3));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						*(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr3)) = value;
					}
				}

				/// <summary>
				/// Another inline int field. Reads and writes go straight to the native object with
				/// no bounds or range checks.
				/// </summary>
				public unsafe int Cursor
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						return *(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr4));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						*(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr4)) = value;
					}
				}

				/// <summary>
				/// Inline int field with the same raw access pattern. Any int value, negative ones
				/// included, is stored unchanged.
				/// </summary>
				public unsafe int Delay
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						return *(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr5));
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						*(int*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr5)) = value;
					}
				}

				/// <summary>
				/// Reference field that holds a native object pointer, not an inline value.
				/// </summary>
				public unsafe PollingHelper Helper
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint value = *(nint*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr6));
						// A zero pointer maps to null. Otherwise Il2CppObjectPool gives back a
						// managed proxy for that native object.
						return (value == 0) ? null : Il2CppObjectPool.Get<PollingHelper>(value);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint num2 = (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(FieldInfoPtr6));
						// The store goes through the GC write barrier, so the native collector
						// records the new reference. Il2CppObjectBaseToPtr (not the NotNull form)
						// lets a null value store zero and clear the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				/// <summary>
				/// Reference field typed as a native generic enumerator, read and written the same
				/// way as Helper.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> InnerEnumerator
				{
					get
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint value = *(nint*)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
						return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(value);
					}
					set
					{
						nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						nint num2 = (nint)((byte*)(void*)num + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
						// Like Helper's setter, this uses the write barrier instead of writing the
						// pointer directly, and null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)num2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
					}
				}

				[CachedScanResults(RefRangeStart = 600567, RefRangeEnd = 600568, XrefRangeStart = 600564, XrefRangeEnd = 600567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(1)]
				public unsafe void RunStep()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr2 = default(IntPtr);
					// A null argument array, since the native method takes no parameters.
					IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_nHUxFTOncrjKsASUTbuWuIPCkszH_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
					// If the native call set the exception pointer, this throws it as a managed
					// exception. Without it, a native failure would be ignored silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Gets the non-generic IEnumerator.Current through the native explicit interface
				/// method, as an object reference.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600573, XrefRangeEnd = 600576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr intPtr2 = default(IntPtr);
						IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						IntPtr intPtr5 = intPtr3;
						Il2CppSystem.Object result;
						// A zero return pointer becomes null. Any other pointer is wrapped, or
						// fetched from the pool, as a managed proxy.
						if (!(intPtr3 == global::System.IntPtr.Zero))
						{
							IntPtr intPtr4 = intPtr5;
							result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
						}
						else
						{
							result = null;
						}
						return result;
					}
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600568, XrefRangeEnd = 600573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				}

				/// <summary>
				/// Typed Current, read through the native generic interface getter and not from the
				/// CurrentInfo field.
				/// </summary>
				public unsafe ControllerPollingInfo Current
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
						IntPtr intPtr2 = default(IntPtr);
						IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
						IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
						Il2CppException.RaiseExceptionIfNecessary(intPtr2);
						// The invoke gives back a boxed value-type result, and it is wrapped
						// without a zero check, unlike the reference-returning members.
						return new ControllerPollingInfo((nint)intPtr3);
					}
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600576, XrefRangeEnd = 600582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr3;
					Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> result;
					// Maps a zero pointer to null before wrapping, as CurrentObject does.
					if (!(intPtr3 == global::System.IntPtr.Zero))
					{
						IntPtr intPtr4 = intPtr5;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(0)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IntPtr intPtr2 = default(IntPtr);
					IntPtr* intPtr = (nint*)global::System.IntPtr.Zero;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref intPtr2);
					Il2CppException.RaiseExceptionIfNecessary(intPtr2);
					IntPtr intPtr5 = intPtr3;
					Il2CppSystem.Collections.IEnumerator result;
					// Zero becomes null; any other pointer is wrapped as a native IEnumerator
					// proxy.
					if (!(intPtr3 == global::System.IntPtr.Zero))
					{
						IntPtr intPtr4 = intPtr5;
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr4);
					}
					else
					{
						result = null;
					}
					return result;
				}

				/// <summary>
				/// Wraps a native object that already exists at the given pointer. No native object
				/// is created, and the pointer's lifetime is handled by the base class.
				/// </summary>
				public ControllerPollingInfoEnumerator(nint pointer)
					: base(pointer)
				{
				}
			}
		}
	}
}
