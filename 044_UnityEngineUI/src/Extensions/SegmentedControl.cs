/*
 * Exposes a native IL2CPP SegmentedControl component from UnityUIExtensions.dll to managed code as
 * a UIBehaviour wrapper. The static constructors resolve the native classes and cache field-info
 * and method-info pointers, and every member below depends on those cached pointers. Properties
 * named m_… and selectedSegment read and write the native object's memory directly at looked-up
 * field offsets. The other properties and methods pass the call to the native implementation
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested
 * wrappers follow the same pattern, one for an event type and one for an enumerator type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using Object = Il2CppSystem.Object;

namespace UnityEngine.UI.Extensions;

public class SegmentedControl : EventSystems.UIBehaviour
{
	/// <summary>
	/// Wraps the native nested event type, which carries a single int argument to its listeners. It
	/// is resolved through the outer class's native pointer rather than by assembly and namespace.
	/// </summary>
	[Serializable]
	public class SegmentSelectedEvent : UnityEngine.Events.UnityEvent<int>
	{
		/// <summary>
		/// Filled once by the static constructor below. It stays fixed for the process lifetime and
		/// is shared by every instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a fresh native object of this class, then runs its native parameterless
		/// constructor on it. Allocation alone leaves the native fields at their defaults, so both
		/// steps are needed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254285, XrefRangeEnd = 1254287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SegmentSelectedEvent()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentSelectedEvent>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			// Any exception thrown natively is reported through exc instead of unwinding into
			// managed code.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a non-zero exc into a managed exception. Without this call, a native failure
			// would be silently ignored and the wrapper would look fully constructed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor. This
		/// is the path taken when the object pool materialises a wrapper from a raw pointer.
		/// </summary>
		public SegmentSelectedEvent(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before the first use of this nested type. Its order matters because the method
		/// lookup needs the class pointer set on the line before it.
		/// </summary>
		static SegmentSelectedEvent()
		{
			// Finds the nested type by its simple name inside the outer SegmentedControl class.
			// This reads the outer class pointer, so the outer class must already be resolved.
			Il2CppClassPointerStore<SegmentSelectedEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "SegmentSelectedEvent");
			// Runs the native type's own static initialisation so its statics are ready before any
			// native method on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentSelectedEvent>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentSelectedEvent>.NativeClassPtr, 100663718);
		}
	}

	/// <summary>
	/// Wrapper for a native enumerator object. It exposes its state, current value and owning
	/// control as raw field properties, and its MoveNext, Current, Reset and Dispose as native
	/// calls.
	/// </summary>
	[ObfuscatedName("UnityEngine.UI.Extensions.SegmentedControl+<DelayedInit>d__27")]
	public sealed class _DelayedInit_d__27 : Object
	{
		/// <summary>
		/// Field-info handle for the native &lt;&gt;1__state field. It is looked up by exact name
		/// in the static constructor, so the names must match the native field names character for
		/// character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles to the enumerator's native methods, resolved by metadata token. They are used by
		/// the wrapper methods below to reach the native code.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the raw int in native memory without going through MoveNext. Changing
		/// it moves the native state machine directly.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base address plus its offset. For example,
				// an object at 0x1000 with a field offset of 0x10 is read at 0x1010. The offset is
				// re-queried on every access.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Holds the value the enumerator last produced. Reference fields store a native object
		/// pointer, not inline data.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for
				// that native address.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier rather than a plain store so the IL2CPP garbage
				// collector tracks the new reference. Passing null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SegmentedControl this enumerator belongs to, read and written the same way as
		/// __2__current.
		/// </summary>
		public unsafe SegmentedControl __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SegmentedControl>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whatever the native side does, including
		/// throwing, surfaces through the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254287, XrefRangeEnd = 1254292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// The result is discarded; the call is kept only for its check on this object before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native enumerator by pointer, without running its native constructor.
		/// </summary>
		public _DelayedInit_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. No managed-side cleanup happens here.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed as a native object. Unboxing gives a pointer to
			// the bool inside it, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The generic and non-generic Current getters each invoke their own native method. Both
		/// map a zero result to null.
		/// </summary>
		public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(ptr) : null;
			}
		}

		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Resolves the nested enumerator class, runs its native static initialisation, then looks
		/// up three fields by name and six methods by token. All lookups use the class pointer set
		/// first.
		/// </summary>
		static _DelayedInit_d__27()
		{
			Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "<DelayedInit>d__27");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr);
			// Lookups here use the native field names, including the angle-bracket forms, exactly
			// as the native class declares them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663719);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663720);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663721);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663722);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663723);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayedInit_d__27>.NativeClassPtr, 100663724);
		}
	}

	/// <summary>
	/// Field-info handles for the outer class's native instance fields. The raw m_… and
	/// selectedSegment properties use them to compute addresses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_segments;

	private static readonly IntPtr NativeFieldInfoPtr_m_separator;

	private static readonly IntPtr NativeFieldInfoPtr_m_separatorWidth;

	private static readonly IntPtr NativeFieldInfoPtr_m_allowSwitchingOff;

	private static readonly IntPtr NativeFieldInfoPtr_m_selectedSegmentIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_onValueChanged;

	private static readonly IntPtr NativeFieldInfoPtr_selectedSegment;

	/// <summary>
	/// Method-info handles for the outer class's native methods, filled by the static constructor.
	/// They are passed to il2cpp_runtime_invoke by the wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SeparatorWidth_Protected_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_segments_Public_get_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_separator_Public_get_Graphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_separator_Public_set_Void_Graphic_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_allowSwitchingOff_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_allowSwitchingOff_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_selectedSegmentIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_selectedSegmentIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_onValueChanged_Public_get_SegmentSelectedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_SegmentSelectedEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetChildSegments_Private_Il2CppReferenceArray_1_Selectable_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecreateSprites_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CutSprite_Internal_Static_Sprite_Sprite_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LayoutSegments_Public_Void_0;

	/// <summary>
	/// Raw access to the stored segment array. Unlike segments, it bypasses any native getter
	/// logic.
	/// </summary>
	public unsafe Il2CppReferenceArray<Selectable> m_segments
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segments);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Selectable>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference assignment goes through the GC write barrier so the collector sees the new
			// array pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Graphic m_separator
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separator);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Graphic>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw stored float. It may differ from SeparatorWidth, which runs the native getter instead.
	/// </summary>
	public unsafe float m_separatorWidth
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separatorWidth);
			return *(float*)(void*)intPtr;
		}
		// Plain value types are written in place with no write barrier, because no object
		// reference is stored.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_separatorWidth)) = value;
		}
	}

	/// <summary>
	/// Raw bool flag stored in the native object, read and written in place like the float field
	/// above it.
	/// </summary>
	public unsafe bool m_allowSwitchingOff
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowSwitchingOff);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowSwitchingOff)) = value;
		}
	}

	/// <summary>
	/// Raw selected index, written with no native setter logic. Any work the native code does when
	/// the selection changes is skipped, such as firing m_onValueChanged.
	/// </summary>
	public unsafe int m_selectedSegmentIndex
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSegmentIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_selectedSegmentIndex)) = value;
		}
	}

	/// <summary>
	/// Raw reference to the native event object. Setting it replaces the object, so listeners
	/// attached to the previous one are no longer reachable through this field.
	/// </summary>
	public unsafe SegmentSelectedEvent m_onValueChanged
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onValueChanged);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SegmentSelectedEvent>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onValueChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw reference to the currently selected Selectable, stored separately from
	/// m_selectedSegmentIndex. Writing one of them does not update the other.
	/// </summary>
	public unsafe Selectable selectedSegment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSegment);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Selectable>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedSegment), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native getter and returns its float result. Whatever the native code computes is
	/// included, unlike the raw m_separatorWidth.
	/// </summary>
	public unsafe float SeparatorWidth
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 1254311, RefRangeEnd = 1254315, XrefRangeStart = 1254292, XrefRangeEnd = 1254311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SeparatorWidth_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native float is unboxed and copied out. The returned value does not track
			// later changes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Asks the native getter for the segment array. A zero result becomes null rather than an
	/// empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Selectable> segments
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1254316, RefRangeEnd = 1254327, XrefRangeStart = 1254315, XrefRangeEnd = 1254316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_segments_Public_get_Il2CppReferenceArray_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Selectable>>(intPtr);
		}
	}

	/// <summary>
	/// The getter and setter each call their native accessor, so any side effects of the native
	/// setter take place, unlike assigning m_separator.
	/// </summary>
	public unsafe Graphic separator
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2010, RefRangeEnd = 2016, XrefRangeStart = 2010, XrefRangeEnd = 2016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_separator_Public_get_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Graphic>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254327, XrefRangeEnd = 1254328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the object pointer. The native method
			// reads its parameter from this slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_separator_Public_set_Void_Graphic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. It returns the unboxed bool result.
	/// </summary>
	public unsafe bool allowSwitchingOff
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allowSwitchingOff_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native index getter. Its value comes from native code, not from
	/// the raw field directly.
	/// </summary>
	public unsafe int selectedSegmentIndex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254328, XrefRangeEnd = 1254333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_selectedSegmentIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null. The setter passes the event object pointer, or zero
	/// for null, to the native setter.
	/// </summary>
	public unsafe SegmentSelectedEvent onValueChanged
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_onValueChanged_Public_get_SegmentSelectedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SegmentSelectedEvent>(intPtr);
		}
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 3538, RefRangeEnd = 3577, XrefRangeStart = 3538, XrefRangeEnd = 3577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_SegmentSelectedEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native component object and runs its native constructor on it, as the nested
	/// event's constructor does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254360, XrefRangeEnd = 1254368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SegmentedControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Looks up the override for this object's actual native class before invoking, so a native
	/// subclass's Start runs instead of the base version.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254368, XrefRangeEnd = 1254372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Start, resolved on the native object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1254372, XrefRangeEnd = 1254374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator it returns. The enumerator only does work
	/// when its MoveNext is called, for example by a coroutine runner.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1254377, RefRangeEnd = 1254379, XrefRangeStart = 1254374, XrefRangeEnd = 1254377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayedInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Returns the Selectable array built by native code. A zero result is mapped to null.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 1254397, RefRangeEnd = 1254402, XrefRangeStart = 1254379, XrefRangeEnd = 1254397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppReferenceArray<Selectable> GetChildSegments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChildSegments_Private_Il2CppReferenceArray_1_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ptr;
		return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Selectable>>(intPtr);
	}

	/// <summary>
	/// Runs the native method for its side effects on the native object. It has no result to
	/// unwrap.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1254433, RefRangeEnd = 1254434, XrefRangeStart = 1254402, XrefRangeEnd = 1254433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecreateSprites()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecreateSprites_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native LayoutSegments directly. Any native exception is rethrown after the call
	/// returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1254543, RefRangeEnd = 1254544, XrefRangeStart = 1254453, XrefRangeEnd = 1254543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LayoutSegments()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LayoutSegments_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native SegmentedControl by pointer. It is used when wrapping objects that
	/// native code created.
	/// </summary>
	public SegmentedControl(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must complete before any member is used. Every cached pointer below is derived from the
	/// class pointer resolved first.
	/// </summary>
	static SegmentedControl()
	{
		// Resolves the class by assembly file name, namespace and type name, which must match the
		// native metadata exactly.
		Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "SegmentedControl");
		// Runs the native class's static initialisation before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr);
		// Field handles are looked up by name, and method handles on the following lines by token.
		NativeFieldInfoPtr_m_segments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_segments");
		NativeFieldInfoPtr_m_separator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_separator");
		NativeFieldInfoPtr_m_separatorWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_separatorWidth");
		NativeFieldInfoPtr_m_allowSwitchingOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_allowSwitchingOff");
		NativeFieldInfoPtr_m_selectedSegmentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_selectedSegmentIndex");
		NativeFieldInfoPtr_m_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "m_onValueChanged");
		NativeFieldInfoPtr_selectedSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, "selectedSegment");
		NativeMethodInfoPtr_get_SeparatorWidth_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663700);
		NativeMethodInfoPtr_get_segments_Public_get_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663701);
		NativeMethodInfoPtr_get_separator_Public_get_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663702);
		NativeMethodInfoPtr_set_separator_Public_set_Void_Graphic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663703);
		NativeMethodInfoPtr_get_allowSwitchingOff_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663704);
		NativeMethodInfoPtr_set_allowSwitchingOff_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663705);
		NativeMethodInfoPtr_get_selectedSegmentIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663706);
		NativeMethodInfoPtr_set_selectedSegmentIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663707);
		NativeMethodInfoPtr_get_onValueChanged_Public_get_SegmentSelectedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663708);
		NativeMethodInfoPtr_set_onValueChanged_Public_set_Void_SegmentSelectedEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663709);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663710);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663711);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663712);
		NativeMethodInfoPtr_DelayedInit_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663713);
		NativeMethodInfoPtr_GetChildSegments_Private_Il2CppReferenceArray_1_Selectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663714);
		NativeMethodInfoPtr_RecreateSprites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663715);
		NativeMethodInfoPtr_CutSprite_Internal_Static_Sprite_Sprite_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663716);
		NativeMethodInfoPtr_LayoutSegments_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentedControl>.NativeClassPtr, 100663717);
	}
}
