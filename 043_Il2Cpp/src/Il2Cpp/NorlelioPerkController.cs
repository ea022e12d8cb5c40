/*
 * Lets managed code read and write the fields of a native NorlelioPerkController object and call
 * its methods. Native class, field and method handles are resolved once in static constructors and
 * then passed to the IL2CPP runtime API on every access. Field properties add a field's native
 * offset to the object's address, while method wrappers pack arguments into a pointer array, call
 * il2cpp_runtime_invoke and rethrow any native exception. Six nested classes wrap helper types the
 * same way: one holds static slots and bool(State) methods, and five are iterator objects. Each
 * nested static constructor reads the outer class pointer, so that pointer must be set first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppOpsive.UltimateCharacterController.Character;
using Il2CppOpsive.UltimateCharacterController.Traits;
using Photon.Bolt;
using UnityEngine;
using Attribute = Il2CppOpsive.UltimateCharacterController.Traits.Attribute;
using State = Il2CppOpsive.UltimateCharacterController.StateSystem.State;

namespace Il2Cpp;

public class NorlelioPerkController : EntityEventListener<IPlayerState>
{
	/// <summary>
	/// Wraps the nested native class named "&lt;&gt;c". It has one static slot holding an instance
	/// of this same type, three static Predicate&lt;State&gt; slots, and three instance methods
	/// that take a State and return bool. The value in the __9 slot can serve as the receiver when
	/// those instance methods are called.
	/// </summary>
	[Serializable]
	[ObfuscatedName("NorlelioPerkController+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static "&lt;&gt;9" field. It stays zero until the static
		/// constructor below fills it, and C# runs that constructor before any member of __c is
		/// used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the three static Predicate&lt;State&gt; fields. Each one is passed to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value by the matching property
		/// below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__17_1;

		private static readonly nint NativeFieldInfoPtr___9__17_2;

		/// <summary>
		/// Handle for the native parameterless constructor, found by metadata token so that it
		/// names one exact native method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the three bool(State) methods. Each is invoked directly, with no virtual
		/// lookup, by its wrapper below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Attached_b__17_0_Internal_Boolean_State_0;

		private static readonly nint NativeMethodInfoPtr__Attached_b__17_1_Internal_Boolean_State_0;

		private static readonly nint NativeMethodInfoPtr__Attached_b__17_2_Internal_Boolean_State_0;

		/// <summary>
		/// Static native field of type __c. No object address is involved: the runtime copies the
		/// stored pointer into a local, and the getter turns that pointer into a wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				// The runtime writes the field's raw object pointer into value through its
				// address, so value must be a pointer-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer comes back as null. Any other pointer goes through
				// Il2CppObjectPool.Get, which yields a managed wrapper of the requested type for
				// that native object.
				Il2CppObjectBase result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value));
				return (__c)result;
			}
			set
			{
				// Converts value to its native pointer and hands it to the runtime as the new
				// content of the static slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First static Predicate&lt;State&gt; slot. It is read and written the same way as __9,
		/// and a null result means the slot holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<State> __9__17_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				Il2CppObjectBase result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<State>>(value));
				return (Il2CppSystem.Predicate<State>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second predicate slot. It follows the same read and write path as __9__17_0 and differs
		/// only in the field handle it uses.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<State> __9__17_1
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_1, &value);
				Il2CppObjectBase result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<State>>(value));
				return (Il2CppSystem.Predicate<State>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third predicate slot, with its own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<State> __9__17_2
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_2, &value);
				Il2CppObjectBase result = ((value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<State>>(value));
				return (Il2CppSystem.Predicate<State>)result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this nested class, then binds this wrapper to it
		/// through the pointer constructor. Only after that does it run the native parameterless
		/// constructor. The order matters because the invoke needs the wrapper's native pointer to
		/// already exist.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the invoke. It stays zero when the call
			// completes normally.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero exception pointer becomes a thrown managed exception, so a failure inside
			// the native constructor surfaces here rather than passing silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the first native bool(State) method on this instance. The State argument travels
		/// as its native pointer in a one-slot argument array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97824, XrefRangeEnd = 97827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attached_b__17_0(State state)
		{
			IntPtr intPtr = default(IntPtr);
			// Argument array for il2cpp_runtime_invoke, with one pointer per native parameter in
			// declaration order. It is stack-allocated because the runtime needs it only for the
			// duration of the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__17_0_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed. Unboxing gives the address of the raw value,
			// which is read directly; this step is reached only when no exception was raised.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same call shape as _Attached_b__17_0, aimed at the second method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97827, XrefRangeEnd = 97830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attached_b__17_1(State state)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__17_1_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Third bool(State) wrapper. As with the other two, a native exception is rethrown before
		/// the boxed result is unboxed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97830, XrefRangeEnd = 97833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Attached_b__17_2(State state)
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(state);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Attached_b__17_2_Internal_Boolean_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Fills every handle above before __c is first used. The nested class is found inside the
		/// outer class, so Il2CppClassPointerStore&lt;NorlelioPerkController&gt;.NativeClassPtr
		/// must already hold the outer class pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<>c");
			// Runs the native class initialization so the static fields exist before their handles
			// are read or written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are looked up by their native names. Those names contain angle
			// brackets and therefore differ from the managed property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			NativeFieldInfoPtr___9__17_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_2");
			// Method handles come from metadata tokens. These tokens hold only for the metadata of
			// the loaded native assembly, so each one must match the method it is assigned to.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668256);
			NativeMethodInfoPtr__Attached_b__17_0_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668257);
			NativeMethodInfoPtr__Attached_b__17_1_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668258);
			NativeMethodInfoPtr__Attached_b__17_2_Internal_Boolean_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100668259);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// This is the form used when a pointer returned by native code is wrapped.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object for the native DelayDisableAttributeState routine. Besides the state counter
	/// and current value, it holds a float delay, an Attribute, a state name and a back-reference
	/// to the controller. All of these are native fields reached by offset.
	/// </summary>
	[ObfuscatedName("NorlelioPerkController+<DelayDisableAttributeState>d__32")]
	public sealed class _DelayDisableAttributeState_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// An instance field's address is the object's native address plus the offset the runtime
		/// reports for that field's handle.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_attribute;

		private static readonly nint NativeFieldInfoPtr_stateName;

		/// <summary>
		/// Method handles for the native constructor and the iterator interface members. The
		/// interface members are invoked directly on this object's class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state counter of the native iterator. An int has the same layout on both sides,
		/// so it is read and written in place with no conversion.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the field offset to the object's native address to get the field's address,
				// then dereferences it as an int.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
				// Keeps the wrapper reachable until the write has finished, so the native object
				// it pins cannot be released during the write.
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Object the iterator currently exposes, held as a native reference. The getter wraps it,
		/// or returns null when the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reads the stored object pointer from the field's address before deciding whether
				// to wrap it.
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference. A bare pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				// Keeps value's wrapper alive until the native field holds its pointer.
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Float delay stored inline at its field offset. Reads and writes are plain four-byte
		/// memory accesses.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				*(float*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Back-reference to the owning NorlelioPerkController. The getter returns the pooled
		/// wrapper for that native object, or null if the field is zero.
		/// </summary>
		public unsafe NorlelioPerkController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioPerkController>(num));
				GC.KeepAlive(this);
				return (NorlelioPerkController)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Attribute reference held by this iterator. It is set through the same write-barrier path
		/// as the other reference fields.
		/// </summary>
		public unsafe Attribute attribute
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Attribute>(num));
				GC.KeepAlive(this);
				return (Attribute)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attribute);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// String field. The getter converts the native string into a new managed string, so the
		/// property must be assigned to change the native value.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
				string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
				// The managed string is first converted to a new native string, and only that
				// native pointer is stored. No KeepAlive is taken on value because the field never
				// refers to its managed form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step and unboxes its bool result. By IEnumerator rules,
		/// false means there are no more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97833, XrefRangeEnd = 97837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current. It is fetched by invoking the native getter
		/// rather than by reading __2__current, so whatever logic the native getter runs is kept.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset. Any exception that method raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97837, XrefRangeEnd = 97842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. The returned pointer is wrapped, or becomes null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves the nested class "&lt;DelayDisableAttributeState&gt;d__32" inside the outer
		/// class and initializes it. It then fills the field handles by name and the method handles
		/// by token.
		/// </summary>
		static _DelayDisableAttributeState_d__32()
		{
			Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<DelayDisableAttributeState>d__32");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "attribute");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, "stateName");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668260);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668261);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668262);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668263);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668264);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableAttributeState_d__32>.NativeClassPtr, 100668265);
		}

		/// <summary>
		/// Wraps an existing native iterator object by pointer without constructing anything
		/// natively.
		/// </summary>
		public _DelayDisableAttributeState_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object for the native DelayDisableState routine. It has the same members as
	/// _DelayDisableAttributeState_d__32, except that it holds a GameObject named obj where that
	/// class holds an Attribute.
	/// </summary>
	[ObfuscatedName("NorlelioPerkController+<DelayDisableState>d__31")]
	public sealed class _DelayDisableState_d__31 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for this iterator's six native fields, resolved against this class and not
		/// shared with the other iterator wrappers.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr_delay;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_obj;

		private static readonly nint NativeFieldInfoPtr_stateName;

		/// <summary>
		/// Method handles for this class's constructor and interface members, each resolved by its
		/// own token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State counter, read straight from native memory at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Current yielded object, stored natively as a reference. A zero pointer reads back as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				// Write-barrier store, required for every reference field, so the native collector
				// sees the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Float delay for this routine, read and written in place.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay));
				return *(float*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				*(float*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Controller back-reference, wrapped through the object pool on each read.
		/// </summary>
		public unsafe NorlelioPerkController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioPerkController>(num));
				GC.KeepAlive(this);
				return (NorlelioPerkController)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// GameObject reference. The getter returns null only for a zero field and makes no check
		/// on whether the Unity object behind a non-zero pointer has been destroyed.
		/// </summary>
		public unsafe GameObject obj
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num));
				GC.KeepAlive(this);
				return (GameObject)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obj);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// State name, copied between native and managed strings on every read and write.
		/// </summary>
		public unsafe string stateName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
				string result = IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName);
				// Stores a freshly created native string. Reading it back therefore yields an
				// equal string, not the same managed instance.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step and returns whether the iterator produced another value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97842, XrefRangeEnd = 97846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current, obtained from the native getter on each access.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Native IEnumerator.Reset. The wrapper adds no behaviour beyond rethrowing exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97846, XrefRangeEnd = 97851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped from the pointer returned by the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves "&lt;DelayDisableState&gt;d__31" inside the outer class. Its field names and
		/// method tokens are distinct from the attribute variant, even though the two classes share
		/// a shape.
		/// </summary>
		static _DelayDisableState_d__31()
		{
			Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<DelayDisableState>d__31");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "obj");
			NativeFieldInfoPtr_stateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, "stateName");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668266);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668267);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668268);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668269);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668270);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableState_d__31>.NativeClassPtr, 100668271);
		}

		/// <summary>
		/// Pointer constructor used to wrap native instances of this iterator.
		/// </summary>
		public _DelayDisableState_d__31(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object for the native UpdateSurvivalLobbyController routine. It carries only the
	/// state counter, the current value and the controller back-reference.
	/// </summary>
	[ObfuscatedName("NorlelioPerkController+<UpdateSurvivalLobbyController>d__24")]
	public sealed class _UpdateSurvivalLobbyController_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// Three field handles, one each for the state, current and back-reference fields.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the constructor and interface members, resolved by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Integer state of this iterator, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Current object of this iterator, wrapped on read and stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Owning controller. Two wrappers for the same pointer come from the same pool, so they
		/// refer to one native object.
		/// </summary>
		public unsafe NorlelioPerkController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioPerkController>(num));
				GC.KeepAlive(this);
				return (NorlelioPerkController)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Native Dispose of this iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native MoveNext. The boxed bool result is unboxed only after any exception has been
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97851, XrefRangeEnd = 97897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current through the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Native Reset of this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97897, XrefRangeEnd = 97902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current through the native getter, with zero mapped to null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves "&lt;UpdateSurvivalLobbyController&gt;d__24" and fills its handles. It reads
		/// the outer class pointer, which must already be set.
		/// </summary>
		static _UpdateSurvivalLobbyController_d__24()
		{
			Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<UpdateSurvivalLobbyController>d__24");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668272);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668273);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668274);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668275);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668276);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UpdateSurvivalLobbyController_d__24>.NativeClassPtr, 100668277);
		}

		/// <summary>
		/// Wraps an existing native object of this iterator class.
		/// </summary>
		public _UpdateSurvivalLobbyController_d__24(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object for the native WaitForValidation routine. It adds one float,
	/// _startTime_5__2, to the usual state, current and back-reference fields.
	/// </summary>
	[ObfuscatedName("NorlelioPerkController+<WaitForValidation>d__19")]
	public sealed class _WaitForValidation_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for state, current, back-reference and the float stored under the native
		/// name "&lt;startTime&gt;5__2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__startTime_5__2;

		/// <summary>
		/// Method handles for this class's constructor and interface members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State counter, accessed in place.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Current object, wrapped on read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Controller back-reference.
		/// </summary>
		public unsafe NorlelioPerkController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioPerkController>(num));
				GC.KeepAlive(this);
				return (NorlelioPerkController)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Float stored natively as "&lt;startTime&gt;5__2". It is read and written in place at its
		/// offset, like delay in the other iterators.
		/// </summary>
		public unsafe float _startTime_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startTime_5__2);
				*(float*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Native Dispose.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native MoveNext, returning the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97902, XrefRangeEnd = 97912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current from the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97912, XrefRangeEnd = 97917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current from the native getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves "&lt;WaitForValidation&gt;d__19" and fills its four field handles and six
		/// method handles.
		/// </summary>
		static _WaitForValidation_d__19()
		{
			Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<WaitForValidation>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__startTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, "<startTime>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668278);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668279);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668280);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668281);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668282);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForValidation_d__19>.NativeClassPtr, 100668283);
		}

		/// <summary>
		/// Pointer constructor for wrapping native instances.
		/// </summary>
		public _WaitForValidation_d__19(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Iterator object for the native WaitToDisableAftershock routine. Its extra field _i_5__2 is
	/// declared as float, so it is read and written as a four-byte float rather than an int.
	/// </summary>
	[ObfuscatedName("NorlelioPerkController+<WaitToDisableAftershock>d__36")]
	public sealed class _WaitToDisableAftershock_d__36 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, including the one for the native field "&lt;i&gt;5__2".
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__i_5__2;

		/// <summary>
		/// Method handles for this iterator's constructor and interface members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// State counter.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Current object, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Controller back-reference.
		/// </summary>
		public unsafe NorlelioPerkController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr num = *(IntPtr*)(void*)intPtr;
				Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioPerkController>(num));
				GC.KeepAlive(this);
				return (NorlelioPerkController)result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
				GC.KeepAlive(this);
				GC.KeepAlive(value);
			}
		}

		/// <summary>
		/// Float field "&lt;i&gt;5__2". Reading it as any other type would misread its four bytes.
		/// </summary>
		public unsafe float _i_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
				*(float*)ptr = value;
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Native Dispose of this iterator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Native MoveNext of this iterator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97917, XrefRangeEnd = 97946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Native Reset.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97946, XrefRangeEnd = 97951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2));
				GC.KeepAlive(this);
				return (Il2CppSystem.Object)result;
			}
		}

		/// <summary>
		/// Resolves "&lt;WaitToDisableAftershock&gt;d__36" inside the outer class and fills its
		/// handles.
		/// </summary>
		static _WaitToDisableAftershock_d__36()
		{
			Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "<WaitToDisableAftershock>d__36");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668284);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668285);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668286);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668287);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668288);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitToDisableAftershock_d__36>.NativeClassPtr, 100668289);
		}

		/// <summary>
		/// Wraps an existing native iterator of this kind.
		/// </summary>
		public _WaitToDisableAftershock_d__36(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the controller's native instance fields, filled by name in the static
	/// constructor. Each property below combines its handle with the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_survivalLobbyController;

	private static readonly nint NativeFieldInfoPtr_attributeManager;

	private static readonly nint NativeFieldInfoPtr_batteryAttribute;

	private static readonly nint NativeFieldInfoPtr_norlelioBehaviour;

	private static readonly nint NativeFieldInfoPtr_locomotion;

	private static readonly nint NativeFieldInfoPtr_fryAbility;

	/// <summary>
	/// Handles for the four Coroutine fields. Each one stores a Unity Coroutine reference, or zero
	/// when none is held.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_perkFullyChargedCoroutine;

	private static readonly nint NativeFieldInfoPtr_perkAccelerationCoroutine;

	private static readonly nint NativeFieldInfoPtr_perkDuracellBunnyCoroutine;

	private static readonly nint NativeFieldInfoPtr_perkAftershockCoroutine;

	private static readonly nint NativeFieldInfoPtr_gameUI;

	/// <summary>
	/// Handle for the float PlayerNearbyMaxVerticalOverride, which is stored inline in the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PlayerNearbyMaxVerticalOverride;

	/// <summary>
	/// Handle for the bool hasTeamworkPerk, which is also stored inline.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hasTeamworkPerk;

	/// <summary>
	/// Handles for the three State references kept by the controller.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_teamworkState;

	private static readonly nint NativeFieldInfoPtr_aftershockState;

	private static readonly nint NativeFieldInfoPtr_fryingState;

	/// <summary>
	/// Method handles resolved by token. Apart from the two virtual ones, each is invoked directly
	/// on this object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	/// <summary>
	/// Handle for the virtual Attached. Its wrapper resolves it against the object's runtime class
	/// before every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetPerk_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_OnPerk_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPerk2_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerkChanged_Private_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSurvivalLobbyController_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnAzazelPursueStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAzazelPursueStop_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayDisableState_Private_IEnumerator_GameObject_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_DelayDisableAttributeState_Private_IEnumerator_Attribute_String_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetPerks_Public_Il2CppStringArray_0;

	private static readonly nint NativeMethodInfoPtr_OnIsFlashlightActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnMinionFried_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_WaitToDisableAftershock_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0;

	/// <summary>
	/// Handle for the virtual Detached, resolved per call the same way as Attached.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor run by the managed constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a SurvivalLobbyController. It reads as null when the native field is zero, and
	/// a new value is stored through the write barrier.
	/// </summary>
	public unsafe SurvivalLobbyController survivalLobbyController
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLobbyController));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalLobbyController>(num));
			GC.KeepAlive(this);
			return (SurvivalLobbyController)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalLobbyController);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// AttributeManager reference, wrapped on read.
	/// </summary>
	public unsafe AttributeManager attributeManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeManager));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttributeManager>(num));
			GC.KeepAlive(this);
			return (AttributeManager)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributeManager);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Attribute reference kept as batteryAttribute. It is the same type as the attribute carried
	/// by the DelayDisableAttributeState iterator.
	/// </summary>
	public unsafe Attribute batteryAttribute
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAttribute));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Attribute>(num));
			GC.KeepAlive(this);
			return (Attribute)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_batteryAttribute);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// NorlelioBehaviour reference.
	/// </summary>
	public unsafe NorlelioBehaviour norlelioBehaviour
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NorlelioBehaviour>(num));
			GC.KeepAlive(this);
			return (NorlelioBehaviour)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_norlelioBehaviour);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// UltimateCharacterLocomotion reference from the character controller library.
	/// </summary>
	public unsafe UltimateCharacterLocomotion locomotion
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UltimateCharacterLocomotion>(num));
			GC.KeepAlive(this);
			return (UltimateCharacterLocomotion)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locomotion);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Fry reference, read as a pooled wrapper.
	/// </summary>
	public unsafe Fry fryAbility
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAbility));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Fry>(num));
			GC.KeepAlive(this);
			return (Fry)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryAbility);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Coroutine handle kept in perkFullyChargedCoroutine. Writing null stores a zero pointer
	/// through the write barrier.
	/// </summary>
	public unsafe Coroutine perkFullyChargedCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkFullyChargedCoroutine));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(num));
			GC.KeepAlive(this);
			return (Coroutine)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkFullyChargedCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Coroutine handle kept in perkAccelerationCoroutine.
	/// </summary>
	public unsafe Coroutine perkAccelerationCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkAccelerationCoroutine));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(num));
			GC.KeepAlive(this);
			return (Coroutine)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkAccelerationCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Coroutine handle kept in perkDuracellBunnyCoroutine.
	/// </summary>
	public unsafe Coroutine perkDuracellBunnyCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkDuracellBunnyCoroutine));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(num));
			GC.KeepAlive(this);
			return (Coroutine)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkDuracellBunnyCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Coroutine handle kept in perkAftershockCoroutine.
	/// </summary>
	public unsafe Coroutine perkAftershockCoroutine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkAftershockCoroutine));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(num));
			GC.KeepAlive(this);
			return (Coroutine)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perkAftershockCoroutine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// GameUI reference.
	/// </summary>
	public unsafe GameUI gameUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameUI>(num));
			GC.KeepAlive(this);
			return (GameUI)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Float stored inline. The setter writes it directly at the field address, with no write
	/// barrier because it is not a reference.
	/// </summary>
	public unsafe float PlayerNearbyMaxVerticalOverride
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNearbyMaxVerticalOverride));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNearbyMaxVerticalOverride)) = value;
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// Bool stored inline and read as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool hasTeamworkPerk
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTeamworkPerk));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasTeamworkPerk)) = value;
			GC.KeepAlive(this);
		}
	}

	/// <summary>
	/// State reference kept as teamworkState, set through the write barrier.
	/// </summary>
	public unsafe State teamworkState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamworkState));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(num));
			GC.KeepAlive(this);
			return (State)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamworkState);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// State reference kept as aftershockState.
	/// </summary>
	public unsafe State aftershockState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aftershockState));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(num));
			GC.KeepAlive(this);
			return (State)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aftershockState);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// State reference kept as fryingState.
	/// </summary>
	public unsafe State fryingState
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryingState));
			IntPtr num = *(IntPtr*)(void*)intPtr;
			Il2CppObjectBase result = ((num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<State>(num));
			GC.KeepAlive(this);
			return (State)result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint il2CppFieldOffset = (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fryingState);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)il2CppFieldOffset), IL2CPP.Il2CppObjectBaseToPtr(value));
			GC.KeepAlive(this);
			GC.KeepAlive(value);
		}
	}

	/// <summary>
	/// Sets the outer class pointer that every nested static constructor reads, then fills the
	/// field and method handles. C# runs it before the first instance or static member of this
	/// class is used.
	/// </summary>
	static NorlelioPerkController()
	{
		// Looks up the native class by assembly file and type name in the loaded game.
		Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NorlelioPerkController");
		// Initializes the native class before any of its fields or methods are touched through the
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr);
		// Field handles are found by names that must match the native field names exactly. A name
		// lookup that finds nothing leaves its property without a valid field.
		NativeFieldInfoPtr_survivalLobbyController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "survivalLobbyController");
		NativeFieldInfoPtr_attributeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "attributeManager");
		NativeFieldInfoPtr_batteryAttribute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "batteryAttribute");
		NativeFieldInfoPtr_norlelioBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "norlelioBehaviour");
		NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "locomotion");
		NativeFieldInfoPtr_fryAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "fryAbility");
		NativeFieldInfoPtr_perkFullyChargedCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "perkFullyChargedCoroutine");
		NativeFieldInfoPtr_perkAccelerationCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "perkAccelerationCoroutine");
		NativeFieldInfoPtr_perkDuracellBunnyCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "perkDuracellBunnyCoroutine");
		NativeFieldInfoPtr_perkAftershockCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "perkAftershockCoroutine");
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_PlayerNearbyMaxVerticalOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "PlayerNearbyMaxVerticalOverride");
		NativeFieldInfoPtr_hasTeamworkPerk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "hasTeamworkPerk");
		NativeFieldInfoPtr_teamworkState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "teamworkState");
		NativeFieldInfoPtr_aftershockState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "aftershockState");
		NativeFieldInfoPtr_fryingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, "fryingState");
		// Method handles are found by token. Each token must stay paired with the wrapper that
		// invokes its handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668231);
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668232);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668233);
		NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668234);
		NativeMethodInfoPtr_SetPerk_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668235);
		NativeMethodInfoPtr_OnPerk_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668236);
		NativeMethodInfoPtr_OnPerk2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668237);
		NativeMethodInfoPtr_PerkChanged_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668238);
		NativeMethodInfoPtr_UpdateSurvivalLobbyController_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668239);
		NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668240);
		NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668241);
		NativeMethodInfoPtr_OnCharacterAbilityActive_Private_Void_Ability_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668242);
		NativeMethodInfoPtr_OnStateChange_Private_Void_GameObject_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668243);
		NativeMethodInfoPtr_OnAzazelPursueStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668244);
		NativeMethodInfoPtr_OnAzazelPursueStop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668245);
		NativeMethodInfoPtr_DelayDisableState_Private_IEnumerator_GameObject_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668246);
		NativeMethodInfoPtr_DelayDisableAttributeState_Private_IEnumerator_Attribute_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668247);
		NativeMethodInfoPtr_GetPerks_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668248);
		NativeMethodInfoPtr_OnIsFlashlightActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668249);
		NativeMethodInfoPtr_OnMinionFried_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668250);
		NativeMethodInfoPtr_WaitToDisableAftershock_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668251);
		NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668252);
		NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668253);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr, 100668254);
	}

	/// <summary>
	/// Invokes the native Awake on this object, the Unity callback that runs when the component is
	/// created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97951, XrefRangeEnd = 97963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Override of the Bolt listener's Attached hook. It resolves the virtual method against the
	/// object's actual native class, so any native override runs instead of this class's own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97963, XrefRangeEnd = 98130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Attached()
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the implementation for this
		// object's runtime class, and that implementation is what gets invoked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native Update directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98130, XrefRangeEnd = 98140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native WaitForValidation and wraps the returned IEnumerator. A zero result becomes
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98140, XrefRangeEnd = 98143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForValidation()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForValidation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		GC.KeepAlive(this);
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Passes prefName to the native SetPerk as a newly created native string, the only entry in
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98143, XrefRangeEnd = 98165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPerk(string prefName)
	{
		IntPtr intPtr = default(IntPtr);
		// The native string is created just before the call and referenced only from this stack
		// array.
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)IL2CPP.ManagedStringToIl2Cpp(prefName) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPerk_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnPerk with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98165, XrefRangeEnd = 98174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPerk()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerk_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnPerk2 with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98174, XrefRangeEnd = 98183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPerk2()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerk2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes perk to the native PerkChanged as a native string. Any exception the native method
	/// raises is rethrown.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 98246, RefRangeEnd = 98248, XrefRangeStart = 98183, XrefRangeEnd = 98246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerkChanged(string perk)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)IL2CPP.ManagedStringToIl2Cpp(perk) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerkChanged_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateSurvivalLobbyController and wraps its IEnumerator result, or returns
	/// null for zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98248, XrefRangeEnd = 98251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateSurvivalLobbyController()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSurvivalLobbyController_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		GC.KeepAlive(this);
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Invokes the native OnCarryObjectName.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98251, XrefRangeEnd = 98277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCarryObjectName()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCarryObjectName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards both Bolt entities to the native OnReviveEvent as native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98277, XrefRangeEnd = 98317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReviveEvent(BoltEntity player, BoltEntity reviver)
	{
		IntPtr intPtr = default(IntPtr);
		// Slot 0 must be player and slot 1 reviver, because the runtime maps the slots to
		// parameters by position.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(player),
			IL2CPP.Il2CppObjectBaseToPtr(reviver)
		};
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReviveEvent_Public_Void_BoltEntity_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnAzazelPursueStart.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98432, XrefRangeEnd = 98441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAzazelPursueStart()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelPursueStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native OnAzazelPursueStop.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98441, XrefRangeEnd = 98450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAzazelPursueStop()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAzazelPursueStop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetPerks and wraps the returned string array. A zero result becomes null,
	/// so callers must check before indexing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98458, XrefRangeEnd = 98488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStringArray GetPerks()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPerks_Public_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2));
		GC.KeepAlive(this);
		return (Il2CppStringArray)result;
	}

	/// <summary>
	/// Invokes the native OnMinionFried with no arguments.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 98522, RefRangeEnd = 98528, XrefRangeStart = 98508, XrefRangeEnd = 98522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMinionFried()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinionFried_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native WaitToDisableAftershock and wraps its IEnumerator result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98528, XrefRangeEnd = 98531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitToDisableAftershock()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitToDisableAftershock_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppObjectBase result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2));
		GC.KeepAlive(this);
		return (Il2CppSystem.Collections.IEnumerator)result;
	}

	/// <summary>
	/// Asks the native HasPerk whether perk is present, passing the name as a new native string.
	/// </summary>
	[CallerCount(25)]
	[CachedScanResults(RefRangeStart = 98557, RefRangeEnd = 98582, XrefRangeStart = 98531, XrefRangeEnd = 98557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasPerk(string perk)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1] { (IntPtr)IL2CPP.ManagedStringToIl2Cpp(perk) };
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasPerk_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxes the native bool result. It is reached only when no exception was raised.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Override of the Bolt listener's Detached hook, dispatched virtually like Attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98582, XrefRangeEnd = 98622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Detached()
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native controller, binds this wrapper to it, then runs the native constructor.
	/// If that constructor raises, the exception surfaces here after the object has already been
	/// allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98622, XrefRangeEnd = 98626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NorlelioPerkController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NorlelioPerkController>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native controller by pointer without running its native constructor.
	/// </summary>
	public NorlelioPerkController(IntPtr pointer)
		: base(pointer)
	{
	}
}
