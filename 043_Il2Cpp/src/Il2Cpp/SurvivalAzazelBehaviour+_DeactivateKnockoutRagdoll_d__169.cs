/*
 * Gives managed code access to native runtime objects owned by SurvivalAzazelBehaviour. There is a
 * closure object holding the behaviour and a player entity, and two iterator objects that each
 * keep a state counter, a current value, the owning behaviour and one more field. Each field
 * accessor finds its field by adding a per-class offset, taken from a cached field-info handle, to
 * the object's native address. Each method other than the constructors forwards to its native
 * implementation through il2cpp_runtime_invoke and rethrows any exception the native side reports.
 * The static constructors fill the class, field and method handles these members read, so they
 * must run before any accessor or method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Il2Cpp;

public partial class SurvivalAzazelBehaviour : EntityEventListener<IEnemyState>
{
	public sealed partial class __c__DisplayClass166_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The behaviour instance this closure object refers to, kept as a native reference, so
		/// reads and writes go through pointer arithmetic rather than a managed field.
		/// </summary>
		public unsafe SurvivalAzazelBehaviour __4__this
		{
			get
			{
				// The field address is the object's native base plus the offset the runtime
				// reports for this field, and the pointer stored there is read as it is.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// A zero pointer means the native field holds no object, which surfaces as null
				// rather than as a wrapper around address zero.
				if (value == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies a managed SurvivalAzazelBehaviour wrapper for the
				// non-zero native address.
				return Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the
				// native garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The player entity held next to the behaviour; its getter and setter follow the same
		/// offset, zero check and write-barrier steps as __4__this.
		/// </summary>
		public unsafe BoltEntity player
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<BoltEntity>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object at the given address; nothing is allocated on the native
		/// side here.
		/// </summary>
		public __c__DisplayClass166_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes _OnKnockoutEvent_b__0 natively on this object with no arguments and returns only
		/// after the native call has finished without a reported exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35623, XrefRangeEnd = 35633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__0()
		{
			// The converted pointer is discarded, so this call only checks this before the invoke
			// converts it a second time.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// obj receives the native exception pointer, or zero on success; the null argument
			// array matches the method taking no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// A non-zero obj becomes a managed throw here, so the method never returns normally
			// after a native failure.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same invoke-then-check steps as _OnKnockoutEvent_b__0, aimed at the
		/// _OnKnockoutEvent_b__1 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35633, XrefRangeEnd = 35634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same invoke-then-check steps again, aimed at the _OnKnockoutEvent_b__2 method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35634, XrefRangeEnd = 35635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	[ObfuscatedName("SurvivalAzazelBehaviour+<DelayBreathing>d__154")]
	public sealed partial class _DelayBreathing_d__154 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this iterator's fields and methods, each written once by the static
		/// constructor and read wherever the class reaches the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_delay;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _DelayBreathing_d__154()
		{
			// Looks up the class as a nested type of SurvivalAzazelBehaviour by its native name,
			// so the outer class pointer must already be set; every lookup below depends on this
			// pointer.
			Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<DelayBreathing>d__154");
			// Runs the native class initializer before any field or method handle is taken from
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr);
			// Fields are found by their native names, which differ from the managed names used for
			// the matching properties.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, "<>4__this");
			// Methods are found by metadata token rather than by name; the six tokens here are
			// consecutive and each one pairs with the handle it is stored in.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664191);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664192);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664193);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664194);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664195);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayBreathing_d__154>.NativeClassPtr, 100664196);
		}
	}

	[ObfuscatedName("SurvivalAzazelBehaviour+<DeactivateKnockoutRagdoll>d__169")]
	public sealed class _DeactivateKnockoutRagdoll_d__169 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the four native fields and six native methods of this iterator, filled by
		/// the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_resetMaterials;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The state counter is a plain int read and written in place at its offset; as a value it
		/// needs no write barrier, unlike the reference fields.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value, read and written with the same zero check and write-barrier steps as
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning behaviour, handled the same way as __2__current but wrapped as
		/// SurvivalAzazelBehaviour.
		/// </summary>
		public unsafe SurvivalAzazelBehaviour __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (value == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SurvivalAzazelBehaviour>(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool copied in place at its offset with no barrier; a set here changes only this
		/// native object's field.
		/// </summary>
		public unsafe bool resetMaterials
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetMaterials));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetMaterials)) = value;
			}
		}

		static _DeactivateKnockoutRagdoll_d__169()
		{
			// Same resolution order as the other iterator: outer class pointer first, then nested
			// lookup by native name, then class init, then field and method handles.
			Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SurvivalAzazelBehaviour>.NativeClassPtr, "<DeactivateKnockoutRagdoll>d__169");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_resetMaterials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, "resetMaterials");
			// Method tokens for this class are the six values just below the other iterator's
			// range, so each stored token must stay matched to its handle.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664185);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664186);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664187);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664188);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664189);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DeactivateKnockoutRagdoll_d__169>.NativeClassPtr, 100664190);
		}

		/// <summary>
		/// Forwards Dispose to the native object with no arguments and rethrows any exception it
		/// reports.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only checks this before the invoke converts it
			// again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35635, XrefRangeEnd = 35638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// The native call returns its bool result boxed, so the result pointer must be unboxed
			// before it can be read.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			// The exception check runs before the unbox, so a failing MoveNext throws instead of
			// reading through a result pointer that may be zero.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Asks the native getter for the value on each read instead of reading __2__current
		/// directly, so the native implementation decides what is returned.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// intPtr2 holds the same pointer as intPtr; a zero result maps to null and any
				// other value to a pooled wrapper.
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; any exception the native Reset raises is rethrown
		/// by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 35638, XrefRangeEnd = 35643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same steps as the generic Current getter, through the handle for the non-generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				if (intPtr != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; the native constructor handle is
		/// not invoked here.
		/// </summary>
		public _DeactivateKnockoutRagdoll_d__169(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
