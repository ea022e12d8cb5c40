/*
 * Wraps a native IL2CPP enumerator object so managed code can drive it through the IL2CPP runtime.
 * Each method forwards to its native counterpart with il2cpp_runtime_invoke on the wrapped object
 * pointer, and each field property reads or writes the native object's memory at an offset looked
 * up at runtime. The static constructor has to run first: it resolves the class as a nested type
 * of MapHelper and caches the field and method handles that every member uses. A caller typically
 * calls MoveNext until it returns false, reads CurrentActionElementMap between calls, then calls
 * Dispose; a native exception from any invoke is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppRewired;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator2 : Il2CppSystem.Object
			{
				/// <summary>
				/// Runs the native Dispose of the wrapped enumerator; nothing is released on the
				/// managed side.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594561, XrefRangeEnd = 594564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					// The converted pointer is not kept here; the same conversion is done again
					// for the invoke argument below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					// The method takes no arguments, so the argument array is a null pointer;
					// intPtr receives any native exception object, and the returned value is
					// ignored because the method is void.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// Turns a non-zero exception pointer into a managed exception, so a native
					// failure never returns silently.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Advances the native enumerator and reports whether a current element exists;
				/// false means the sequence is exhausted.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594564, XrefRangeEnd = 594615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					// The runtime returns the bool boxed as an IL2CPP object, so value points at a
					// box, not at the bool itself.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// il2cpp_object_unbox gives the address of the payload inside the box, which
					// is read as a bool.
					return *(bool*)IL2CPP.il2cpp_object_unbox(value);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594615, XrefRangeEnd = 594618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void ResetState()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					// Invokes the private native method cached as
					// NativeMethodInfoPtr_qJVHJvsAKZAjOuHkCecjPiJLkOOl_Private_Void_0, which is a
					// different method handle from the one System_Collections_IEnumerator_Reset
					// invokes.
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qJVHJvsAKZAjOuHkCecjPiJLkOOl_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Element at the current position, obtained from the native generic Current getter
				/// on each read rather than cached on the managed side.
				/// </summary>
				public unsafe ActionElementMap CurrentActionElementMap
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* ptr = null;
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr2 = ptr2;
						// A zero pointer becomes null; otherwise the object pool supplies a
						// managed ActionElementMap wrapper for the native pointer.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
					}
				}

				/// <summary>
				/// Invokes the native non-generic IEnumerator.Reset implementation.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594618, XrefRangeEnd = 594623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Same position as CurrentActionElementMap, but read through the native
				/// non-generic Current getter and typed as Il2CppSystem.Object.
				/// </summary>
				public unsafe Il2CppSystem.Object CurrentObject
				{
					[CallerCount(0)]
					get
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default;
						IntPtr* ptr = null;
						IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr2 = ptr2;
						// Null for a zero pointer, otherwise a pooled Il2CppSystem.Object wrapper.
						return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
				}

				/// <summary>
				/// Asks the native object for a generic enumerator over ActionElementMap; the
				/// result is whatever native object the runtime returns, wrapped through the pool.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594623, XrefRangeEnd = 594629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>>(intPtr2);
				}

				/// <summary>
				/// Non-generic counterpart of the method above, wrapped as
				/// Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default;
					IntPtr* ptr = null;
					IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr2;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}

				/// <summary>
				/// Wraps an existing native object at pointer; no native instance is created and no
				/// native constructor runs.
				/// </summary>
				public ActionElementMapEnumerator2(IntPtr pointer)
					: base(pointer)
				{
				}

				/// <summary>
				/// Integer field of the native object, accessed directly in memory without invoking
				/// any native method.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// The field's byte offset is added to the object's base address: with an
						// object at address B and an offset of 16, the int is read at B + 16.
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pucPFTSwSGzTSHurhlNEHDkQaXBD));
						return *(int*)(void*)intPtr;
					}
					// A plain store is enough here because an int holds no object reference for
					// the garbage collector to track.
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pucPFTSwSGzTSHurhlNEHDkQaXBD)) = value;
					}
				}

				/// <summary>
				/// Object-reference field of the native object, holding an ActionElementMap
				/// pointer.
				/// </summary>
				public unsafe ActionElementMap StoredMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MtNNeSZFmyUpVbhmAkcueQSLjBQf));
						// The field holds a raw native pointer, which is wrapped through the pool
						// unless it is zero.
						IntPtr ptr2 = *(IntPtr*)(void*)intPtr;
						return (ptr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActionElementMap>(ptr2);
					}
					set
					{
						IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores the new pointer through il2cpp_gc_wbarrier_set_field instead of a
						// plain write, so the garbage collector is told that this object now
						// references value.
						IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MtNNeSZFmyUpVbhmAkcueQSLjBQf)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Integer field read and written in place with the same offset arithmetic as
				/// ElementIndex.
				/// </summary>
				public unsafe int ElementCount
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wXIfxurxPxRefkIMzHxWPKaFWgKV));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wXIfxurxPxRefkIMzHxWPKaFWgKV)) = value;
					}
				}

				/// <summary>
				/// Integer field read and written in place with the same offset arithmetic as
				/// ElementIndex.
				/// </summary>
				public unsafe int ElementOffset
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EsXcCXfDXCUhFWsnNvNSgFYQVdO));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EsXcCXfDXCUhFWsnNvNSgFYQVdO)) = value;
					}
				}

				/// <summary>
				/// Native field and method handles, each assigned once by the static constructor
				/// and used by the members above to find offsets and targets.
				/// </summary>
				private static readonly System.IntPtr NativeFieldInfoPtr_MsQnOZQJWcnvShkaFKewgrHEHrAg;
				private static readonly System.IntPtr NativeFieldInfoPtr_gEKaotidvUBdZqcYVnpebhJdRYDXA;
				private static readonly System.IntPtr NativeFieldInfoPtr_njCQZnkwLgBrPEjrUShFKYxBSoMA;
				private static readonly System.IntPtr NativeFieldInfoPtr_neLehcaupZaQiJQcNmPjmteifkGKA;
				private static readonly System.IntPtr NativeFieldInfoPtr_UmxcpthvpEVebcwrhQzikSFRnbPPA;
				private static readonly System.IntPtr NativeFieldInfoPtr_drEUOTNgvENCfZllzCKdKEURdxTEA;
				private static readonly System.IntPtr NativeFieldInfoPtr_xQCRkUWxmXoecDJtOByZOChKIGREA;
				private static readonly System.IntPtr NativeFieldInfoPtr_twTpeCgNiZkDGBcjzTmkIKsPpyxE;
				/// <summary>
				/// Method handle invoked by ResetState.
				/// </summary>
				private static readonly System.IntPtr NativeMethodInfoPtr_qJVHJvsAKZAjOuHkCecjPiJLkOOl_Private_Void_0;
				private static readonly System.IntPtr NativeFieldInfoPtr_pucPFTSwSGzTSHurhlNEHDkQaXBD;
				private static readonly System.IntPtr NativeFieldInfoPtr_MtNNeSZFmyUpVbhmAkcueQSLjBQf;
				private static readonly System.IntPtr NativeFieldInfoPtr_wXIfxurxPxRefkIMzHxWPKaFWgKV;
				private static readonly System.IntPtr NativeFieldInfoPtr_EsXcCXfDXCUhFWsnNvNSgFYQVdO;
				private static readonly System.IntPtr NativeFieldInfoPtr_XTNXytdWUXGDgJxKjufcHHFDrunj;
				private static readonly System.IntPtr NativeFieldInfoPtr_smNabBfpamGfvUCgKVLjLXNNqRxbA;
				private static readonly System.IntPtr NativeFieldInfoPtr_zHovbXlhyYOTxuBgzwPwwVUWJkHr;

				/// <summary>
				/// Resolves every handle before any instance member can run; the class pointer must
				/// be set first because each later lookup is made against it.
				/// </summary>
				static ActionElementMapEnumerator2()
				{
					// The class is found as a nested type inside MapHelper's native class, by its
					// native name.
					Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "BdoJvizRGVvoCVvijLOlUUCxAfQq");
					// Initialises the native class before any of its fields or methods are looked
					// up or used.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr);
					// Each field handle is looked up by name on the native class;
					// il2cpp_field_get_offset later turns it into the byte offset used by the
					// properties.
					NativeFieldInfoPtr_pucPFTSwSGzTSHurhlNEHDkQaXBD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "pucPFTSwSGzTSHurhlNEHDkQaXBD");
					NativeFieldInfoPtr_MtNNeSZFmyUpVbhmAkcueQSLjBQf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MtNNeSZFmyUpVbhmAkcueQSLjBQf");
					NativeFieldInfoPtr_wXIfxurxPxRefkIMzHxWPKaFWgKV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "wXIfxurxPxRefkIMzHxWPKaFWgKV");
					NativeFieldInfoPtr_EsXcCXfDXCUhFWsnNvNSgFYQVdO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "EsXcCXfDXCUhFWsnNvNSgFYQVdO");
					NativeFieldInfoPtr_XTNXytdWUXGDgJxKjufcHHFDrunj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "XTNXytdWUXGDgJxKjufcHHFDrunj");
					// Assigns the handle of the same native field as the previous line to a second
					// static, so both names refer to that field.
					controllerIndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "XTNXytdWUXGDgJxKjufcHHFDrunj");
					NativeFieldInfoPtr_smNabBfpamGfvUCgKVLjLXNNqRxbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "smNabBfpamGfvUCgKVLjLXNNqRxbA");
					// The same native field as the previous line, stored under a second name.
					countFieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "smNabBfpamGfvUCgKVLjLXNNqRxbA");
					NativeFieldInfoPtr_zHovbXlhyYOTxuBgzwPwwVUWJkHr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "zHovbXlhyYOTxuBgzwPwwVUWJkHr");
					// The same native field as the previous line, stored under a second name.
					controllerKindFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "zHovbXlhyYOTxuBgzwPwwVUWJkHr");
					// The remaining field handles are resolved here, though none of the accessors
					// shown reads them.
					NativeFieldInfoPtr_MsQnOZQJWcnvShkaFKewgrHEHrAg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "MsQnOZQJWcnvShkaFKewgrHEHrAg");
					NativeFieldInfoPtr_gEKaotidvUBdZqcYVnpebhJdRYDXA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "gEKaotidvUBdZqcYVnpebhJdRYDXA");
					NativeFieldInfoPtr_njCQZnkwLgBrPEjrUShFKYxBSoMA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "njCQZnkwLgBrPEjrUShFKYxBSoMA");
					NativeFieldInfoPtr_neLehcaupZaQiJQcNmPjmteifkGKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "neLehcaupZaQiJQcNmPjmteifkGKA");
					NativeFieldInfoPtr_UmxcpthvpEVebcwrhQzikSFRnbPPA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "UmxcpthvpEVebcwrhQzikSFRnbPPA");
					NativeFieldInfoPtr_drEUOTNgvENCfZllzCKdKEURdxTEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "drEUOTNgvENCfZllzCKdKEURdxTEA");
					NativeFieldInfoPtr_xQCRkUWxmXoecDJtOByZOChKIGREA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "xQCRkUWxmXoecDJtOByZOChKIGREA");
					NativeFieldInfoPtr_twTpeCgNiZkDGBcjzTmkIKsPpyxE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, "twTpeCgNiZkDGBcjzTmkIKsPpyxE");
					// Method handles are looked up by metadata token rather than by name; each
					// token selects one native method of this class.
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668106);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668107);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668108);
					NativeMethodInfoPtr_qJVHJvsAKZAjOuHkCecjPiJLkOOl_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668109);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668110);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668111);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668112);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668113);
					// The last handle resolved; any call made before this constructor finishes
					// would use an unset method handle.
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapEnumerator2>.NativeClassPtr, 100668114);
				}
			}
		}
	}
}
