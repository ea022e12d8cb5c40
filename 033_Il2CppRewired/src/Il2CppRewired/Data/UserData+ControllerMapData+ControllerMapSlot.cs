/*
 * Managed proxies for three native IL2CPP classes nested in UserData.ControllerMapData:
 * ControllerMapSlot, ActionMapEntry and CategoryMapEntry. Each property getter finds its field at
 * the object's base address plus the offset the runtime reports for it. It reads the stored
 * reference there and wraps it, and each setter writes through the GC write barrier. Each method
 * packs its argument into a pointer array and calls il2cpp_runtime_invoke, rethrows any native
 * exception, and then unboxes or wraps the result. The static constructors resolve the native
 * class, fields and methods once, before any member can use those pointers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppRewired.Data.Mapping;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapData : Il2CppSystem.Object
	{
		public sealed partial class ControllerMapSlot : Il2CppSystem.Object
		{
			public unsafe EditorList<ControllerMap_Editor> ControllerMapRef
			{
				get
				{
					// The field address is the object pointer plus the offset the runtime reports
					// for the field. The offset is queried on every access, not stored.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerMapRefFieldPtr));
					// The slot holds a raw native reference. A zero value means null and comes
					// back as C# null rather than as a wrapper.
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// A non-zero pointer is wrapped in the managed proxy type through
					// Il2CppObjectPool.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EditorList<ControllerMap_Editor>>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writing through il2cpp_gc_wbarrier_set_field, not a plain pointer store,
					// lets the native garbage collector track the new reference. The value uses
					// Il2CppObjectBaseToPtr, not the NotNull variant, so null can be assigned.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerMapRefFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerMap_Editor ControllerMapEditor
			{
				get
				{
					// Same field access pattern as ControllerMapRef, resolved through
					// nativeControllerMapEditorFieldPtr.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerMapEditorFieldPtr));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMap_Editor>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeControllerMapEditorFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622458, XrefRangeEnd = 622459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool ContainsElement(MapItem A_1)
			{
				// This checks that the wrapper still has a native object, and throws if it does
				// not, before any argument is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
				// parameter such as MapItem, the slot holds the object pointer itself, and a null
				// A_1 is passed as zero.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// If the native method throws, exc receives a pointer to the native exception
				// instead of the call unwinding.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_uQGXdLRQLSLVnkqfyLheEYtYXqeH_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				// A non-zero exc becomes a managed exception here, so the result is never unboxed
				// after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A bool return comes back boxed. il2cpp_object_unbox gives the address of the
				// value inside the box, which is then read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622459, XrefRangeEnd = 622460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool IsElementEnabled(MapItem A_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// Same call sequence as ContainsElement, but through a different native method
				// pointer.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hAbPcMjHxKBvqvwlNZjbodaSjPYkA_Internal_Boolean_pXpGLbrhxqscZSyHiAaoHyHmQeA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object. The native constructor is not run.
			/// </summary>
			public ControllerMapSlot(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds an ActionElementMap together with the ControllerMapSlot it refers to, and queries
		/// whether an action is bound for a given MapItem.
		/// </summary>
		public sealed class ActionMapEntry : Il2CppSystem.Object
		{
			private static readonly IntPtr nativeFieldInfoPtrActionElement;

			private static readonly IntPtr nativeFieldInfoPtrSourceSlot;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr nativeMethodInfoPtrIsActionBound;

			static ActionMapEntry()
			{
				// The class is found as a nested type under ControllerMapData's native class.
				// ControllerMapData's class pointer must therefore already be stored when this
				// runs.
				Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "uoUTmveVZqSpLTqfqlxCoCeAaOsFA");
				// The native static initializer runs before the fields and methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr);
				// Fields are looked up by their native names. The returned handles supply the
				// offsets used by the properties below.
				nativeFieldInfoPtrActionElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr, "pCUPsmnrjSMdOhCfMbHpikDLeeAS");
				nativeFieldInfoPtrSourceSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr, "RlhQIBjAIqzFCDUhCXIKDJKSHiqG");
				// Methods are resolved by metadata token, not by name. The constructor and
				// IsActionBound use consecutive tokens.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr, 100670825);
				nativeMethodInfoPtrIsActionBound = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr, 100670826);
			}

			public unsafe ActionElementMap ActionElement
			{
				get
				{
					// SourceSlot and ActionElement follow the same read pattern: zero becomes
					// null, and anything else is wrapped in its proxy type.
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionElement));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrActionElement), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerMapSlot SourceSlot
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSourceSlot));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ControllerMapSlot>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrSourceSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe ActionMapEntry()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionMapEntry>.NativeClassPtr))
			{
				// The this(...) call has already allocated a native object with il2cpp_object_new,
				// but that only reserves memory. The native .ctor still has to be invoked to
				// initialize it.
				IntPtr exc = default(IntPtr);
				// The native constructor takes no parameters, so a null argument array is passed.
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool IsActionBound(MapItem A_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// IsActionBound follows the same invoke, rethrow and unbox sequence as
				// ContainsElement.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrIsActionBound, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Used for objects that already exist natively, including those returned by the pooled
			/// wrappers in the getters.
			/// </summary>
			public ActionMapEntry(IntPtr pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Holds a native list of integer element ids and a MapOptions value, and selects an
		/// InputMapCategory from a supplied EditorList.
		/// </summary>
		public sealed class CategoryMapEntry : Il2CppSystem.Object
		{
			private static readonly IntPtr nativeFieldInfoPtrElementIds;

			private static readonly IntPtr nativeFieldInfoPtrKeyMaps;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr nativeMethodInfoPtrGetInputCategory;

			static CategoryMapEntry()
			{
				// Resolved as a nested type of ControllerMapData, in the same way as
				// ActionMapEntry.
				Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapData>.NativeClassPtr, "VjbgGAgjKArvEAYbZCYIqicKbEZf");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr);
				nativeFieldInfoPtrElementIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr, "GvHDdQvoBdOqXMitsHvnfMFkbDZeA");
				nativeFieldInfoPtrKeyMaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr, "FSsNgoVWfNnuhXnsNOmSypRdqpMd");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr, 100670823);
				nativeMethodInfoPtrGetInputCategory = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr, 100670824);
			}

			public unsafe Il2CppSystem.Collections.Generic.List<int> ElementIds
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIds));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					// The result wraps the native Il2CppSystem List<int>, not a System.Collections
					// list. Changes made through it go to the native object.
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrElementIds), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MapOptions KeyMaps
			{
				get
				{
					IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrKeyMaps));
					IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
					return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MapOptions>(valuePtr);
				}
				set
				{
					IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtrKeyMaps), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe CategoryMapEntry()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CategoryMapEntry>.NativeClassPtr))
			{
				// Allocation happens in this(...), and the native .ctor is invoked here, the same
				// two steps as in ActionMapEntry.
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 622460, XrefRangeEnd = 622488, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe InputMapCategory GetInputCategory(EditorList<InputMapCategory> A_1)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(A_1);
				// The single argument is the EditorList pointer, or zero when A_1 is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtrGetInputCategory, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// InputMapCategory is a reference type, so the returned pointer is used directly
				// with no unboxing. Zero maps to null, and anything else is wrapped from the pool.
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InputMapCategory>(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native CategoryMapEntry without running its native constructor.
			/// </summary>
			public CategoryMapEntry(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
