/*
 * Wraps two native IL2CPP types nested in ControllerInterop so managed code can reach their data
 * and behaviour. ControllerMap2 exposes three InputBehavior collection fields. ControllerData
 * exposes an int field, a CustomController field, and enumerator and enumerable members that yield
 * CustomController values. Fields are read and written straight in native memory at the object's
 * address plus a runtime-reported offset. Methods are called through il2cpp_runtime_invoke using
 * handles that ControllerData's static constructor resolves once. Non-zero native pointers are
 * wrapped via Il2CppObjectPool, and zero pointers become null; enumeration follows the usual
 * IEnumerator order of MoveNext, then Current while that returned true, then Dispose.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.Interop;

public sealed partial class ControllerInterop : Il2CppSystem.Object
{
	public partial class ControllerMap2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes a reference field of the native ControllerMap2 object directly in
		/// memory, with no native method call; BehaviorList and BehaviorIndexList below repeat the
		/// same steps for their own fields.
		/// </summary>
		public unsafe Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior> BehaviorMap
		{
			get
			{
				// The field's address is the object's native address plus the offset the runtime
				// reports for the field, so for an object at address A and a reported offset of 16
				// the read happens at A + 16. The offset is requested again on every access rather
				// than kept.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorMap));
				// The field holds a pointer to another native object, so the value read here is
				// that object's address, not the dictionary itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				// A zero address means the native field is unset, and the getter returns null
				// instead of asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior> val = null;
					result = val;
				}
				else
				{
					// A non-zero address is handed to Il2CppObjectPool, which supplies the managed
					// wrapper used for that native pointer.
					result = (Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior>)(object)Il2CppObjectPool.Get<Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior>>(intPtr2);
				}
				return (Il2CppRewired.Utils.Classes.Data.ADictionary<int, Il2CppRewired.InputBehavior>)result;
			}
			set
			{
				// The owner's address comes from the NotNull conversion, while the stored value
				// below goes through the plain conversion.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store goes through the GC write barrier call instead of a raw pointer write,
				// so the native garbage collector is told that this object now refers to the new
				// value; a plain write would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorMap)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same pointer read, zero check and pool wrapping as BehaviorMap, aimed at the list
		/// field's offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior> BehaviorList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior> val = null;
					result = val;
				}
				else
				{
					result = (Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior>>(intPtr2);
				}
				return (Il2CppSystem.Collections.Generic.List<Il2CppRewired.InputBehavior>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Same path again, except that the wrapper requested from the pool is typed as the IList
		/// interface rather than a concrete list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior> BehaviorIndexList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorIndexList));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior> val = null;
					result = val;
				}
				else
				{
					result = (Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>>(intPtr2);
				}
				return (Il2CppSystem.Collections.Generic.IList<Il2CppRewired.InputBehavior>)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehaviorIndexList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	public sealed partial class ControllerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by the static constructor and later passed to
		/// il2cpp_field_get_offset by the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Controller;

		private static readonly IntPtr NativeFieldInfoPtr_Id2;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeFieldInfoPtr_Version;

		private static readonly IntPtr NativeFieldInfoPtr_Limit;

		private static readonly IntPtr NativeFieldInfoPtr_Marker;

		private static readonly IntPtr NativeFieldInfoPtr_Mode;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each is
		/// passed to il2cpp_runtime_invoke by the wrapper member with the matching name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Id is a value-type field, so both accessors read or write the four-byte int directly at
		/// the object's address plus the field offset.
		/// </summary>
		public unsafe int Id
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id));
				return *(int*)(void*)intPtr;
			}
			// No write barrier is used here because an int holds no object reference for the
			// collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)) = value;
			}
		}

		/// <summary>
		/// Follows the same pointer read, zero-to-null check and pool wrapping as the collection
		/// fields above, and its setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppRewired.CustomController Controller
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				object result;
				if (intPtr2 == IntPtr.Zero)
				{
					Il2CppRewired.CustomController val = null;
					result = val;
				}
				else
				{
					result = (Il2CppRewired.CustomController)(object)Il2CppObjectPool.Get<Il2CppRewired.CustomController>(intPtr2);
				}
				return (Il2CppRewired.CustomController)result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Every handle in this class depends on the class pointer, so the nested class is resolved
		/// first, then initialised, and only then are fields and methods looked up.
		/// ControllerInterop's own class pointer must already be set for the nested lookup to
		/// succeed.
		/// </summary>
		static ControllerData()
		{
			Il2CppClassPointerStore<ControllerData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerInterop>.NativeClassPtr, "REQeCHXBXbxJusVpZLRyXTyJUIBM");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used through these handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerData>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "JYqFuQgXpxTJXClMcAvkBCOyQHhEA");
			NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "jDfKxATucWPnszkRQymzMGJPPllX");
			NativeFieldInfoPtr_Id2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "XyxgonslMwtiVQmQSSVbEwJmCXjo");
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "CjMwIqBBepXyMOMlkCHWGPhgGzvG");
			NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "tGnFsYrYjVHsLNxSEEWXRuFZrpvh");
			NativeFieldInfoPtr_Limit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "SMfixqbYDLLXDMXwOqPeIiqGcAfHA");
			NativeFieldInfoPtr_Marker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "xyOqHCHaXeRBIknYxTFqlmbcyBNJ");
			NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, "THZrqNWGkOyzgKUlAdyEzuUWEkZb");
			// Unlike the fields above, which are found by name, the methods are found by metadata
			// token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665635);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665636);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665637);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665638);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665639);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665641);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerData>.NativeClassPtr, 100665642);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this first NotNull conversion is dropped; the call only makes sure the
			// wrapper is bound to a native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// The call passes no argument array, and any native exception is handed back through
			// val instead of crossing into managed code as a throw.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			// Converts a non-zero exception pointer into a managed exception, so a native failure
			// never lets the wrapper return normally.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// MoveNext advances the native enumerator and reports whether Current now holds an
		/// element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578844, XrefRangeEnd = 578849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			// Each wrapper member in this class repeats the same steps: a bound-object check, an
			// invoke with no arguments, and then an exception check.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The native result comes back as a boxed bool, so it is unboxed and its data read
			// through a bool pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Current is meaningful only after MoveNext has returned true; a zero native result is
		/// returned as null.
		/// </summary>
		public unsafe Il2CppRewired.CustomController Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				// The returned address is wrapped only if it is non-zero, as in the field getters.
				IntPtr obj = num;
				object result;
				if (num == IntPtr.Zero)
				{
					Il2CppRewired.CustomController val2 = null;
					result = val2;
				}
				else
				{
					result = (Il2CppRewired.CustomController)(object)Il2CppObjectPool.Get<Il2CppRewired.CustomController>(obj);
				}
				return (Il2CppRewired.CustomController)result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator, with the same exception check as the other
		/// calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578849, XrefRangeEnd = 578854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// The non-generic Current is always wrapped as the base Il2CppSystem.Object, whatever the
		/// element's runtime type, so callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr val = default(IntPtr);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
				IntPtr obj = num;
				object result;
				if (num == IntPtr.Zero)
				{
					Il2CppSystem.Object val2 = null;
					result = val2;
				}
				else
				{
					result = (Il2CppSystem.Object)(object)Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
				}
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator wrapped as the IEnumerator interface of
		/// CustomController, or null when the native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578854, XrefRangeEnd = 578860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr obj = num;
			object result;
			if (num == IntPtr.Zero)
			{
				Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController> val2 = null;
				result = val2;
			}
			else
			{
				result = (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>>(obj);
			}
			return (Il2CppSystem.Collections.Generic.IEnumerator<Il2CppRewired.CustomController>)result;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapped as
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr val = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr obj = num;
			object result;
			if (num == IntPtr.Zero)
			{
				Il2CppSystem.Collections.IEnumerator val2 = null;
				result = val2;
			}
			else
			{
				result = (Il2CppSystem.Collections.IEnumerator)(object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
			}
			return (Il2CppSystem.Collections.IEnumerator)result;
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer; no native constructor runs, so the
		/// managed object only refers to memory that the runtime already owns.
		/// </summary>
		public ControllerData(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
