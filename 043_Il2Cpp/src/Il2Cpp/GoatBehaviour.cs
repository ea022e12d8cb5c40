/*
 * Gives managed code access to a native GoatBehaviour object that lives in the IL2CPP runtime.
 * Each property reads or writes a native field at an offset the runtime reports, and each method
 * forwards the call through il2cpp_runtime_invoke, then rethrows any native exception as a managed
 * one. The static constructors must run before any accessor, because they resolve the class
 * pointer and then every field and method handle the accessors use. The four nested classes give
 * typed access to native iterator objects in the same way, and they depend on the outer class
 * pointer being set first.
 */
using System;
using Il2CppBehaviorDesigner.Runtime;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Photon.Bolt;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds no goat data of its own, only a native pointer, so every read goes to native memory and
/// sees changes made by native code at once, and every write is visible to native code immediately.
/// </summary>
public class GoatBehaviour : EntityEventListener<IGoatState>
{

	/// <summary>
	/// Typed view of a native iterator object, found as a nested type of GoatBehaviour under the
	/// DelayBah name; its three fields hold the resume position, the last yielded value and the
	/// owning behaviour, and its methods run the iterator's native code.
	/// </summary>
	[ObfuscatedName("GoatBehaviour+<DelayBah>d__37")]
	public sealed class _DelayBah_d__37 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the resume-position field; it is zero until the static constructor fills it,
		/// and every access to __1__state asks the runtime for the offset through it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field holding the value last produced by the iterator, used by the
		/// __2__current accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that points back to the owning GoatBehaviour, used by the __4__this
		/// accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// The five handles from here on are the iterator's interface methods; each is invoked
		/// directly on this object, with no virtual lookup, because the class is sealed on both
		/// sides.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the nested class inside the outer class pointer, runs its class initializer,
		/// then looks up three fields by name and six methods by token; the class pointer is stored
		/// first because every later lookup takes it as its first argument.
		/// </summary>
		static _DelayBah_d__37()
		{
		    // Depends on the outer GoatBehaviour class pointer already being set, since the nested
		    // type is searched for inside it by its exact native name.
		    Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "<DelayBah>d__37");
		    // Runs the native class initializer before any offset or method handle is used, so
		    // native static state is ready when the first accessor runs.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr);
		    // Field names must match the native names exactly, angle brackets included; they are
		    // plain string lookups with no other check here.
		    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, "<>4__this");
		    // Tokens run one per handle, in ascending order from 100663598 to 100663603,
		    // continuing the sequence used by the outer class.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663598);
		    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663599);
		    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663600);
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663601);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663602);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._DelayBah_d__37>.NativeClassPtr, 100663603);
		}

		/// <summary>
		/// Resume position of the native iterator, stored as a raw int at the field's offset; no
		/// write barrier is needed because the field holds no reference.
		/// </summary>
		public int __1__state
		{
			get
			{
			    // The offset is asked from the runtime on each access and added to the object's
			    // native address; with an offset of 16, for example, the getter reads the four
			    // bytes that start 16 bytes into the object.
			    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			}
			set
			{
			    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
			}
		}

		/// <summary>
		/// Last value the iterator yielded, kept as a reference into the native heap.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get
			{
			    // A zero pointer becomes null; any other pointer is turned into a managed object
			    // of the requested type through Il2CppObjectPool.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); }
			}
			set
			{
			    // Stores through the runtime's write barrier so the native garbage collector
			    // records the new reference; a null value goes across as a zero pointer and clears
			    // the field.
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		/// <summary>
		/// The GoatBehaviour this iterator belongs to, read back as a typed object, or null if the
		/// native field is zero.
		/// </summary>
		public GoatBehaviour __4__this
		{
			get
			{
			    // Same null-or-wrap rule as __2__current, but the pointer is wrapped as a
			    // GoatBehaviour rather than a plain object.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoatBehaviour>(ptr); }
			}
			set
			{
			    // Replacing the owner reference changes which behaviour the native iterator code
			    // works on from its next step onward.
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		/// <summary>
		/// Forwards to the native Dispose of this iterator; any exception it throws natively comes
		/// back as a managed exception after the call.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
		    // Passes a null argument array because the native method takes no parameters.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		/// <summary>
		/// Advances the native iterator one step; returns true while a further value is available
		/// in Current and false once the native code reports it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27614, XrefRangeEnd = 27622, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
		    // The runtime hands the bool back boxed as a native object, so the result is unboxed
		    // and the pointer dereferenced; a boxed true yields true.
		    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
		}

		/// <summary>
		/// Reads the current value through the generic IEnumerator getter; returns null when the
		/// native result is a zero pointer.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		/// <summary>
		/// Forwards to the native Reset with no arguments; its effect on the resume position is
		/// decided entirely by the native implementation, and a native exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27622, XrefRangeEnd = 27627, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		/// <summary>
		/// Same kind of value as GenericCurrent, but fetched through the non-generic IEnumerator
		/// getter, a separate native method handle.
		/// </summary>
		public Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		/// <summary>
		/// Wraps an existing native iterator at the given address; nothing is allocated, so the
		/// pointer must refer to a live object of this native type.
		/// </summary>
		public _DelayBah_d__37(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Same layout and behaviour as the DelayBah iterator view above, but bound to the nested
	/// native type found under the FleeBah name.
	/// </summary>
	[ObfuscatedName("GoatBehaviour+<FleeBah>d__38")]
	public sealed class _FleeBah_d__38 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles in this class are separate from those of the other iterator views, because each
		/// nested type has its own field offsets and method handles.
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
		/// Same sequence as the DelayBah initializer: set the class pointer from the outer class,
		/// initialize it, then resolve fields by name and methods by token.
		/// </summary>
		static _FleeBah_d__38()
		{
		    Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "<FleeBah>d__38");
		    // Class initialization must come before the field lookups below, which read layout
		    // from this class.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr);
		    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, "<>4__this");
		    // Tokens here run from 100663604 to 100663609, one per handle, directly after the
		    // DelayBah iterator's range.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663604);
		    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663605);
		    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663606);
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663607);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663608);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._FleeBah_d__38>.NativeClassPtr, 100663609);
		}

		/// <summary>
		/// Resume position for the FleeBah iterator, read and written in place as an int.
		/// </summary>
		public int __1__state
		{
			get
			{
			    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			}
			set
			{
			    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
			    // A zero pointer reads as null; otherwise the yielded value is wrapped as a plain
			    // native object.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); }
			}
			set
			{
			    // Write goes through the runtime's write barrier, as for every reference field in
			    // this document.
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		public GoatBehaviour __4__this
		{
			get
			{
			    // Owner reference is wrapped as GoatBehaviour, so callers can use the owning
			    // behaviour's properties directly.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoatBehaviour>(ptr); }
			}
			set
			{
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
		    // Native Dispose for this iterator; exceptions raised natively are rethrown after the
		    // call.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27627, XrefRangeEnd = 27632, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
		    // Advances the FleeBah iterator natively and unboxes the bool result; false means the
		    // iterator has no further value.
		    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
			    // Generic Current getter for the FleeBah iterator; a zero result becomes null.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27632, XrefRangeEnd = 27637, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
		    // Native Reset with no arguments; whatever the native code does, a thrown exception
		    // reaches the caller.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
			    // Non-generic Current getter, resolved through its own handle.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		/// <summary>
		/// Wraps an existing native FleeBah iterator without allocating; the pointer must be live
		/// and of this native type.
		/// </summary>
		public _FleeBah_d__38(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Typed view of the nested native iterator found under the WaitForTamedToEnd name, with the
	/// same three fields and five interface methods as the other iterator views.
	/// </summary>
	[ObfuscatedName("GoatBehaviour+<WaitForTamedToEnd>d__48")]
	public sealed class _WaitForTamedToEnd_d__48 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _WaitForTamedToEnd_d__48()
		{
		    // Nested type lookup by exact native name inside the outer class; the outer class
		    // pointer must already be stored.
		    Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "<WaitForTamedToEnd>d__48");
		    // Initializer runs once the class pointer is known and before any offset is read.
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr);
		    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, "<>4__this");
		    // Tokens here run from 100663610 to 100663615, one per handle.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663610);
		    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663611);
		    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663612);
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663613);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663614);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitForTamedToEnd_d__48>.NativeClassPtr, 100663615);
		}

		/// <summary>
		/// Resume position of the WaitForTamedToEnd iterator; writing it moves where the native
		/// code resumes on its next step.
		/// </summary>
		public int __1__state
		{
			get
			{
			    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			}
			set
			{
			    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
			    // Null when the native field is zero, otherwise a wrapped native object.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); }
			}
			set
			{
			    // Stores the reference with the write barrier; a null value clears the field.
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		public GoatBehaviour __4__this
		{
			get
			{
			    // Owning GoatBehaviour of this iterator, or null on a zero pointer.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoatBehaviour>(ptr); }
			}
			set
			{
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
		    // Forwards to the native Dispose of this iterator and rethrows any native exception.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27637, XrefRangeEnd = 27656, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
		    // One native step of the WaitForTamedToEnd iterator; the boxed bool result is unboxed
		    // before returning.
		    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
			    // Generic Current getter; zero becomes null.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27656, XrefRangeEnd = 27661, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
		    // Native Reset of this iterator, with no arguments.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
			    // Non-generic Current getter through its own handle.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; no native object is created.
		/// </summary>
		public _WaitForTamedToEnd_d__48(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Typed view of the nested native iterator found under the WaitUntilEndOfFrameToEatHay name,
	/// built the same way as the three views above.
	/// </summary>
	[ObfuscatedName("GoatBehaviour+<WaitUntilEndOfFrameToEatHay>d__46")]
	public sealed class _WaitUntilEndOfFrameToEatHay_d__46 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _WaitUntilEndOfFrameToEatHay_d__46()
		{
		    // The nested type is searched for inside the outer class pointer under its exact
		    // native name.
		    Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "<WaitUntilEndOfFrameToEatHay>d__46");
		    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr);
		    NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, "<>1__state");
		    NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, "<>2__current");
		    NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, "<>4__this");
		    // Tokens here run from 100663616 to 100663621, ending the sequence shared with the
		    // outer class and the other iterator views.
		    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663616);
		    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663617);
		    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663618);
		    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663619);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663620);
		    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour._WaitUntilEndOfFrameToEatHay_d__46>.NativeClassPtr, 100663621);
		}

		/// <summary>
		/// Resume position stored as a raw int at the field's offset, read fresh on every access.
		/// </summary>
		public int __1__state
		{
			get
			{
			    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
			}
			set
			{
			    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
			}
		}

		public Il2CppSystem.Object __2__current
		{
			get
			{
			    // Zero pointer reads as null; otherwise the value is wrapped through
			    // Il2CppObjectPool.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr); }
			}
			set
			{
			    // Write barrier keeps the native collector aware of the stored reference.
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		public GoatBehaviour __4__this
		{
			get
			{
			    // Owning GoatBehaviour of the iterator, wrapped with its full type.
			    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GoatBehaviour>(ptr); }
			}
			set
			{
			    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
			}
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_IDisposable_Dispose()
		{
		    // Native Dispose for this iterator; a native exception is rethrown.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27661, XrefRangeEnd = 27665, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public bool MoveNext()
		{
		    // Advances this iterator natively and unboxes the bool the runtime returns.
		    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
		}

		public Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
			    // Generic Current getter; zero result becomes null.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27665, XrefRangeEnd = 27670, MetadataInitTokenRva = 0L
		                   , MetadataInitFlagRva = 0L)]
		public void System_Collections_IEnumerator_Reset()
		{
		    // Native Reset with no arguments.
		    unsafe { IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
		}

		public Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
			    // Non-generic Current getter through a separate handle.
			    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result); }
			}
		}

		/// <summary>
		/// Wraps an existing native iterator; the pointer must stay valid for as long as this
		/// object is used.
		/// </summary>
		public _WaitUntilEndOfFrameToEatHay_d__46(IntPtr pointer) : base(pointer) { }
	}

	/// <summary>
	/// Read-only view of the native goatState field; a zero pointer reads as null, and the value is
	/// wrapped as the IGoatState interface type.
	/// </summary>
	public IGoatState goatState
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_goatState)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<IGoatState>(ptr); }
		}
	}

	/// <summary>
	/// Write-only: only a setter is offered, which stores the GameObject reference through the
	/// write barrier; passing null clears the native field.
	/// </summary>
	public GameObject patrolEndCallback
	{
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_patrolEndCallback)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Write-only as well; the reference is stored with the write barrier and null clears it.
	/// </summary>
	public GameObject targetGoatTag
	{
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_targetGoatTag)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Read and write access to the native outline reference; the getter returns null when the
	/// field is zero.
	/// </summary>
	public Outline outline
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_outline)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Outline>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_outline)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Plain float fields are read and written directly at their offsets, with no write barrier and
	/// no range check, so any float, negative ones included, is stored as given.
	/// </summary>
	public float timeTillGoatRunsAfterDrop
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterDrop)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterDrop)) = value; }
		}
	}

	/// <summary>
	/// Same direct float access as the field above; nothing in this code relates the three timing
	/// values to each other.
	/// </summary>
	public float timeTillGoatRunsAfterEating
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterEating)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterEating)) = value; }
		}
	}

	/// <summary>
	/// Direct float access; a write takes effect in native memory at once, before any native code
	/// next reads it.
	/// </summary>
	public float timeTillGoatRunsAfterTamed
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterTamed)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterTamed)) = value; }
		}
	}

	/// <summary>
	/// Reference to a native PlayRandomAudioClip; reads return null on a zero pointer, writes use
	/// the write barrier.
	/// </summary>
	public PlayRandomAudioClip bahClipPlayer
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_bahClipPlayer)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_bahClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Second PlayRandomAudioClip reference, handled exactly like bahClipPlayer but stored in its
	/// own native field.
	/// </summary>
	public PlayRandomAudioClip eatingHayClipPlayer
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_eatingHayClipPlayer)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_eatingHayClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native AudioSource reference; null on a zero pointer.
	/// </summary>
	public AudioSource mainAudioSource
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_mainAudioSource)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_mainAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Read and written as an unmanaged value at its offset; a read copies the bytes into the
	/// returned value, so changing that copy alters nothing until it is written back through the
	/// setter.
	/// </summary>
	public Survival.AI m_AI
	{
		get
		{
		    // Dereferencing the typed pointer copies the whole value out of native memory in one
		    // step.
		    unsafe { return *(Survival.AI*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_AI)); }
		}
		
		set
		{
		    unsafe { *(Survival.AI*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_AI)) = value; }
		}
	}

	/// <summary>
	/// Separate AudioSource reference from mainAudioSource, each in its own native field.
	/// </summary>
	public AudioSource footstepAudioSource
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepAudioSource)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native array of audio clips wrapped as an Il2CppReferenceArray; a zero pointer reads as
	/// null, so a caller has to check before indexing.
	/// </summary>
	public Il2CppReferenceArray<AudioClip> footstepClips
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepClips)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr); }
		}
		
		set
		{
		    // Replacing the array stores the new array reference only; elements are not copied.
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepClips)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native array of particle systems, wrapped the same way as footstepClips.
	/// </summary>
	public Il2CppReferenceArray<ParticleSystem> footstepDustEffects
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepDustEffects)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepDustEffects)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Single native AudioClip reference, null when the field is zero.
	/// </summary>
	public AudioClip seekingFoodClip
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_seekingFoodClip)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_seekingFoodClip)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native BoxCollider reference; writes go through the write barrier.
	/// </summary>
	public BoxCollider pickupCollider
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_pickupCollider)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoxCollider>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_pickupCollider)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native RichAI reference from the pathfinding library, null on a zero pointer.
	/// </summary>
	public RichAI richAI
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_richAI)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RichAI>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native Animator reference; reads return null when the field is zero.
	/// </summary>
	public Animator animator
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_animator)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Rigidbody reference stored in the native field named rb.
	/// </summary>
	public Rigidbody rb
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_rb)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_rb)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Bool read and written as one byte at its offset; any change is visible to native code at
	/// once.
	/// </summary>
	public bool hasFleed
	{
		get
		{
		    unsafe { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_hasFleed)); }
		}
		
		set
		{
		    unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_hasFleed)) = value; }
		}
	}

	/// <summary>
	/// Reference to the native Survival object, null on a zero pointer.
	/// </summary>
	public Survival m_Survival
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_Survival)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native InitialGoatSpawn reference, read and written directly here, apart from the native
	/// SetInitialGoatSpawn method below.
	/// </summary>
	public InitialGoatSpawn initialGoatSpawn
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_initialGoatSpawn)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<InitialGoatSpawn>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_initialGoatSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native DoorBehaviour reference, read and written directly here, apart from the native
	/// SetLockedDoor method below.
	/// </summary>
	public DoorBehaviour lockedDoor
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_lockedDoor)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DoorBehaviour>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_lockedDoor)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Native Behavior reference from the behaviour tree library; GetMainBehaviour and
	/// StopMainBehaviour below are separate native calls.
	/// </summary>
	public Behavior m_mainBehaviour
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_mainBehaviour)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Behavior>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_mainBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Plain int read and written at its offset with no bounds, so the setter stores any int as
	/// given.
	/// </summary>
	public int goatsBurnt
	{
		get
		{
		    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_goatsBurnt)); }
		}
		
		set
		{
		    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_goatsBurnt)) = value; }
		}
	}

	/// <summary>
	/// Flag read and written directly here, apart from the native IsInsideAntiWanderCollider method
	/// below.
	/// </summary>
	public bool m_InsideAntiWanderCollider
	{
		get
		{
		    unsafe { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_InsideAntiWanderCollider)); }
		}
		
		set
		{
		    unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_InsideAntiWanderCollider)) = value; }
		}
	}

	/// <summary>
	/// Coroutine handle stored in the native field, wrapped as UnityEngine.Coroutine; null means
	/// the field is empty.
	/// </summary>
	public UnityEngine.Coroutine m_PeriodicBahCo
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_PeriodicBahCo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_PeriodicBahCo)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Second coroutine handle, stored independently of m_PeriodicBahCo.
	/// </summary>
	public UnityEngine.Coroutine m_FleeBahCo
	{
		get
		{
		    unsafe { var ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_FleeBahCo)); return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(ptr); }
		}
		
		set
		{
		    unsafe { var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr) ((byte*) obj + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_m_FleeBahCo)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
		}
	}

	/// <summary>
	/// Bool flag accessed directly at its offset.
	/// </summary>
	public bool isTrapperPerkActive
	{
		get
		{
		    unsafe { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_isTrapperPerkActive)); }
		}
		
		set
		{
		    unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_isTrapperPerkActive)) = value; }
		}
	}

	/// <summary>
	/// Getter only: it calls the native property getter by handle rather than reading
	/// _isInspiredPerkActive_k__BackingField, so whatever the native getter does runs first.
	/// </summary>
	public bool isInspiredPerkActive
	{
		[CallerCount(0)]
		get
		{
		    // The native getter returns a boxed bool, which is unboxed before returning.
		    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_get_isInspiredPerkActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
		}
	}

	/// <summary>
	/// Direct access to the storage behind isInspiredPerkActive; writing here changes the stored
	/// flag without running any native setter.
	/// </summary>
	public bool _isInspiredPerkActive_k__BackingField
	{
		get
		{
		    unsafe { return *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr__isInspiredPerkActive_k__BackingField)); }
		}
		
		set
		{
		    unsafe { *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr__isInspiredPerkActive_k__BackingField)) = value; }
		}
	}

	/// <summary>
	/// Float read and written directly; no native logic runs on access.
	/// </summary>
	public float lastYaw
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_lastYaw)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_lastYaw)) = value; }
		}
	}

	/// <summary>
	/// Float accessed directly at its offset, like lastYaw and startYaw.
	/// </summary>
	public float yawT
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_yawT)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_yawT)) = value; }
		}
	}

	/// <summary>
	/// Float accessed directly; the three yaw fields are stored separately, and this code does not
	/// link them.
	/// </summary>
	public float startYaw
	{
		get
		{
		    unsafe { return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_startYaw)); }
		}
		
		set
		{
		    unsafe { *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_startYaw)) = value; }
		}
	}

	/// <summary>
	/// Integer stored as given; this code does not check it against the length of
	/// footstepDustEffects.
	/// </summary>
	public int footstepDustIndex
	{
		get
		{
		    unsafe { return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepDustIndex)); }
		}
		
		set
		{
		    unsafe { *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GoatBehaviour.NativeFieldInfoPtr_footstepDustIndex)) = value; }
		}
	}

	/// <summary>
	/// These first field handles, and the OnCageOpen method handle below, are filled by name
	/// lookups in the static constructor rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_outline;
	private static readonly IntPtr NativeFieldInfoPtr_goatState;
	private static readonly IntPtr NativeFieldInfoPtr_patrolEndCallback;
	private static readonly IntPtr NativeFieldInfoPtr_targetGoatTag;
	/// <summary>
	/// Handle for OnCageOpen, found by name and return type rather than by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCageOpen_Public_Void_0;

	/// <summary>
	/// Each field handle below is used on every property access to ask the runtime for that field's
	/// offset; all are zero until the static constructor runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timeTillGoatRunsAfterDrop;

	private static readonly IntPtr NativeFieldInfoPtr_timeTillGoatRunsAfterEating;

	private static readonly IntPtr NativeFieldInfoPtr_timeTillGoatRunsAfterTamed;

	private static readonly IntPtr NativeFieldInfoPtr_bahClipPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_eatingHayClipPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_mainAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_AI;

	private static readonly IntPtr NativeFieldInfoPtr_footstepAudioSource;

	private static readonly IntPtr NativeFieldInfoPtr_footstepClips;

	private static readonly IntPtr NativeFieldInfoPtr_footstepDustEffects;

	private static readonly IntPtr NativeFieldInfoPtr_seekingFoodClip;

	private static readonly IntPtr NativeFieldInfoPtr_pickupCollider;

	private static readonly IntPtr NativeFieldInfoPtr_richAI;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_rb;

	private static readonly IntPtr NativeFieldInfoPtr_hasFleed;

	private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

	private static readonly IntPtr NativeFieldInfoPtr_initialGoatSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_lockedDoor;

	private static readonly IntPtr NativeFieldInfoPtr_m_mainBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_goatsBurnt;

	private static readonly IntPtr NativeFieldInfoPtr_m_InsideAntiWanderCollider;

	private static readonly IntPtr NativeFieldInfoPtr_m_PeriodicBahCo;

	private static readonly IntPtr NativeFieldInfoPtr_m_FleeBahCo;

	private static readonly IntPtr NativeFieldInfoPtr_isTrapperPerkActive;

	private static readonly IntPtr NativeFieldInfoPtr__isInspiredPerkActive_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastYaw;

	private static readonly IntPtr NativeFieldInfoPtr_yawT;

	private static readonly IntPtr NativeFieldInfoPtr_startYaw;

	private static readonly IntPtr NativeFieldInfoPtr_footstepDustIndex;

	/// <summary>
	/// Method handles from here on are filled by token, one per handle, in declaration order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isInspiredPerkActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_isInspiredPerkActive_Public_set_Void_Boolean_0;

	/// <summary>
	/// The Awake, Attached and Detached handles are base slots; their wrappers resolve them against
	/// the object's actual class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayBah_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_FleeBah_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoving_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEating_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTamed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHayBeingEaten_Public_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHayBeingEaten_Public_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceEatingHay_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitUntilEndOfFrameToEatHay_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tamed_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitForTamedToEnd_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_TamedAnimRequiresTrigger_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHayEaten_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInitialGoatSpawn_Public_Void_InitialGoatSpawn_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetLockedDoor_Public_Void_DoorBehaviour_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMainBehaviour_Public_Behavior_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopMainBehaviour_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInsideAntiWanderCollider_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInsideAntiWanderCollider_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartEating_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Footstep_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSpeedUp_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSlowDown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Virtual dispatch: the runtime finds the implementation for this object's actual native class
	/// from the base handle and invokes that, so a native override of Awake is the one that runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 27729, RefRangeEnd = 27731, XrefRangeStart = 27670, XrefRangeEnd = 27729, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public virtual void Awake()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Invoked directly by handle with no virtual lookup, unlike Awake; a native exception is
	/// rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27731, XrefRangeEnd = 27743, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void Start()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Overrides the Bolt listener hook; the call is forwarded to the native implementation chosen
	/// by virtual lookup on this object.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 27853, RefRangeEnd = 27856, XrefRangeStart = 27743, XrefRangeEnd = 27853, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public override void Attached()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Runs the native method and wraps the Il2CppSystem IEnumerator it returns, or returns null on
	/// a zero pointer; the enumerator yields values only as MoveNext is called on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 27859, RefRangeEnd = 27862, XrefRangeStart = 27856, XrefRangeEnd = 27859, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public IEnumerator DelayBah()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_DelayBah_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result); }
	}

	/// <summary>
	/// Same shape as DelayBah: the native method returns an enumerator, wrapped here or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27862, XrefRangeEnd = 27865, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public IEnumerator FleeBah()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_FleeBah_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result); }
	}

	/// <summary>
	/// Forwards to the native method with no arguments; nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27865, XrefRangeEnd = 27942, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnAbilityIndex()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Invokes the handle found by name and return type in the static constructor, with no
	/// arguments.
	/// </summary>
	public void OnCageOpen()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnCageOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native OnMoving with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27942, XrefRangeEnd = 27973, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnMoving()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnMoving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Asks the native side whether the goat is eating; the boxed bool result is unboxed before
	/// returning.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 27980, RefRangeEnd = 27986, XrefRangeStart = 27973, XrefRangeEnd = 27980, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public bool IsEating()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_IsEating_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
	}

	/// <summary>
	/// Native bool query, unboxed the same way as IsEating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 27993, RefRangeEnd = 27994, XrefRangeStart = 27986, XrefRangeEnd = 27993, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public bool IsTamed()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_IsTamed_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
	}

	/// <summary>
	/// Returns the BoltEntity the native method reports, or null when its result is a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28002, RefRangeEnd = 28004, XrefRangeStart = 27994, XrefRangeEnd = 28002, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public BoltEntity GetHayBeingEaten()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_GetHayBeingEaten_Public_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<BoltEntity>(result); }
	}

	/// <summary>
	/// Passes the entity in a one-slot argument array on the stack; null goes across as a zero
	/// pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 28018, RefRangeEnd = 28022, XrefRangeStart = 28004, XrefRangeEnd = 28018, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void SetHayBeingEaten(BoltEntity hay)
	{
	    // stackalloc keeps the argument array on this call's stack, which lasts long enough
	    // because il2cpp_runtime_invoke has finished with it before returning.
	    unsafe { var args = stackalloc void*[1];args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(hay); IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_SetHayBeingEaten_Public_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native ForceEatingHay with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28022, XrefRangeEnd = 28028, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void ForceEatingHay()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_ForceEatingHay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Returns the native enumerator from WaitUntilEndOfFrameToEatHay, wrapped, or null on a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28028, XrefRangeEnd = 28031, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public IEnumerator WaitUntilEndOfFrameToEatHay()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_WaitUntilEndOfFrameToEatHay_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result); }
	}

	/// <summary>
	/// Forwards to the native Tamed method with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28049, RefRangeEnd = 28050, XrefRangeStart = 28031, XrefRangeEnd = 28049, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void Tamed()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_Tamed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Returns the native enumerator from WaitForTamedToEnd, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28050, XrefRangeEnd = 28053, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public IEnumerator WaitForTamedToEnd()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_WaitForTamedToEnd_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result); }
	}

	/// <summary>
	/// Native bool query; the boxed result is unboxed and dereferenced.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28066, RefRangeEnd = 28068, XrefRangeStart = 28053, XrefRangeEnd = 28066, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public bool TamedAnimRequiresTrigger()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_TamedAnimRequiresTrigger_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
	}

	/// <summary>
	/// Overrides the Bolt listener hook and, like Attached, calls the native implementation found
	/// by virtual lookup on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28111, RefRangeEnd = 28112, XrefRangeStart = 28088, XrefRangeEnd = 28111, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public override void Detached()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GoatBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native OnHayEaten with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28112, XrefRangeEnd = 28144, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnHayEaten()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnHayEaten_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Hands the spawn object to native code in a one-slot argument array; null goes across as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28144, RefRangeEnd = 28145, XrefRangeStart = 28144, XrefRangeEnd = 28144, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void SetInitialGoatSpawn(InitialGoatSpawn spawn)
	{
	    unsafe { var args = stackalloc void*[1];args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(spawn); IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_SetInitialGoatSpawn_Public_Void_InitialGoatSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Native bool query, unboxed before returning.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28167, RefRangeEnd = 28168, XrefRangeStart = 28145, XrefRangeEnd = 28167, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public bool IsInLockedRoom()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
	}

	/// <summary>
	/// Passes the door object to native code as a single pointer argument; null becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 28168, RefRangeEnd = 28169, XrefRangeStart = 28168, XrefRangeEnd = 28168, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void SetLockedDoor(DoorBehaviour doorBehaviour)
	{
	    unsafe { var args = stackalloc void*[1];args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(doorBehaviour); IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_SetLockedDoor_Public_Void_DoorBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Returns the native Behavior reported by the method, or null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public Behavior GetMainBehaviour()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_GetMainBehaviour_Public_Behavior_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Behavior>(result); }
	}

	/// <summary>
	/// Forwards to the native StopMainBehaviour with no arguments and rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 28179, RefRangeEnd = 28181, XrefRangeStart = 28169, XrefRangeEnd = 28179, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void StopMainBehaviour()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_StopMainBehaviour_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Calls the native method rather than reading m_InsideAntiWanderCollider, so any logic in that
	/// method runs.
	/// </summary>
	[CallerCount(0)]
	public bool IsInsideAntiWanderCollider()
	{
	    unsafe { var result = IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_IsInsideAntiWanderCollider_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(bool*) IL2CPP.il2cpp_object_unbox(result); }
	}

	/// <summary>
	/// Invoking it here runs the native body once, on the calling thread, outside any engine
	/// schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28198, XrefRangeEnd = 28228, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void FixedUpdate()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Passes the hay object as a single pointer argument; null becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28228, XrefRangeEnd = 28269, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnStartEating(GameObject hay)
	{
	    unsafe { var args = stackalloc void*[1];args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(hay); IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnStartEating_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native Footstep with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28269, XrefRangeEnd = 28279, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void Footstep()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_Footstep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native OnSpeedUp with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28279, XrefRangeEnd = 28307, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnSpeedUp()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnSpeedUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Forwards to the native OnSlowDown with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28307, XrefRangeEnd = 28335, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnSlowDown()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnSlowDown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Runs the native OnDestroy body directly when called; a native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28335, XrefRangeEnd = 28389, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
	    unsafe { IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
	}

	/// <summary>
	/// Allocates a fresh native object of the GoatBehaviour class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 28393, RefRangeEnd = 28396, XrefRangeStart = 28389, XrefRangeEnd = 28393, MetadataInitTokenRva = 0L
	                   , MetadataInitFlagRva = 0L)]
	public unsafe GoatBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr))
	{
	    var exc = IntPtr.Zero;
	    // The native constructor runs on the newly allocated object before this constructor
	    // returns, and any exception it raises is rethrown below.
	    IL2CPP.il2cpp_runtime_invoke(GoatBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
	    Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pointer must be live.
	/// </summary>
	public GoatBehaviour(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Fills every handle this class uses; it has to finish before any property or method runs, and
	/// the nested iterator views read the class pointer it stores.
	/// </summary>
	static GoatBehaviour()
	{
	    // Looks the class up in Assembly-CSharp.dll with an empty namespace; every later lookup
	    // depends on this pointer.
	    Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoatBehaviour");
	    // Initializes the native class before any offset or method lookup.
	    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr);
	    // Field lookups take the exact native field name; a wrong name gives a wrong or empty
	    // handle for that property.
	    GoatBehaviour.NativeFieldInfoPtr_outline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "outline");
	    // Lost tokens: these are found by name.
	    GoatBehaviour.NativeFieldInfoPtr_goatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "goatState");
	    GoatBehaviour.NativeFieldInfoPtr_patrolEndCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "patrolEndCallback");
	    GoatBehaviour.NativeFieldInfoPtr_targetGoatTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "targetGoatTag");
	    // Found by name, as a non-generic method with System.Void as its return type.
	    GoatBehaviour.NativeMethodInfoPtr_OnCageOpen_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, false, "OnCageOpen", "System.Void");
	    GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "timeTillGoatRunsAfterDrop");
	    GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterEating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "timeTillGoatRunsAfterEating");
	    GoatBehaviour.NativeFieldInfoPtr_timeTillGoatRunsAfterTamed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "timeTillGoatRunsAfterTamed");
	    GoatBehaviour.NativeFieldInfoPtr_bahClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "bahClipPlayer");
	    GoatBehaviour.NativeFieldInfoPtr_eatingHayClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "eatingHayClipPlayer");
	    GoatBehaviour.NativeFieldInfoPtr_mainAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "mainAudioSource");
	    GoatBehaviour.NativeFieldInfoPtr_m_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_AI");
	    GoatBehaviour.NativeFieldInfoPtr_footstepAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "footstepAudioSource");
	    GoatBehaviour.NativeFieldInfoPtr_footstepClips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "footstepClips");
	    GoatBehaviour.NativeFieldInfoPtr_footstepDustEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "footstepDustEffects");
	    GoatBehaviour.NativeFieldInfoPtr_seekingFoodClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "seekingFoodClip");
	    GoatBehaviour.NativeFieldInfoPtr_pickupCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "pickupCollider");
	    GoatBehaviour.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "richAI");
	    GoatBehaviour.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "animator");
	    GoatBehaviour.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "rb");
	    GoatBehaviour.NativeFieldInfoPtr_hasFleed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "hasFleed");
	    GoatBehaviour.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_Survival");
	    GoatBehaviour.NativeFieldInfoPtr_initialGoatSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "initialGoatSpawn");
	    GoatBehaviour.NativeFieldInfoPtr_lockedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "lockedDoor");
	    GoatBehaviour.NativeFieldInfoPtr_m_mainBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_mainBehaviour");
	    GoatBehaviour.NativeFieldInfoPtr_goatsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "goatsBurnt");
	    GoatBehaviour.NativeFieldInfoPtr_m_InsideAntiWanderCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_InsideAntiWanderCollider");
	    GoatBehaviour.NativeFieldInfoPtr_m_PeriodicBahCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_PeriodicBahCo");
	    GoatBehaviour.NativeFieldInfoPtr_m_FleeBahCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "m_FleeBahCo");
	    GoatBehaviour.NativeFieldInfoPtr_isTrapperPerkActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "isTrapperPerkActive");
	    // The native name contains angle brackets and is looked up literally.
	    GoatBehaviour.NativeFieldInfoPtr__isInspiredPerkActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "<isInspiredPerkActive>k__BackingField");
	    GoatBehaviour.NativeFieldInfoPtr_lastYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "lastYaw");
	    GoatBehaviour.NativeFieldInfoPtr_yawT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "yawT");
	    GoatBehaviour.NativeFieldInfoPtr_startYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "startYaw");
	    GoatBehaviour.NativeFieldInfoPtr_footstepDustIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, "footstepDustIndex");
	    // Method handles from here on are found by token, one per method in ascending order from
	    // 100663562 to 100663597; the nested iterator views continue the sequence from 100663598.
	    GoatBehaviour.NativeMethodInfoPtr_get_isInspiredPerkActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663562);
	    GoatBehaviour.NativeMethodInfoPtr_set_isInspiredPerkActive_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663563);
	    GoatBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663564);
	    GoatBehaviour.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663565);
	    GoatBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663566);
	    GoatBehaviour.NativeMethodInfoPtr_DelayBah_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663567);
	    GoatBehaviour.NativeMethodInfoPtr_FleeBah_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663568);
	    GoatBehaviour.NativeMethodInfoPtr_OnAbilityIndex_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663569);
	    GoatBehaviour.NativeMethodInfoPtr_OnMoving_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663570);
	    GoatBehaviour.NativeMethodInfoPtr_IsEating_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663571);
	    GoatBehaviour.NativeMethodInfoPtr_IsTamed_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663572);
	    GoatBehaviour.NativeMethodInfoPtr_GetHayBeingEaten_Public_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663573);
	    GoatBehaviour.NativeMethodInfoPtr_SetHayBeingEaten_Public_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663574);
	    GoatBehaviour.NativeMethodInfoPtr_ForceEatingHay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663575);
	    GoatBehaviour.NativeMethodInfoPtr_WaitUntilEndOfFrameToEatHay_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663576);
	    GoatBehaviour.NativeMethodInfoPtr_Tamed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663577);
	    GoatBehaviour.NativeMethodInfoPtr_WaitForTamedToEnd_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663578);
	    GoatBehaviour.NativeMethodInfoPtr_TamedAnimRequiresTrigger_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663579);
	    GoatBehaviour.NativeMethodInfoPtr_Spawn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663580);
	    GoatBehaviour.NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663581);
	    GoatBehaviour.NativeMethodInfoPtr_OnHayEaten_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663582);
	    GoatBehaviour.NativeMethodInfoPtr_SetInitialGoatSpawn_Public_Void_InitialGoatSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663583);
	    GoatBehaviour.NativeMethodInfoPtr_IsInLockedRoom_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663584);
	    GoatBehaviour.NativeMethodInfoPtr_SetLockedDoor_Public_Void_DoorBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663585);
	    GoatBehaviour.NativeMethodInfoPtr_GetMainBehaviour_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663586);
	    GoatBehaviour.NativeMethodInfoPtr_StopMainBehaviour_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663587);
	    GoatBehaviour.NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663588);
	    GoatBehaviour.NativeMethodInfoPtr_SetInsideAntiWanderCollider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663589);
	    GoatBehaviour.NativeMethodInfoPtr_IsInsideAntiWanderCollider_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663590);
	    GoatBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663591);
	    GoatBehaviour.NativeMethodInfoPtr_OnStartEating_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663592);
	    GoatBehaviour.NativeMethodInfoPtr_Footstep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663593);
	    GoatBehaviour.NativeMethodInfoPtr_OnSpeedUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663594);
	    GoatBehaviour.NativeMethodInfoPtr_OnSlowDown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663595);
	    GoatBehaviour.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663596);
	    // Handle for the native parameterless constructor, used by the public constructor above.
	    GoatBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatBehaviour>.NativeClassPtr, 100663597);
	}
}
