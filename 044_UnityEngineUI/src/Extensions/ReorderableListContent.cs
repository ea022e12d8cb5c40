/*
 * Exposes a native ReorderableListContent component to managed code. Each property reads or writes
 * one field of the native object, at an offset found from a field handle. Each method forwards to
 * the matching native method through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. The static constructor resolves the class pointer and every field and method
 * handle, so it must finish before any accessor or call can work. RefreshChildren hands back a
 * native enumerator, and the nested _RefreshChildren_d__9 type wraps that object to expose its
 * state, current value and owner, and to forward MoveNext, Reset, Dispose and Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions
{
	/// <summary>
	/// Declares no instance fields of its own, so all per-component data lives in the native object
	/// and is reached through the handles below. Two wrappers for the same native pointer therefore
	/// see the same values.
	/// </summary>
	public class ReorderableListContent : MonoBehaviour
	{
		/// <summary>
		/// Field handles are looked up by name in the static constructor. Each getter and setter
		/// passes one to il2cpp_field_get_offset to find where that field sits inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__cachedChildren;

		private static readonly IntPtr NativeFieldInfoPtr__cachedListElement;

		private static readonly IntPtr NativeFieldInfoPtr__ele;

		private static readonly IntPtr NativeFieldInfoPtr__extList;

		private static readonly IntPtr NativeFieldInfoPtr__rect;

		private static readonly IntPtr NativeFieldInfoPtr__started;

		/// <summary>
		/// Method handles are looked up by token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTransformChildrenChanged_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ReorderableList_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshChildren_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads the reference stored in the native field. A zero pointer gives null; otherwise
		/// Il2CppObjectPool gives a wrapper over that same native list, so edits made through the
		/// result change the component's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Transform> _cachedChildren
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__cachedChildren));
				// The offset math gives the address of the slot, so it is dereferenced once more
				// to get the object pointer stored in it.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<Transform> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
				// Reference stores go through the GC write barrier instead of a raw pointer write,
				// so the collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__cachedChildren)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as _cachedChildren, applied to the list of elements.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ReorderableListElement> _cachedListElement
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__cachedListElement));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.List<ReorderableListElement> list;
				if (intPtr2 == IntPtr.Zero)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ReorderableListElement>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__cachedListElement)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same reference-field pattern, holding a single element rather than a list.
		/// </summary>
		public unsafe ReorderableListElement _ele
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__ele));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReorderableListElement element;
				if (intPtr2 == IntPtr.Zero)
				{
					element = null;
				}
				else
				{
					element = Il2CppObjectPool.Get<ReorderableListElement>(intPtr2);
				}
				return element;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__ele)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same reference-field pattern for the list this content belongs to, which Init receives
		/// as its argument.
		/// </summary>
		public unsafe ReorderableList _extList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__extList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ReorderableList reorderableList;
				if (intPtr2 == IntPtr.Zero)
				{
					reorderableList = null;
				}
				else
				{
					reorderableList = Il2CppObjectPool.Get<ReorderableList>(intPtr2);
				}
				return reorderableList;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__extList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same reference-field pattern for a RectTransform.
		/// </summary>
		public unsafe RectTransform _rect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__rect));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RectTransform rectTransform;
				if (intPtr2 == IntPtr.Zero)
				{
					rectTransform = null;
				}
				else
				{
					rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr2);
				}
				return rectTransform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__rect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// _started is a value field, so it is read and written in place as a bool at its offset,
		/// with no write barrier and no null mapping.
		/// </summary>
		public unsafe bool _started
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__started));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent.NativeFieldInfoPtr__started)) = value;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253114, XrefRangeEnd = 1253125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnEnable()
		{
			// The result is discarded. The call only performs the NotNull conversion on this
			// wrapper before the invoke, which repeats the same conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
			IntPtr intPtr;
			// There are no arguments, so the argument array is null. A native exception is not
			// thrown here; its pointer comes back in intPtr.
			IL2CPP.il2cpp_runtime_invoke(ReorderableListContent.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this), (void**)null, out intPtr);
			// A non-zero exception pointer is raised as a managed exception. A zero pointer lets
			// the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253125, XrefRangeEnd = 1253129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnTransformChildrenChanged()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
			IntPtr intPtr;
			// Same no-argument forwarding as OnEnable, to the native children-changed handler.
			IL2CPP.il2cpp_runtime_invoke(ReorderableListContent.NativeMethodInfoPtr_OnTransformChildrenChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1253148, RefRangeEnd = 1253149, XrefRangeStart = 1253129, XrefRangeEnd = 1253148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(ReorderableList extList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of extList.
			// il2cpp_runtime_invoke reads the arguments from it in declaration order.
			IntPtr* voidPP = stackalloc IntPtr[1];
			*voidPP = IL2CPP.Il2CppObjectBaseToPtr((Object)extList);
			// Passing the stack array is valid only during this call, which matches the array's
			// lifetime.
			IL2CPP.il2cpp_runtime_invoke(ReorderableListContent.NativeMethodInfoPtr_Init_Public_Void_ReorderableList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this), (void**)voidPP, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1253152, RefRangeEnd = 1253156, XrefRangeStart = 1253149, XrefRangeEnd = 1253152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator RefreshChildren()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this);
			IntPtr intPtr;
			// The return value is the native enumerator's object pointer, and it is meaningful
			// only if the exception check below passes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListContent.NativeMethodInfoPtr_RefreshChildren_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero return maps to null; otherwise the pool wraps the native object. The result
			// is an Il2CppSystem enumerator, not a System.Collections one, so callers expecting
			// the managed interface need the native type.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerator = null;
			}
			else
			{
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ReorderableListContent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(ReorderableListContent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Object)this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object without calling any native code. The
		/// parameterless constructor also goes through here after allocating.
		/// </summary>
		public ReorderableListContent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before the type is first used. It finds the native class by assembly,
		/// namespace and class name, initializes it, and then resolves the field handles by name
		/// and the method handles by metadata token.
		/// </summary>
		static ReorderableListContent()
		{
			Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "ReorderableListContent");
			// The native class is initialized before any field or method lookup, and before any
			// wrapper can invoke into it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr);
			ReorderableListContent.NativeFieldInfoPtr__cachedChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_cachedChildren");
			ReorderableListContent.NativeFieldInfoPtr__cachedListElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_cachedListElement");
			ReorderableListContent.NativeFieldInfoPtr__ele = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_ele");
			ReorderableListContent.NativeFieldInfoPtr__extList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_extList");
			ReorderableListContent.NativeFieldInfoPtr__rect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_rect");
			ReorderableListContent.NativeFieldInfoPtr__started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "_started");
			// Methods are resolved by token rather than by name, so these values must match the
			// loaded assembly for the handles to point at the intended methods.
			ReorderableListContent.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, 100663629);
			ReorderableListContent.NativeMethodInfoPtr_OnTransformChildrenChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, 100663630);
			ReorderableListContent.NativeMethodInfoPtr_Init_Public_Void_ReorderableList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, 100663631);
			ReorderableListContent.NativeMethodInfoPtr_RefreshChildren_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, 100663632);
			ReorderableListContent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, 100663633);
		}

		/// <summary>
		/// Wraps the native enumerator object that RefreshChildren returns. Its fields hold the
		/// iteration state, the value most recently produced, and the ReorderableListContent that
		/// created it.
		/// </summary>
		[ObfuscatedName("UnityEngine.UI.Extensions.ReorderableListContent+<RefreshChildren>d__9")]
		public sealed class _RefreshChildren_d__9 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles for this nested type are resolved in its own static constructor,
			/// independently of the outer class's handles.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// A plain int field, read and written in place at its offset with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reads the stored current object directly from the field, bypassing the native
			/// Current getters further below; a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Refers back to the component whose RefreshChildren produced this enumerator. A zero
			/// pointer gives null.
			/// </summary>
			public unsafe ReorderableListContent __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					ReorderableListContent reorderableListContent;
					if (intPtr2 == IntPtr.Zero)
					{
						reorderableListContent = null;
					}
					else
					{
						reorderableListContent = Il2CppObjectPool.Get<ReorderableListContent>(intPtr2);
					}
					return reorderableListContent;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(287)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253060, XrefRangeEnd = 1253109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool comes back boxed, so it is unboxed and read as a bool. This
				// dereference relies on a non-zero result, which the exception check before it is
				// meant to ensure.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native getter rather than reading the field directly. A zero result maps
			/// to null; otherwise the pool gives a wrapper for the object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1253109, XrefRangeEnd = 1253114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same as the generic Current getter, but through the non-generic interface method's
			/// handle.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Finds this nested class through the outer class pointer, so that pointer must
			/// already be set. It then initializes the class and resolves three fields by name and
			/// six methods by token.
			/// </summary>
			static _RefreshChildren_d__9()
			{
				Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReorderableListContent>.NativeClassPtr, "<RefreshChildren>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr);
				ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, "<>1__state");
				ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, "<>2__current");
				ReorderableListContent._RefreshChildren_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, "<>4__this");
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663634);
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663635);
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663636);
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663637);
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663638);
				ReorderableListContent._RefreshChildren_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReorderableListContent._RefreshChildren_d__9>.NativeClassPtr, 100663639);
			}

			/// <summary>
			/// Wraps an existing native enumerator object, for example the one RefreshChildren
			/// returns, without running any native constructor.
			/// </summary>
			public _RefreshChildren_d__9(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
	
}
