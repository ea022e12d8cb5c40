/*
 * Wraps a native IL2CPP enumerator of ControllerMap objects so managed code can drive it and read
 * or write its fields. Every member first gets the wrapper's native object pointer. Methods then
 * call the matching native method through il2cpp_runtime_invoke and rethrow any exception it
 * reports. Properties read or write memory at the offset IL2CPP reports for a field handle. Object
 * results come back as null for a zero pointer and otherwise as wrappers from Il2CppObjectPool;
 * reference stores go through the GC write barrier, while int and ControllerType stores are plain
 * writes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Utils = Il2CppRewired.Utils;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator4 : Il2CppSystem.Object
				{
					/// <summary>
					/// Advances the native enumerator with no arguments. The runtime hands back a
					/// value-type result as a boxed object, so the bool is unboxed before it is
					/// read.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594875, XrefRangeEnd = 594898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stays zero unless the native call throws, in which case
						// il2cpp_runtime_invoke writes the native exception pointer into it.
						nint exception = default;
						nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, (void**)null, ref exception);
						// Runs before the unbox, so a throwing native MoveNext surfaces as a
						// managed exception instead of reading a result.
						Il2CppException.RaiseExceptionIfNecessary(exception);
						return *(bool*)IL2CPP.il2cpp_object_unbox(result);
					}

					/// <summary>
					/// Typed current element, read through the native generic
					/// IEnumerator&lt;ControllerMap&gt;.Current implementation. A zero pointer maps
					/// to null instead of an empty wrapper.
					/// </summary>
					public unsafe ControllerMap Current
					{
						[CallerCount(0)]
						get
						{
							nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exception = default;
							nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0, thisPtr, (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							if (val == System.IntPtr.Zero) return null;

							return Il2CppObjectPool.Get<ControllerMap>(val);
						}
					}

					/// <summary>
					/// Forwards to the native non-generic Reset. There is no result, so only the
					/// exception check follows the call.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594898, XrefRangeEnd = 594903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
					}

					/// <summary>
					/// Non-generic Current of the native object, wrapped as Il2CppSystem.Object, so
					/// callers must cast it to use it as a ControllerMap.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{
						[CallerCount(0)]
						get
						{
							nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							nint exception = default;
							nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, (void**)null, ref exception);
							Il2CppException.RaiseExceptionIfNecessary(exception);
							if (val == System.IntPtr.Zero) return null;

							return Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
						}
					}

					/// <summary>
					/// Asks the native object for its generic enumerator and wraps the returned
					/// pointer as IEnumerator&lt;ControllerMap&gt;, or returns null for a zero
					/// pointer.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594903, XrefRangeEnd = 594909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						if (val == System.IntPtr.Zero) return null;

						return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>>(val);
					}

					/// <summary>
					/// Non-generic counterpart of the method above. It wraps the native result as
					/// Il2CppSystem.Collections.IEnumerator.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						nint exception = default;
						nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)null, ref exception);
						Il2CppException.RaiseExceptionIfNecessary(exception);
						if (val == System.IntPtr.Zero) return null;

						return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(val);
					}

					/// <summary>
					/// Attaches this wrapper to an existing native object; no native object is
					/// created here.
					/// </summary>
					public ControllerMapEnumerator4(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Backing int field of the native enumerator, read and written in place with
					/// no native method call.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							// The address is the object pointer plus the field offset. For
							// example, with the object at 0x1000 and an offset of 0x18, the int is
							// read from 0x1018.
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isoVjaJseYYPaBjDYAznGgHyhJOK));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isoVjaJseYYPaBjDYAznGgHyhJOK)) = value;
						}
					}

					/// <summary>
					/// Object-reference field, so the getter wraps the stored pointer and the
					/// setter uses the write barrier.
					/// </summary>
					public unsafe ControllerMap CurrentMap
					{
						get {
							// Reads the raw pointer stored in the field rather than an int value.
							var val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr));
							if (val == System.IntPtr.Zero) return null;

							return Il2CppObjectPool.Get<ControllerMap>(val);
						}
						set {
							nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// A reference stored into a heap object must go through
							// il2cpp_gc_wbarrier_set_field so the garbage collector records it.
							// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
							// through as a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(currentMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field; writes change native state directly and are not checked
					/// against anything.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BawbpLNPxwJjnuVfacUWwAEativL));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BawbpLNPxwJjnuVfacUWwAEativL)) = value;
						}
					}

					/// <summary>
					/// Reference to a MapHelper held by the enumerator, accessed the same way as
					/// CurrentMap.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Helper
					{
						get {
							var val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YfQDGoPGrRDkBgxPOXALYeUCFaIw));
							if (val == System.IntPtr.Zero) return null;

							return Il2CppObjectPool.Get<Player.ControllerHelper.MapHelper>(val);
						}
						set {
							nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YfQDGoPGrRDkBgxPOXALYeUCFaIw)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// ControllerType field. The pointer cast reads and writes as many bytes as the
					/// managed enum's underlying type.
					/// </summary>
					public unsafe ControllerType SourceKind
					{
						get
						{
							var val = *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceKindFieldPtr));
							return val;
						}

						set
						{
							*(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(sourceKindFieldPtr)) = value;
						}
					}

					/// <summary>
					/// Second ControllerType field, with the same raw enum read and write as
					/// SourceKind.
					/// </summary>
					public unsafe ControllerType TargetKind
					{
						get
						{
							var val = *(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZDlQpIEDEDZfIDFKxGUEYQyoSpx));
							return val;
						}

						set
						{
							*(ControllerType*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iZDlQpIEDEDZfIDFKxGUEYQyoSpx)) = value;
						}
					}

					/// <summary>
					/// Plain int field. The setter writes without validation, so any int value is
					/// stored as given.
					/// </summary>
					public unsafe int CategoryId
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twFaRuDQagbbqNKGNiiKAUOJklzAA));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twFaRuDQagbbqNKGNiiKAUOJklzAA)) = value;
						}
					}

					/// <summary>
					/// Plain int field accessed at its own offset, like CategoryId.
					/// </summary>
					public unsafe int LayoutId
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chlQAnkOihyUzjjmrNXJirlrgOIq));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chlQAnkOihyUzjjmrNXJirlrgOIq)) = value;
						}
					}

					/// <summary>
					/// Plain int field; the getter returns the stored value unchanged.
					/// </summary>
					public unsafe int OwnerId
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeJAchdUHfEDGeofGIKWlzzeoQXvA));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeJAchdUHfEDGeofGIKWlzzeoQXvA)) = value;
						}
					}

					/// <summary>
					/// Int field read and written whole; no bits are masked or interpreted here.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
						}
					}

					/// <summary>
					/// List of maps held by the native enumerator. A zero pointer gives null;
					/// otherwise the pointer is wrapped as IList&lt;ControllerMap&gt;.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IList<ControllerMap> Maps
					{
						get {
							var val = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patlKxMdbvWJrJssGTbWeFrNnhhQ));
							if (val == System.IntPtr.Zero) return null;

							return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<ControllerMap>>(val);
						}
						set {
							// The object pointer is taken once and reused both as the barrier's
							// owner and as the base of the field address.
							nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_patlKxMdbvWJrJssGTbWeFrNnhhQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Plain int field read and written in place; nothing here ties it to the size
					/// of Maps.
					/// </summary>
					public unsafe int Total
					{
						get
						{
							var val = *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iWFfmCdlvQhAzBNidRuVAJJXdcaBc));
							return val;
						}

						set
						{
							*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iWFfmCdlvQhAzBNidRuVAJJXdcaBc)) = value;
						}
					}
				}

				public sealed partial class MapListHolder<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Static handles used for IL2CPP field offset lookups. Because the class is
					/// generic, C# keeps a separate copy of each static field for every closed type
					/// T.
					/// </summary>
					private static readonly System.IntPtr stateFieldPtr;
					private static readonly System.IntPtr currentFieldPtr;
					private static readonly System.IntPtr paramFieldPtr;
					private static readonly System.IntPtr thisFieldPtr;
					private static readonly System.IntPtr threadIdFieldPtr;
					private static readonly System.IntPtr indexFieldPtr;
					private static readonly System.IntPtr localFieldPtrA;
					private static readonly System.IntPtr localFieldPtrB;
					private static readonly System.IntPtr localFieldPtrC;
					private static readonly System.IntPtr localFieldPtrD;
					/// <summary>
					/// Static handles for native methods, named after the native constructor taking
					/// an Int32, Dispose, MoveNext, both Current getters, Reset and both
					/// GetEnumerator methods.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get___0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1___0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
				}
			}
		}
	}
}
