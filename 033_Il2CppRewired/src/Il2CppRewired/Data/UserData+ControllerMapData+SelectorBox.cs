/*
 * Managed wrappers that reach native IL2CPP objects nested inside UserData: a generic Slot holding
 * a T value and a SelectorBox, a generic SelectorBox holding a Func<T, int>, and MappingHandlers
 * exposing one static instance. Each wrapper's static constructor looks up the native class, field
 * and method pointers once, and every member depends on those pointers. Constructors allocate the
 * native object first and then run its native constructor. Properties read and write fields at
 * their runtime offset from the object pointer, and reference writes go through the GC write
 * barrier. A Slot reaches its selector through Box, then Selector.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem;

namespace Il2CppRewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapData : Il2CppSystem.Object
	{
		/// <summary>
		/// Each closed Slot&lt;T&gt; has its own static pointers, because C# runs the static
		/// constructor once per distinct T.
		/// </summary>
		public sealed class Slot<T> : Il2CppSystem.Object where T : class
		{
			private static readonly nint NativeFieldInfoPtr_Value;

			private static readonly nint NativeFieldInfoPtr_Box;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0;

			/// <summary>
			/// Builds the native closed class from the nested open generic definition and T's
			/// native type: class pointer to type, MakeGenericType with one argument, then the type
			/// handle back to a class pointer. Every field and method lookup below uses this class
			/// pointer, so it must be resolved first.
			/// </summary>
			static Slot()
			{
				Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "gORtcsTwKuoPdNsXvDwqSJyoUTBR"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the native class's static initialisation before any field or method of it
				// is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr);
				UserData.ControllerMapData.Slot<T>.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr, "maNLyEtCsRmQKWfQDbzVRlzaltqN");
				UserData.ControllerMapData.Slot<T>.NativeFieldInfoPtr_Box = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr, "LfxSXYeiIyJRMEnLNgNayGiryWmQ");
				// Methods are resolved by metadata token instead of by name; the two tokens are
				// adjacent in this class.
				UserData.ControllerMapData.Slot<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr, 100670875);
				UserData.ControllerMapData.Slot<T>.NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr, 100670876);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Slot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.Slot<T>>.NativeClassPtr))
			{
				// Any native exception is written into this slot by il2cpp_runtime_invoke and
				// rethrown in managed code by the next call but one.
				nint exception = default(nint);
				void* args = null;
				// The base constructor has already allocated the native object, so this only runs
				// the native parameterless constructor on it.
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.Slot<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe bool Matches(UserData.ControllerMapData.MapItem item)
			{
				// Throws before any argument is marshalled if this wrapper has no native object
				// behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exception = default(nint);
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.Slot<T>.NativeMethodInfoPtr_Matches_Internal_Boolean_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A bool return comes back from il2cpp_runtime_invoke as a boxed object, so it is
				// unboxed and read as one byte-sized bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps an existing native object without calling any native constructor; the
			/// parameterless constructor also goes through here.
			/// </summary>
			public Slot(nint pointer) : base(pointer)
			{
			}

			public unsafe T Value
			{
				get
				{
					// The field address is the native object pointer plus the offset the runtime
					// reports for the Value field.
					nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.Slot<T>.NativeFieldInfoPtr_Value));
					// The first flag marks fieldPtr as a field address, so the stored reference is
					// read through it and wrapped as T.
					return IL2CPP.PointerToValueGeneric<T>(fieldPtr, true, false);
				}
			}

			public unsafe UserData.ControllerMapData.SelectorBox<T> Box
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.Slot<T>.NativeFieldInfoPtr_Box));
					// The field holds a reference, so the pointer stored at the field address is
					// the native SelectorBox object.
					nint objectPtr = *(nint*)fieldPtr;
					UserData.ControllerMapData.SelectorBox<T> box;
					// A zero pointer means the native field is null, and null is returned instead
					// of a wrapper over an empty pointer.
					if (!(objectPtr == 0))
					{
						// Il2CppObjectPool returns the managed wrapper for this native pointer,
						// creating one if none exists.
						box = Il2CppObjectPool.Get<UserData.ControllerMapData.SelectorBox<T>>(objectPtr);
					}
					else
					{
						box = null;
					}
					return box;
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier lets the native GC see the new reference; a null value
					// writes zero and clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.Slot<T>.NativeFieldInfoPtr_Box)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Shares its type argument with Slot&lt;T&gt;, so Slot&lt;T&gt;.Box always names the
		/// SelectorBox closed over the same T.
		/// </summary>
		public sealed class SelectorBox<T> : Il2CppSystem.Object where T : class
		{
			private static readonly nint NativeFieldInfoPtr_Selector;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Same steps as Slot's static constructor: close the nested generic definition over T,
			/// initialise it natively, then look up its field and constructor.
			/// </summary>
			static SelectorBox()
			{
				Il2CppClassPointerStore<UserData.ControllerMapData.SelectorBox<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr, "QnjOChpkQkHZssBbKkLYBrghCxHo"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapData.SelectorBox<T>>.NativeClassPtr);
				UserData.ControllerMapData.SelectorBox<T>.NativeFieldInfoPtr_Selector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapData.SelectorBox<T>>.NativeClassPtr, "AoLkIccofZPPYxloMXlhIPSvegXD");
				UserData.ControllerMapData.SelectorBox<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapData.SelectorBox<T>>.NativeClassPtr, 100670874);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SelectorBox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.ControllerMapData.SelectorBox<T>>.NativeClassPtr))
			{
				nint exception = default(nint);
				void* args = null;
				// Runs the native parameterless constructor on the object already allocated by the
				// chained pointer constructor; no arguments are passed.
				nint result = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapData.SelectorBox<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public SelectorBox(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The delegate maps a T to an int; reads and writes go straight to the native field
			/// each time, with nothing cached in managed code.
			/// </summary>
			public unsafe Il2CppSystem.Func<T, int> Selector
			{
				get
				{
					nint fieldPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.SelectorBox<T>.NativeFieldInfoPtr_Selector));
					nint objectPtr = *(nint*)fieldPtr;
					Il2CppSystem.Func<T, int> selector;
					// A zero pointer yields null, so callers must check Selector before invoking
					// it.
					if (!(objectPtr == 0))
					{
						selector = Il2CppObjectPool.Get<Il2CppSystem.Func<T, int>>(objectPtr);
					}
					else
					{
						selector = null;
					}
					return selector;
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the write barrier like Slot.Box; assigning null clears the
					// native field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)(void*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapData.SelectorBox<T>.NativeFieldInfoPtr_Selector)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Caches the native method pointer of one generic static method of ControllerMapData,
		/// instantiated for T, with one Pointer per distinct T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_ibIXMOIyZyQiLuUrnTBiDAGaiiaA_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_pXpGLbrhxqscZSyHiAaoHyHmQeA_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_qhqAqJjrgQjQZqLevMnzCLQkxnwm_____0<T>
		{
			internal static nint Pointer;

			static MethodInfoStoreGeneric_ibIXMOIyZyQiLuUrnTBiDAGaiiaA_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_pXpGLbrhxqscZSyHiAaoHyHmQeA_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_qhqAqJjrgQjQZqLevMnzCLQkxnwm_____0()
			{
				// Turns the open method pointer into a reflection MethodInfo, closes it over T
				// with MakeGenericMethod, and converts the result back to a native method pointer.
				// The work runs once per T, on first access to Pointer.
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UserData.ControllerMapData.NativeMethodInfoPtr_ibIXMOIyZyQiLuUrnTBiDAGaiiaA_Private_Static_Void_String_IList_1___IList_1___IList_1___Boolean_List_1_pXpGLbrhxqscZSyHiAaoHyHmQeA_Func_2___Int32_Func_2___String_Func_3___IList_1___Int32_Func_2_qhqAqJjrgQjQZqLevMnzCLQkxnwm_____0, Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}

		/// <summary>
		/// Works like the store above, but for a different generic static method of
		/// ControllerMapData, again with one cached Pointer per T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0<T>
		{
			internal static nint Pointer;

			static MethodInfoStoreGeneric_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0()
			{
				Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UserData.ControllerMapData.NativeMethodInfoPtr_avuVkvQFILgIfEGrxGDwxeMERIqs_Private_Static_Void_IList_1___IList_1___IList_1___Func_3___IList_1___Int32_0, Il2CppClassPointerStore<UserData.ControllerMapData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				}))));
			}
		}
	}

	[global::System.Serializable]
	public sealed partial class MappingHandlers : Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the static field that Instance reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// The five cached-handler field pointers and five handler method pointers are resolved in
		/// the static constructor; the only member in this listing that uses any of them is
		/// Instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CachedHandler199;

		private static readonly nint NativeFieldInfoPtr_CachedHandler217;

		private static readonly nint NativeFieldInfoPtr_CachedHandler233;

		private static readonly nint NativeFieldInfoPtr_CachedHandler249;

		private static readonly nint NativeFieldInfoPtr_CachedHandler265;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Handler1_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Handler2_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Handler3_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Handler4_Internal_Void_List_1_Mapping_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Handler5_Internal_Void_List_1_Mapping_Int32_0;

		static MappingHandlers()
		{
			// Unlike the generic classes, this nested type is not generic, so the class pointer
			// comes directly from the nested-type lookup with no MakeGenericType step.
			Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "JOVEKPeAtJnWiDtuhksiqcCWWrJRb");
			// The native static initialisation must run before the static field is read; otherwise
			// Instance could read it before it is set.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr);
			UserData.MappingHandlers.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9");
			UserData.MappingHandlers.NativeFieldInfoPtr_CachedHandler199 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9__199_0");
			UserData.MappingHandlers.NativeFieldInfoPtr_CachedHandler217 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9__217_0");
			UserData.MappingHandlers.NativeFieldInfoPtr_CachedHandler233 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9__233_0");
			UserData.MappingHandlers.NativeFieldInfoPtr_CachedHandler249 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9__249_0");
			UserData.MappingHandlers.NativeFieldInfoPtr_CachedHandler265 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, "<>9__265_0");
			// The six method tokens run consecutively from the constructor through the five
			// handlers, matching the order of the pointer fields.
			UserData.MappingHandlers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670878);
			UserData.MappingHandlers.NativeMethodInfoPtr_Handler1_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670879);
			UserData.MappingHandlers.NativeMethodInfoPtr_Handler2_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670880);
			UserData.MappingHandlers.NativeMethodInfoPtr_Handler3_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670881);
			UserData.MappingHandlers.NativeMethodInfoPtr_Handler4_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670882);
			UserData.MappingHandlers.NativeMethodInfoPtr_Handler5_Internal_Void_List_1_Mapping_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr, 100670883);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(287)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MappingHandlers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserData.MappingHandlers>.NativeClassPtr))
		{
			// A native exception from the constructor is captured here and rethrown by
			// RaiseExceptionIfNecessary instead of being lost.
			nint exception = default(nint);
			void* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(UserData.MappingHandlers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public MappingHandlers(nint pointer) : base(pointer)
		{
		}

		public static unsafe UserData.MappingHandlers Instance
		{
			get
			{
				nint fieldValue;
				// Static fields have no object to offset from, so the value is copied out through
				// the runtime into a local pointer.
				IL2CPP.il2cpp_field_static_get_value(UserData.MappingHandlers.NativeFieldInfoPtr_Instance, &fieldValue);
				nint objectPtr = fieldValue;
				UserData.MappingHandlers instance;
				// A zero pointer means the static field is unset, and null is returned without
				// creating a wrapper.
				if (!(objectPtr == 0))
				{
					instance = Il2CppObjectPool.Get<UserData.MappingHandlers>(objectPtr);
				}
				else
				{
					instance = null;
				}
				return instance;
			}
			set
			{
				// Writes the static field through the runtime; assigning null stores zero, and
				// later reads of Instance then return null.
				IL2CPP.il2cpp_field_static_set_value(UserData.MappingHandlers.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
