/*
 * Managed wrappers that forward each call on a nested native registry class, and on its nested
 * predicate-cache class, to the IL2CPP runtime. Static constructors look up native class, field
 * and method handles by name or metadata token. Every wrapped method follows the same steps: pack
 * argument pointers, call il2cpp_runtime_invoke, rethrow any native exception, then wrap a
 * returned object pointer through Il2CppObjectPool. Static properties read and write native static
 * fields, and Entries reads an instance field at its runtime offset. Two generic store classes
 * resolve one closed generic method pointer for each type argument T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Rewired.Interop;

namespace Il2CppRewired;

public partial class ControllerTemplate : Il2CppSystem.Object
{
	public sealed partial class TemplateRegistry : Il2CppSystem.Object
	{
		/// <summary>
		/// The class's static fields hold a shared instance and a cached two-argument predicate
		/// delegate. Every member depends on the handles filled by the static constructor.
		/// </summary>
		[System.Serializable]
		public sealed class PredicateCache : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle of the native static field "&lt;&gt;9", read and written through Instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Handle of the native static field backing MatchPredicate.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__4_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr_IsMatch_Internal_Boolean_ElementSource_ElementSource_0;

			static PredicateCache()
			{
				// Looks up the nested class under TemplateRegistry's native class pointer, so that
				// pointer must already be set. The result is stored per type so the allocating
				// constructor can use it.
				Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr, "hmGBemMHeHEGzZSaqaPXrrWICzwj");
				// Runs the native class's static initializer, so its static fields are filled
				// before the getters below read them.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr);
				TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr, "<>9");
				TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr, "<>9__4_0");
				// Methods are found by metadata token rather than by name, so these numbers must
				// match the loaded native image.
				TemplateRegistry.PredicateCache.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr, 100664661);
				TemplateRegistry.PredicateCache.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ElementSource_ElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr, 100664662);
			}

			[CallerCount(287)]
			[CachedScanResults(RefRangeStart = 228L, RefRangeEnd = 515L, XrefRangeStart = 228L, XrefRangeEnd = 515L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PredicateCache()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateRegistry.PredicateCache>.NativeClassPtr))
			{
				// Receives a native exception object pointer, or stays zero when the call
				// succeeds.
				nint exc = default(nint);
				// The pointer constructor has already allocated a native object and bound it to
				// this wrapper. This call then runs the native constructor on it, with a null
				// argument array because it takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.PredicateCache.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				// Turns a non-zero exc into a managed exception and throws it.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			public unsafe bool IsMatch(ElementSource first, ElementSource second)
			{
				// Called only for its check: it throws when this wrapper has no native pointer,
				// before any argument is packed.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				// One slot per parameter, in declaration order, as il2cpp_runtime_invoke expects.
				void** ptr = stackalloc void*[2];
				// Unlike the NotNull variant, this conversion lets a null ElementSource through as
				// a zero pointer.
				ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)first);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)second);
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.PredicateCache.NativeMethodInfoPtr_IsMatch_Internal_Boolean_ElementSource_ElementSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The bool comes back boxed. Unboxing gives a pointer to the stored value, which
				// is read directly; a native true becomes a boxed object whose payload reads as
				// true here.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating. The pool and the parameterless
			/// constructor both build wrappers through it.
			/// </summary>
			public PredicateCache(nint pointer)
				: base(pointer)
			{
			}

			public static unsafe TemplateRegistry.PredicateCache Instance
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9, &value);
					// A zero field value maps to null; otherwise the pool supplies a wrapper for
					// that native object.
					return (value == 0) ? null : Il2CppObjectPool.Get<TemplateRegistry.PredicateCache>(value);
				}
				set
				{
					// Assigning null writes zero into the native static field.
					IL2CPP.il2cpp_field_static_set_value(TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			public static unsafe Il2CppSystem.Func<ElementSource, ElementSource, bool> MatchPredicate
			{
				get
				{
					nint value = default(nint);
					IL2CPP.il2cpp_field_static_get_value(TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9__4_0, &value);
					// Stays null until native code has stored a delegate in the field.
					return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ElementSource, ElementSource, bool>>(value);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TemplateRegistry.PredicateCache.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 571632L, RefRangeEnd = 571633L, XrefRangeStart = 571612L, XrefRangeEnd = 571632L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TemplateRegistry()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TemplateRegistry>.NativeClassPtr))
		{
			nint exc = default(nint);
			// Same pattern as PredicateCache's constructor, but it runs the native private
			// constructor on the newly allocated object.
			IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571633L, XrefRangeEnd = 571645L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			// Throws early if this wrapper has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.NativeMethodInfoPtr_YBtocbbAUqibODkmyvkcKexWiajD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571645L, XrefRangeEnd = 571658L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.NativeMethodInfoPtr_fXihcTjPnsapmQvnCzlrJjbMWEXx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 571668L, RefRangeEnd = 571671L, XrefRangeStart = 571658L, XrefRangeEnd = 571668L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ElementSource Resolve(ElementSource source)
		{
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
			// Static method, so zero is passed as the instance pointer. A null source is passed as
			// zero, and a zero result becomes null.
			nint value = IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.NativeMethodInfoPtr_JvUkowSNbveVHTwRktwalFQgVsbT_Public_Static_ZVPfClanMEpKBFLxIAoHiukFixhQe_ZVPfClanMEpKBFLxIAoHiukFixhQe_0, 0, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value == 0) ? null : Il2CppObjectPool.Get<ElementSource>(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 571681L, XrefRangeEnd = 571691L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void Unregister(ElementSource source)
		{
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)source);
			// Static call with zero as the instance. Nothing is returned, so only the exception
			// check follows.
			IL2CPP.il2cpp_runtime_invoke(TemplateRegistry.NativeMethodInfoPtr_jzGGmjcVeeqruSErknExFNUijDnmb_Public_Static_Void_ZVPfClanMEpKBFLxIAoHiukFixhQe_0, 0, ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public TemplateRegistry(nint pointer)
			: base(pointer)
		{
		}

		public unsafe static TemplateRegistry Current
		{
			get
			{
				nint value = default(nint);
				IL2CPP.il2cpp_field_static_get_value(TemplateRegistry.currentFieldPtr, (void*)(&value));
				// Zero in the native static field yields null rather than a wrapper.
				return (value == 0) ? null : Il2CppObjectPool.Get<TemplateRegistry>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TemplateRegistry.currentFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe ElementList<ElementSource> Entries
		{
			get
			{
				// The field's address is the object address plus its runtime offset. This line
				// throws if the wrapper has no native pointer.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(TemplateRegistry.entriesFieldPtr);
				// Reads the raw reference stored in the field.
				nint pointer = *(nint*)(void*)intPtr;
				if (pointer == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ElementList<ElementSource>>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint v = intPtr + (int)IL2CPP.il2cpp_field_get_offset(TemplateRegistry.entriesFieldPtr);
				// Stores the new reference through the GC write barrier so the collector sees it.
				// A null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, v, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	private sealed class MethodInfoStoreGeneric_GetElement_Protected_T_Int32_0<T>
	{
		/// <summary>
		/// The initializer runs once per closed T. It turns the open method handle into a
		/// reflection MethodInfo, applies MakeGenericMethod with T's native type, and converts the
		/// result back to a method pointer. T's native class pointer must already be registered.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_GetElement_Protected_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0<T>
	{
		/// <summary>
		/// Same per-T resolution, applied to the explicit interface implementation of GetElement.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ControllerTemplate.NativeMethodInfoPtr_Rewired_IControllerTemplate_GetElement_Private_Virtual_Final_New_T_Int32_0, Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
