/*
 * Exposes a native SteamInventoryValidator object to managed code, along with two nested
 * enumerator objects, a nested holder of static delegates and a Result enum. Each wrapper class's
 * static constructor resolves its native class pointer, initializes that class and caches field
 * and method handles. The nested classes look themselves up by name under the outer class pointer,
 * so the outer static constructor must already have stored that pointer. Field properties add a
 * field offset to the object's native address and read or write there, wrapping reference fields
 * through Il2CppObjectPool and storing them through the GC write barrier. Method wrappers pack
 * arguments, call il2cpp_runtime_invoke, rethrow any native exception and unbox value results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSteamworks;
namespace Il2Cpp;

/// <summary>
/// Declares no instance fields of its own: every property and method reads or calls into the native
/// object this wrapper points at. The base class is Bolt's EntityEventListener closed over
/// ISteamInventoryState, so the wrapper can be passed where that listener type is expected.
/// </summary>
public class SteamInventoryValidator : EntityEventListener<ISteamInventoryState>
{
	/// <summary>
	/// Wraps a native enumerator object that keeps its progress in native memory: a state int, the
	/// current yielded object, a reference back to the owning validator, and connectionId,
	/// playerIndex and resultHandle values. MoveNext, both Current getters, Reset and Dispose all
	/// run natively, so this class only relays calls and field access.
	/// </summary>
	[ObfuscatedName("SteamInventoryValidator+<WaitForValidateCompletion>d__3")]
	public sealed class _WaitForValidateCompletion_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved once, by name, in the static constructor below. The
		/// properties pass them to il2cpp_field_get_offset on every access instead of keeping the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_connectionId;

		private static readonly IntPtr NativeFieldInfoPtr_playerIndex;

		private static readonly IntPtr NativeFieldInfoPtr_resultHandle;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each wrapper
		/// method passes its handle to il2cpp_runtime_invoke together with the native object
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				// The field address is the native object's base address plus the field's byte
				// offset. For a base of 4096 and an offset of 16, the int is read at 4112.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// The int is written straight into native memory. No write barrier is involved because
			// the field holds no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field, which is turned into a wrapper
				// below rather than returned as a pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				// A zero pointer becomes null; any other pointer is handed to Il2CppObjectPool,
				// which supplies a wrapper for that native object.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the native
				// garbage collector records the new reference. Assigning null stores a zero
				// pointer, because Il2CppObjectBaseToPtr maps null to zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the validator object this enumerator belongs to, read and wrapped the
		/// same way as the current value.
		/// </summary>
		public unsafe SteamInventoryValidator __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamInventoryValidator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamInventoryValidator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields such as this uint are read and written by direct pointer access at the
		/// field offset, without a barrier.
		/// </summary>
		public unsafe uint connectionId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_connectionId));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_connectionId)) = value;
			}
		}

		public unsafe int playerIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_playerIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_playerIndex)) = value;
			}
		}

		public unsafe SteamInventoryResult_t resultHandle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_resultHandle));
				// The read copies as many bytes as the managed SteamInventoryResult_t occupies, so
				// that struct's size and layout decide what is read here and written by the
				// setter.
				return *(SteamInventoryResult_t*)(void*)intPtr;
			}
			set
			{
				*(SteamInventoryResult_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeFieldInfoPtr_resultHandle)) = value;
			}
		}

		static _WaitForValidateCompletion_d__3()
		{
			// The nested class is found by its native name under the outer class pointer. The
			// outer static constructor stores that pointer, so this lookup depends on it having
			// run.
			Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, "<WaitForValidateCompletion>d__3");
			// The native class is initialized before any field or method is looked up, so its own
			// static data is ready first.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr);
			// Field names are matched exactly as the native class declares them, angle brackets
			// included. That is why they differ from the managed property names above.
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "<>1__state");
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "<>2__current");
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "<>4__this");
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "connectionId");
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "playerIndex");
			_WaitForValidateCompletion_d__3.NativeFieldInfoPtr_resultHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, "resultHandle");
			// Methods of this class are found by metadata token rather than by name. The six
			// tokens are consecutive, one per handle, in the order the handles are declared.
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669137);
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669138);
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669139);
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669140);
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669141);
			_WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidateCompletion_d__3>.NativeClassPtr, 100669142);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// This conversion's result is discarded; the same pointer is obtained again as the
			// instance argument of the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispose takes no arguments, so a null argument array is passed. Any exception thrown
			// natively comes back through exc instead of unwinding here.
			IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exc is rethrown as a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109429, XrefRangeEnd = 109434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native MoveNext returns its bool boxed, so the invoke result is an object
			// pointer rather than the value itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool inside the box, which is then read. Under the
			// IEnumerator contract, false means there is nothing further to yield.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the native Current of the generic IEnumerator&lt;object&gt; interface, while
		/// Current below calls the non-generic IEnumerator one. Both getters map a zero result to
		/// null and wrap anything else.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator, and anything it throws is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109434, XrefRangeEnd = 109439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._WaitForValidateCompletion_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// uses this IntPtr constructor to build the wrappers that the reference properties return.
		/// </summary>
		public _WaitForValidateCompletion_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape as the enumerator wrapper above, for a second native enumerator with the
	/// same six fields. Only its class name, its tokens and the order in which field handles are
	/// resolved differ. Each handle is resolved by name, so that order has no effect.
	/// </summary>
	[ObfuscatedName("SteamInventoryValidator+<ContinueValidate>d__4")]
	public sealed class _ContinueValidate_d__4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_connectionId;

		private static readonly IntPtr NativeFieldInfoPtr_resultHandle;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_playerIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state int, read and written in place like its counterpart in the class above.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// As in the other enumerator, the current object is stored through the write
				// barrier so the native collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe uint connectionId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_connectionId));
				return *(uint*)(void*)intPtr;
			}
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_connectionId)) = value;
			}
		}

		public unsafe SteamInventoryResult_t resultHandle
		{
			get
			{
				// Copies the SteamInventoryResult_t value out of the native object. Changing the
				// returned struct leaves the field untouched until it is assigned back through the
				// setter.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_resultHandle));
				return *(SteamInventoryResult_t*)(void*)intPtr;
			}
			set
			{
				*(SteamInventoryResult_t*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_resultHandle)) = value;
			}
		}

		public unsafe SteamInventoryValidator __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				SteamInventoryValidator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamInventoryValidator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int playerIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_playerIndex));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator._ContinueValidate_d__4.NativeFieldInfoPtr_playerIndex)) = value;
			}
		}

		static _ContinueValidate_d__4()
		{
			// Resolves this nested class by its native name under the outer class pointer, then
			// initializes it before looking up fields.
			Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, "<ContinueValidate>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr);
			_ContinueValidate_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "<>1__state");
			_ContinueValidate_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "<>2__current");
			_ContinueValidate_d__4.NativeFieldInfoPtr_connectionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "connectionId");
			_ContinueValidate_d__4.NativeFieldInfoPtr_resultHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "resultHandle");
			_ContinueValidate_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "<>4__this");
			_ContinueValidate_d__4.NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, "playerIndex");
			// Tokens for this class run from 100669131 to 100669136, one per handle in declaration
			// order, just below the other enumerator's range.
			_ContinueValidate_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669131);
			_ContinueValidate_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669132);
			_ContinueValidate_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669133);
			_ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669134);
			_ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669135);
			_ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ContinueValidate_d__4>.NativeClassPtr, 100669136);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._ContinueValidate_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Relays to the native MoveNext and unboxes the returned bool exactly as in the other
		/// enumerator; a false result ends iteration.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109358, XrefRangeEnd = 109424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._ContinueValidate_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic-interface Current for this enumerator; like the non-generic getter further down,
		/// it returns null for a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109424, XrefRangeEnd = 109429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator._ContinueValidate_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running its native constructor.
		/// </summary>
		public _ContinueValidate_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds the native static singleton __9, two cached delegate fields, and a wrapper for one
	/// instance method that takes a BoltConnection and returns a uint. All three properties are
	/// static and go through il2cpp_field_static_get_value or il2cpp_field_static_set_value rather
	/// than object offsets.
	/// </summary>
	[Serializable]
	[ObfuscatedName("SteamInventoryValidator+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ContinueValidate_b__4_0_Internal_Int32_SteamItemDetails_t_0;

		private static readonly IntPtr NativeMethodInfoPtr__RemoveDisconnectedPlayers_b__13_0_Internal_UInt32_BoltConnection_0;

		public static unsafe SteamInventoryValidator.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Static values live outside any object, so the runtime copies the stored pointer
				// into the local before it is wrapped. A zero pointer yields null.
				IL2CPP.il2cpp_field_static_get_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				SteamInventoryValidator.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SteamInventoryValidator.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func from SteamItemDetails_t to int. Its types match the
		/// SteamItemDetails_t-to-Int32 method handle resolved in the static constructor.
		/// </summary>
		public static unsafe Il2CppSystem.Func<SteamItemDetails_t, int> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<SteamItemDetails_t, int> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<SteamItemDetails_t, int>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached Func from BoltConnection to uint, matching the signature of
		/// _RemoveDisconnectedPlayers_b__13_0 below.
		/// </summary>
		public static unsafe Il2CppSystem.Func<BoltConnection, uint> __9__13_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9__13_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<BoltConnection, uint> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<BoltConnection, uint>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SteamInventoryValidator.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// Like the enumerators, this class is found by name under the outer class pointer and
			// initialized before its fields are resolved.
			Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr);
			SteamInventoryValidator.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, "<>9");
			SteamInventoryValidator.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, "<>9__4_0");
			SteamInventoryValidator.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, "<>9__13_0");
			// The three method tokens run from 100669128 to 100669130 and are resolved by token,
			// one per handle.
			SteamInventoryValidator.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, 100669128);
			SteamInventoryValidator.__c.NativeMethodInfoPtr__ContinueValidate_b__4_0_Internal_Int32_SteamItemDetails_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, 100669129);
			SteamInventoryValidator.__c.NativeMethodInfoPtr__RemoveDisconnectedPlayers_b__13_0_Internal_UInt32_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr, 100669130);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryValidator.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe uint _RemoveDisconnectedPlayers_b__13_0(BoltConnection client)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the BoltConnection's object pointer, and a null
			// client is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(client);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator.__c.NativeMethodInfoPtr__RemoveDisconnectedPlayers_b__13_0_Internal_UInt32_BoltConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The uint result arrives boxed and is read through il2cpp_object_unbox.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The three states are in declaration order, so their underlying values are PendingValidation
	/// 0, Valid 1 and Invalid 2. A default-initialized Result is therefore PendingValidation.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Result")]
	public enum Result
	{
		PendingValidation,
		Valid,
		Invalid
	}

	/// <summary>
	/// Outer method handles are resolved by token in the static constructor. The ones with a
	/// wrapper method below are passed to il2cpp_runtime_invoke with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupPlayer_Public_Void_UInt32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Void_UInt32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForValidateCompletion_Private_IEnumerator_UInt32_Int32_SteamInventoryResult_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinueValidate_Private_IEnumerator_UInt32_Int32_SteamInventoryResult_t_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttachCharacter_Public_Void_UInt32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Disconnected_Public_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerPending_Public_Boolean_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerHasItem_Public_Boolean_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetInventoryPlayer_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerConnectionId_Public_Void_String_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveDisconnectedPlayers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handle for the native isValidated bool, resolved by name as the last step of the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isValidated;

	public unsafe bool isValidated
	{
		get
		{
			// Reads one bool at the field offset on each access. Nothing is kept on the managed
			// side, so every read shows the native object's current value.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator.NativeFieldInfoPtr_isValidated));
		}
		// Writes the bool in place. No native method is invoked; only the field changes.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SteamInventoryValidator.NativeFieldInfoPtr_isValidated)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments and returns nothing. It forwards straight to the native method and
	/// rethrows any exception it reports.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 109782, RefRangeEnd = 109783, XrefRangeStart = 109730, XrefRangeEnd = 109782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveDisconnectedPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator.NativeMethodInfoPtr_RemoveDisconnectedPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109783, XrefRangeEnd = 109787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamInventoryValidator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(SteamInventoryValidator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native validator; no native constructor runs, so the object must already
	/// be initialized on the native side.
	/// </summary>
	public SteamInventoryValidator(IntPtr pointer)
		: base(pointer)
	{
	}

    /// <summary>
    /// Handles for CheckDLC, CheckInfectionBought, CheckOutfitOnClient and the playerDLCInfo field.
    /// They are filled in by name in the static constructor rather than by token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckDLC_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckInfectionBought_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CheckOutfitOnClient_Public_Void_MyPlayer_0;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerDLCInfo;

    /// <summary>
    /// Passes no arguments. exc starts at zero, and RaiseExceptionIfNecessary throws only when the
    /// native call set it.
    /// </summary>
    public unsafe void CheckDLC()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDLC_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same invoke-and-rethrow sequence as CheckDLC, with its own handle.
    /// </summary>
    public unsafe void CheckInfectionBought()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckInfectionBought_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void CheckOutfitOnClient(MyPlayer player)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One pointer-sized slot holds the only argument.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        // The player is passed as its native object pointer, and a null player becomes a zero
        // pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutfitOnClient_Public_Void_MyPlayer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only: there is no setter, so the native string field can only be read from here.
    /// </summary>
    public unsafe string playerDLCInfo
    {
        // Reads the string pointer at the field offset and converts it with Il2CppStringToManaged.
        // The offset is cast to int here instead of nint as elsewhere, which gives the same
        // address for any offset below 2^31.
        get { return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDLCInfo))); }
    }

	/// <summary>
	/// The order matters: the class pointer is stored and the class initialized before any handle
	/// lookup uses that pointer.
	/// </summary>
	static SteamInventoryValidator()
	{
		// Looks the class up by assembly file name, empty namespace and class name. Every nested
		// wrapper's static constructor also reads this stored pointer.
		Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamInventoryValidator");
		// Initializes the native class before its methods and fields are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr);
        // Members ReconnectManager uses: no tokens survive for these, so each is looked up by name.
        NativeMethodInfoPtr_CheckDLC_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, false, "CheckDLC", "System.Void");
        // Found by method name and return type name only; CheckInfectionBought takes no
        // parameters, so no parameter type names follow.
        NativeMethodInfoPtr_CheckInfectionBought_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, false, "CheckInfectionBought", "System.Void");
        // One parameter type name, MyPlayer, is given here, matching the single argument
        // CheckOutfitOnClient packs.
        NativeMethodInfoPtr_CheckOutfitOnClient_Public_Void_MyPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, false, "CheckOutfitOnClient", "System.Void", "MyPlayer");
        NativeFieldInfoPtr_playerDLCInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, "playerDLCInfo");
		// Tokens 100669113 to 100669126 are consecutive and are assigned in the same order the
		// handles are declared.
		SteamInventoryValidator.NativeMethodInfoPtr_SetupPlayer_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669113);
		SteamInventoryValidator.NativeMethodInfoPtr_Validate_Public_Void_UInt32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669114);
		SteamInventoryValidator.NativeMethodInfoPtr_WaitForValidateCompletion_Private_IEnumerator_UInt32_Int32_SteamInventoryResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669115);
		SteamInventoryValidator.NativeMethodInfoPtr_ContinueValidate_Private_IEnumerator_UInt32_Int32_SteamInventoryResult_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669116);
		SteamInventoryValidator.NativeMethodInfoPtr_Invalidate_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669117);
		SteamInventoryValidator.NativeMethodInfoPtr_AttachCharacter_Public_Void_UInt32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669118);
		SteamInventoryValidator.NativeMethodInfoPtr_Disconnected_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669119);
		SteamInventoryValidator.NativeMethodInfoPtr_GetPlayerIndex_Public_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669120);
		SteamInventoryValidator.NativeMethodInfoPtr_IsPlayerPending_Public_Boolean_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669121);
		SteamInventoryValidator.NativeMethodInfoPtr_PlayerHasItem_Public_Boolean_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669122);
		SteamInventoryValidator.NativeMethodInfoPtr_ResetInventoryPlayer_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669123);
		SteamInventoryValidator.NativeMethodInfoPtr_UpdatePlayerConnectionId_Public_Void_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669124);
		SteamInventoryValidator.NativeMethodInfoPtr_RemoveDisconnectedPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669125);
		SteamInventoryValidator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, 100669126);
		// The isValidated field handle, which the property above combines with
		// il2cpp_field_get_offset on each access.
		SteamInventoryValidator.NativeFieldInfoPtr_isValidated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventoryValidator>.NativeClassPtr, "isValidated");
	}
}
