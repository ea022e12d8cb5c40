/*
 * Exposes the fields of a native IL2CPP enumerator object as managed properties, and forwards one
 * non-generic GetEnumerator call to native code. Each property finds its field by adding a
 * runtime-queried offset, taken from the matching fieldInfoPtr handle, to the native object's base
 * address, so the managed wrapper keeps no copy of the state. Value-type fields are read and
 * written in place through raw pointers, while reference fields go through Il2CppObjectPool on
 * read and a GC write barrier on write. The nested ActionElementMapEnumerator type only declares
 * static handles for native fields and methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Rewired.Interop;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator6 : Il2CppSystem.Object
			{
				/// <summary>
				/// Invokes the native non-generic GetEnumerator with no arguments and wraps
				/// whatever native object comes back as a managed IEnumerator, or returns null.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					// This null-checked conversion throws before any native call when the wrapper
					// has no native object behind it; its result is discarded and the conversion
					// is repeated below as the invoke target.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception pointer from il2cpp_runtime_invoke; it stays
					// zero when the call completes normally.
					IntPtr zero = IntPtr.Zero;
					void* obj = null;
					// The argument array is a null pointer because the native method takes no
					// parameters.
					IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref zero);
					// Turns a nonzero exception pointer into a managed exception, so a native
					// failure is raised here instead of passing on an undefined return value.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					IntPtr intPtr = val;
					object obj2;
					// A null native result maps to a managed null rather than to a wrapper around
					// a zero pointer.
					if (val == IntPtr.Zero)
					{
						obj2 = null;
					}
					else
					{
						// Obtains a managed wrapper of the requested interface type for the
						// returned native pointer.
						obj2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
					}
					return (Il2CppSystem.Collections.IEnumerator)obj2;
				}

				/// <summary>
				/// Wraps an already existing native object at the given address; no native
				/// constructor runs here.
				/// </summary>
				public ActionElementMapEnumerator6(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// The field address is recomputed on every access as the object base plus the
				/// offset from fieldInfoPtr1. For example, base 0x1000 with offset 0x18 reads the
				/// 4-byte int at 0x1018.
				/// </summary>
				public unsafe int Priority
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr1));
					}
					// A plain memory store with no write barrier, because an int holds no GC
					// reference.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr1)) = value;
					}
				}

				/// <summary>
				/// Reference-typed field: the slot holds a native object pointer, not the object
				/// itself.
				/// </summary>
				public unsafe ActionElementMap DefaultElement
				{
					get
					{
						// Reads the raw pointer stored in the field slot at the offset given by
						// fieldInfoPtr2.
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr2));
						object obj;
						// A zero slot yields null; otherwise a pooled wrapper of type
						// ActionElementMap is returned.
						if (!(intPtr == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<ActionElementMap>(intPtr);
						}
						else
						{
							obj = null;
						}
						return (ActionElementMap)obj;
					}
					set
					{
						// The null-checked conversion throws when this wrapper has no native
						// object, so the write barrier never receives a zero object pointer.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field so the native GC registers
						// the new reference. The value goes through the non-throwing conversion,
						// so assigning null writes a zero pointer and clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field at the offset from fieldInfoPtr3, read and written in place like
				/// Priority.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr3));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr3)) = value;
					}
				}

				/// <summary>
				/// Reference field from fieldInfoPtr4, typed as the enclosing MapHelper; it follows
				/// the same null-or-pooled-wrapper read and barrier write as DefaultElement.
				/// </summary>
				public unsafe MapHelper ParentHelper
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr4));
						object obj;
						if (!(intPtr == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<MapHelper>(intPtr);
						}
						else
						{
							obj = null;
						}
						return (MapHelper)obj;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr4)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr5 offset; values pass through unchanged in both
				/// directions.
				/// </summary>
				public unsafe int Capacity
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr5));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr5)) = value;
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr6 offset, accessed in place.
				/// </summary>
				public unsafe int Version
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr6)) = value;
					}
				}

				/// <summary>
				/// Boolean field stored as a single byte at the fieldInfoPtr7 offset.
				/// </summary>
				public unsafe bool IsEnabled
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr7));
					}
					// Writes exactly 1 or 0 as a signed byte, so the native side only ever sees
					// those two values from this setter.
					set
					{
						*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr7)) = (sbyte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// One-byte boolean at the fieldInfoPtr8 offset, using the same 1-or-0 encoding as
				/// IsEnabled.
				/// </summary>
				public unsafe bool IsReadOnly
				{
					get
					{
						return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr8));
					}
					set
					{
						*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr8)) = (sbyte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr9 offset; no range check is made on set.
				/// </summary>
				public unsafe int Count
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr9));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr9)) = value;
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr10 offset, read and written as a whole 32-bit
				/// value.
				/// </summary>
				public unsafe int Flags
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr10)) = value;
					}
				}

				/// <summary>
				/// Reference field from fieldInfoPtr11, wrapped as ControllerEntry2 on read.
				/// </summary>
				public unsafe ControllerEntry2 Category
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11));
						object obj;
						if (!(intPtr == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<ControllerEntry2>(intPtr);
						}
						else
						{
							obj = null;
						}
						return (ControllerEntry2)obj;
					}
					set
					{
						// The null-checked base pointer is used both as the barrier's owner object
						// and to compute the slot address.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr11)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr12 offset, accessed in place.
				/// </summary>
				public unsafe int Offset
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr12)) = value;
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr13 offset, accessed in place.
				/// </summary>
				public unsafe int Length
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr13)) = value;
					}
				}

				/// <summary>
				/// Reference field from fieldInfoPtr14, wrapped as ControllerMapCollection on read
				/// and written through the GC write barrier.
				/// </summary>
				public unsafe ControllerMapCollection Layout
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14));
						object obj;
						if (!(intPtr == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<ControllerMapCollection>(intPtr);
						}
						else
						{
							obj = null;
						}
						return (ControllerMapCollection)obj;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr14)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr15 offset, accessed in place.
				/// </summary>
				public unsafe int Weight
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr15)) = value;
					}
				}

				/// <summary>
				/// Int field at the fieldInfoPtr16 offset, accessed in place.
				/// </summary>
				public unsafe int Revision
				{
					get
					{
						return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16));
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr16)) = value;
					}
				}

				/// <summary>
				/// Reference field from fieldInfoPtr17 holding a generic enumerator over
				/// ActionElementMap. The getter wraps it through the pool as that generic interface
				/// type.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> Elements
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr17));
						object obj;
						if (!(intPtr == IntPtr.Zero))
						{
							obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr);
						}
						else
						{
							obj = null;
						}
						return (Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>)obj;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Assigning null clears the stored enumerator reference through the same
						// barrier path.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr17)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// Static native field handles, one per field of the native type. An accessor would
				/// pass one to il2cpp_field_get_offset to locate its slot, as the properties above
				/// do with their fieldInfoPtr handles.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_PrimaryElementMap;

				private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Slot4;

				private static readonly IntPtr NativeFieldInfoPtr_Slot5;

				private static readonly IntPtr NativeFieldInfoPtr_NestedMapHelper;

				private static readonly IntPtr NativeFieldInfoPtr_Slot7;

				private static readonly IntPtr NativeFieldInfoPtr_Slot8;

				private static readonly IntPtr NativeFieldInfoPtr_Slot9;

				private static readonly IntPtr NativeFieldInfoPtr_Slot10;

				private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

				private static readonly IntPtr NativeFieldInfoPtr_Slot12;

				private static readonly IntPtr NativeFieldInfoPtr_CurrentRecord;

				private static readonly IntPtr NativeFieldInfoPtr_Slot14;

				private static readonly IntPtr NativeFieldInfoPtr_Slot15;

				private static readonly IntPtr NativeFieldInfoPtr_Slot16;

				private static readonly IntPtr NativeFieldInfoPtr_Slot17;

				private static readonly IntPtr NativeFieldInfoPtr_Slot18;

				private static readonly IntPtr NativeFieldInfoPtr_Slot19;

				private static readonly IntPtr NativeFieldInfoPtr_ElementMapEnumerator;

				/// <summary>
				/// Static native method handles, one per method of the native type. A wrapper
				/// method would pass one to il2cpp_runtime_invoke, as GetEnumerator above does with
				/// its own handle.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				/// <summary>
				/// Two handles name separate native Finally methods, which are distinct from the
				/// Dispose handle above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
