/*
 * Managed wrappers for objects that live in the IL2CPP runtime: each instance only holds a native
 * object pointer, and all state stays on the native side. The static constructors look up the
 * native class, field and method handles once. Properties then read or write a field at the
 * object's address plus the field's offset. Methods put their arguments into a pointer array and
 * call il2cpp_runtime_invoke, rethrow any native exception, and turn the returned pointer into a
 * wrapper. A handle must be resolved before it is used, and the C# static constructor rule ensures
 * this.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapData : Il2CppSystem.Object
	{
		public sealed partial class MapCollection : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native MapCollection without running any native constructor, so
			/// the pointer must already refer to a live object of that class.
			/// </summary>
			public MapCollection(nint pointer) : base(pointer)
			{
			}

			public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem> Items
			{
				get
				{
					// The field address is the object's base address plus the offset that the
					// field handle reports; for an object at 0x1000 with offset 0x10, the
					// reference is read from 0x1010.
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollection.nativeItemsFieldPtr);
					nint value2 = *(nint*)value;
					// A zero reference becomes null; any other pointer goes through
					// Il2CppObjectPool, so callers get a managed wrapper rather than a raw
					// address.
					return (value2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UserData.ControllerMapData.MapItem>>(value2);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a plain pointer
					// write, so the collector records the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapCollection.nativeItemsFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UserData.ControllerMapData.MapOptions Options
			{
				get
				{
					// Options uses the same offset read as Items, but through the field handle
					// NativeFieldInfoPtr_BTKBqOjFgXCBsJUcuBItUrPvtVedA.
					nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapCollection.NativeFieldInfoPtr_BTKBqOjFgXCBsJUcuBItUrPvtVedA);
					nint value2 = *(nint*)value;
					return (value2 == 0) ? null : Il2CppObjectPool.Get<UserData.ControllerMapData.MapOptions>(value2);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapCollection.NativeFieldInfoPtr_BTKBqOjFgXCBsJUcuBItUrPvtVedA), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622364, XrefRangeEnd = 622458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor ResolveEditor(UserData.ControllerMapData.EditorList<Il2CppRewired.Data.Mapping.ControllerMap_Editor> editors)
			{
				// The result is discarded, so this call only checks that this wrapper still has a
				// native pointer before any arguments are marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				// This is a one-slot argument array on the stack holding the native pointer of
				// editors, and it is valid only for the duration of the invoke.
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(editors);
				// Any exception thrown by the native method is written into ptr, which starts at
				// zero and stays zero on success.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.MapCollection.NativeMethodInfoPtr_suGHDTLiObKPUGMYhFmkczoatvvw_Internal_ControllerMap_Editor_qhqAqJjrgQjQZqLevMnzCLQkxnwm_ControllerMap_Editor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				// This check has to come before value is used, because when the native method
				// threw, value does not hold a usable result.
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr = value;
				// Zero maps to null; otherwise the returned pointer is wrapped as a
				// ControllerMap_Editor.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(intPtr);
			}
		}

		/// <summary>
		/// Holds an editor reference and two Predicate&lt;MapItem&gt; fields in native memory, and
		/// forwards its two per-item checks to native methods through handles resolved in its
		/// static constructor.
		/// </summary>
		public sealed class EditorItemFilter : Il2CppSystem.Object
		{
			/// <summary>
			/// First allocates a blank native object through the chained pointer constructor, then
			/// runs the native parameterless constructor on it, so the wrapper and the native
			/// object come into being together.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EditorItemFilter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				// The native constructor takes no arguments, so no argument array is passed.
				void** ptr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Adopts an existing native object, skipping allocation and the native constructor.
			/// </summary>
			public EditorItemFilter(nint pointer) : base(pointer)
			{
			}

			public unsafe Il2CppRewired.Data.Mapping.ControllerMap_Editor editor
			{
				get
				{
					// The field offset is looked up again on every access from the cached handle;
					// only the handle is stored.
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeEditorFieldPtr);
					IntPtr intPtr = *(IntPtr*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Data.Mapping.ControllerMap_Editor>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeEditorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads or writes the native filter field as a predicate wrapper, using the same
			/// zero-to-null mapping and write barrier as the other reference fields.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> filter
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeFilterFieldPtr);
					IntPtr intPtr = *(IntPtr*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem>>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeFilterFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Though named sort, this is typed as a Predicate&lt;MapItem&gt;, so it yields a bool
			/// for each item rather than an ordering.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem> sort
			{
				get
				{
					IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeSortFieldPtr);
					IntPtr intPtr = *(IntPtr*)value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<UserData.ControllerMapData.MapItem>>(intPtr);
				}
				set
				{
					nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.EditorItemFilter.nativeSortFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are resolved once in the static constructor and are used only to
			/// obtain offsets.
			/// </summary>
			private static readonly IntPtr nativeEditorFieldPtr;

			private static readonly IntPtr nativeFilterFieldPtr;

			private static readonly IntPtr nativeSortFieldPtr;

			/// <summary>
			/// Method handles for the native constructor and the two per-item checks, each looked
			/// up by metadata token.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsEntryMatch_Internal_Boolean_MapItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_IsEntryVisible_Internal_Boolean_MapItem_0;

			/// <summary>
			/// Order matters here: the class pointer is set first because every later lookup uses
			/// it. il2cpp_runtime_class_init then runs the native static initialisation before any
			/// field or method handle is taken.
			/// </summary>
			static EditorItemFilter()
			{
				// The class is found as a type nested inside ControllerMapData's native class, by
				// its runtime name.
				Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "gOPPUVKDxOdrYsKBqHitcwzHUUKaA");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr);
				UserData.ControllerMapData.EditorItemFilter.nativeEditorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, "sWbpqByDYsJOnNDDAvHRSqIsvRhp");
				UserData.ControllerMapData.EditorItemFilter.nativeFilterFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, "aACkppdkZpmvXEuOycArpQHznjdt");
				UserData.ControllerMapData.EditorItemFilter.nativeSortFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, "JDELeYDPhteSsEvTOGpBiXXXzqJJ");
				UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, 100670817);
				UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr_IsEntryMatch_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, 100670818);
				UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr_IsEntryVisible_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.EditorItemFilter>.NativeClassPtr, 100670819);
			}

			/// <summary>
			/// Passes the entry's native pointer as the only argument and returns the native
			/// method's bool result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsEntryMatch(UserData.ControllerMapData.MapItem entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr_IsEntryMatch_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read
				// from the unboxed payload address.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Works exactly like IsEntryMatch, but invokes the handle for IsEntryVisible.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool IsEntryVisible(UserData.ControllerMapData.MapItem entry)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** ptr2 = stackalloc void*[1];
				*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(entry);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.EditorItemFilter.NativeMethodInfoPtr_IsEntryVisible_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}
		}

		public sealed partial class ControllerMapSlot : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles for ControllerMapSlot, filled in by its static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr nativeControllerMapRefFieldPtr;

			private static readonly IntPtr nativeControllerMapEditorFieldPtr;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MatchesEntry_Internal_Boolean_MapItem_0;

			private static readonly IntPtr NativeMethodInfoPtr_AcceptsEntry_Internal_Boolean_MapItem_0;

			/// <summary>
			/// These two handles are looked up by name and signature rather than by token.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_uQGXdLRQLSLVnkqfyLheEYtYXqeH_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0;
			private static readonly System.IntPtr NativeMethodInfoPtr_hAbPcMjHxKBvqvwlNZjbodaSjPYkA_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0;

			/// <summary>
			/// Follows the same order as EditorItemFilter: resolve the nested class, initialise it,
			/// then resolve the field and method handles against that class pointer.
			/// </summary>
			static ControllerMapSlot()
			{
				Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "LNTmgwpDvTbuUYEwyPQMDnysQLnQ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr);
				UserData.ControllerMapData.ControllerMapSlot.nativeControllerMapRefFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr, "ytHlUWQjfyzBbtRiQhCieOFTEanO");
				UserData.ControllerMapData.ControllerMapSlot.nativeControllerMapEditorFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr, "vPzFxysaGbRAGbaABKsUJDESSkjX");
				UserData.ControllerMapData.ControllerMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr, 100670820);
				UserData.ControllerMapData.ControllerMapSlot.NativeMethodInfoPtr_MatchesEntry_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr, 100670821);
				UserData.ControllerMapData.ControllerMapSlot.NativeMethodInfoPtr_AcceptsEntry_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr, 100670822);
				// The arguments give the class, a generic flag of false, the method name, the
				// return type name and the parameter type name.
				NativeMethodInfoPtr_uQGXdLRQLSLVnkqfyLheEYtYXqeH_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, false, "uQGXdLRQLSLVnkqfyLheEYtYXqeH", "System.Boolean", "pXpGLbrhxqscZSyHiAaoHyHmQeA");
				NativeMethodInfoPtr_hAbPcMjHxKBvqvwlNZjbodaSjPYkA_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerMapSlot>.NativeClassPtr, false, "hAbPcMjHxKBvqvwlNZjbodaSjPYkA", "System.Boolean", "pXpGLbrhxqscZSyHiAaoHyHmQeA");
			}

			/// <summary>
			/// Allocates a new native ControllerMapSlot through the pointer constructor, then
			/// invokes its native parameterless constructor with no arguments and rethrows any
			/// native exception.
			/// </summary>
			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerMapSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.ControllerMapSlot>.NativeClassPtr))
			{
				IntPtr ptr = IntPtr.Zero;
				void** ptr2 = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.ControllerMapSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
		}
	}
}
