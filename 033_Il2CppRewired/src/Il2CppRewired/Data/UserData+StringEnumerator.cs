/*
 * Exposes two native enumerator classes nested in UserData to managed code by running their
 * methods and reading their fields through the Il2Cpp runtime. Each method call takes the
 * wrapper's native instance pointer and calls il2cpp_runtime_invoke with no arguments. It then
 * rethrows any native exception and turns the result into a pooled wrapper, a managed string or an
 * unboxed bool. Properties backed by fields skip the runtime call and read or write native memory
 * directly, at the offset the runtime reports for each field handle. The StringEnumerator static
 * constructor must resolve the nested class before it can look up that class's field and method
 * handles.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public sealed partial class IntEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets the native object's generic int enumerator; a zero result pointer becomes null, and
		/// any other pointer is wrapped through Il2CppObjectPool as a generic int enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624611, XrefRangeEnd = 624617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator()
		{
			// Native instance that the invoke runs on; the method takes no arguments, so the
			// argument array passed below is null.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception object; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Int32__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Int32_0, ptr, null, ref intPtr);
			// Turns a non-zero exception pointer into a managed throw before the result is used,
			// so a failed call returns no wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; the result is wrapped as the non-generic
		/// IEnumerator, or returned as null when the pointer is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists at this address; it does not create or
		/// initialise a native instance.
		/// </summary>
		public IntEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int Start
		{
			get
			{
				// Reads four bytes straight from native memory at the object base plus the field
				// offset. For example, an offset of 16 reads the int at base+16. No native code
				// runs, so there is no exception check.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(startFieldPtr));
			}
			// A plain store is enough here because an int holds no object reference that the
			// garbage collector must track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(startFieldPtr)) = value;
			}
		}

		public unsafe int EndIndex
		{
			get
			{
				// Same direct read as Start, at the offset of the end-index field.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(endIndexFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(endIndexFieldPtr)) = value;
			}
		}

		public unsafe int Position
		{
			get
			{
				// Same direct read, at the position field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(positionFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(positionFieldPtr)) = value;
			}
		}

		public unsafe UserData Parent
		{
			get
			{
				// The field holds a raw native object pointer, so it is read as an IntPtr and
				// wrapped only when it is non-zero.
				IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr));
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<UserData>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the runtime's write barrier so the garbage
				// collector sees the new reference. Il2CppObjectBaseToPtr (not the NotNull
				// variant) lets a null value store a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int Capacity
		{
			get
			{
				// Direct int read at the capacity field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(capacityFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(capacityFieldPtr)) = value;
			}
		}

		public unsafe int Total
		{
			get
			{
				// Direct int read at the total field's offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(totalFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(totalFieldPtr)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> Inner
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(innerFieldPtr));
				// Null when the native field is zero; otherwise wrapped as a generic int
				// enumerator.
				return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as Parent, so assigning null clears the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(innerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public sealed partial class StringEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle looked up by name in the static constructor; it is zero-cost to
		/// reuse because lookup happens once per type.
		/// </summary>
		private static readonly IntPtr idFieldPtr;

		private static readonly IntPtr nameFieldPtr;

		private static readonly IntPtr rankFieldPtr;

		private static readonly IntPtr ownerFieldPtr;

		private static readonly IntPtr slotFieldPtr;

		private static readonly IntPtr flagsFieldPtr;

		private static readonly IntPtr valuesFieldPtr;

		/// <summary>
		/// Native method handles, each resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke by the members below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_AdvanceState_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static StringEnumerator()
		{
			// The nested class is found inside UserData's native class, so UserData's class
			// pointer must already be resolved at this point.
			Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "KlpblaodkWYOGivmzNfyVESEywcl");
			// Runs the native class's static initialisation before any handle lookup or instance
			// call can touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr);
			// Field handles are looked up by exact native name; a name that does not match leaves
			// the handle unusable for offset queries.
			idFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "oshBnntewQWnhNKpfynjYJnxEyqDA");
			nameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "hphLjMwVidvvJSpNGfZHEqkclfmUA");
			rankFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "XoVyTrqJAkDZjEGUoYHxJjZzScuw");
			ownerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "MEGqCIwIChaIChrvNJAajBkaxOYGb");
			slotFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "XOrOjhJgMqBPQofYlgflZaJvBcfI");
			flagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "gIMXOXlEFLaDMgjUlGOXlxzqoCQZ");
			valuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, "hKhZrfKuFQWzVUZkRKqTLafIpmgM");
			// Method handles come from consecutive metadata tokens, one per native member in
			// declaration order.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670949);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670950);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670951);
			NativeMethodInfoPtr_AdvanceState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670952);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670953);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670954);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670955);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670956);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringEnumerator>.NativeClassPtr, 100670957);
		}

		/// <summary>
		/// Disposes the native enumerator; any exception it throws is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624617, XrefRangeEnd = 624620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether an element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624620, XrefRangeEnd = 624640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed, so the box is unboxed and its payload is read as
			// a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Runs the native AdvanceState step on this instance for its side effects; it returns
		/// nothing.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 624643, RefRangeEnd = 624644, XrefRangeStart = 624640, XrefRangeEnd = 624643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AdvanceState()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdvanceState_Private_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Element the native enumerator currently points at, fetched fresh from native code on
		/// every read.
		/// </summary>
		public unsafe string Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_String__get_Current_Private_Virtual_Final_New_get_String_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the native string into a managed string, so later native changes do not
				// affect the returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native Reset and rethrows any exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624644, XrefRangeEnd = 624649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic current element, returned as a pooled Il2CppSystem.Object wrapper, or null
		/// when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			[CallerCount(0)]
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Gets the native generic string enumerator; a zero result becomes null, and any other
		/// pointer is wrapped through Il2CppObjectPool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 624649, XrefRangeEnd = 624655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<string> System_Collections_Generic_IEnumerable_System_String__GetEnumerator()
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_String__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_String_0, ptr, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<string>>(intPtr2) : null;
		}
	}
}
