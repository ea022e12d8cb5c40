/*
 * Exposes a native MonoBehaviour class and two of its nested enumerator classes to managed code as
 * thin wrappers that hold nothing but a native object pointer. Each static constructor resolves
 * its native class, forces native class initialization, then caches field handles by name and
 * method handles by metadata token. Every property turns a cached field handle into a byte offset
 * and reads or writes the native object's memory in place, so values are never cached on the
 * managed side. Every method forwards to il2cpp_runtime_invoke and rethrows any exception the
 * native call reports. The nested classes are looked up inside ObjectSwinger's native class, so
 * that class pointer has to be resolved before theirs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Managed view of one native component instance. It declares no instance fields of its own, so two
/// wrappers around the same native pointer always see the same values, and a property read reflects
/// whatever native code last wrote.
/// </summary>
public class ObjectSwinger : MonoBehaviour
{
	/// <summary>
	/// Wraps the native nested class resolved by name in the static constructor below. It exposes
	/// four of that class's fields as properties and forwards Dispose, MoveNext, Reset and both
	/// Current getters to their native implementations.
	/// </summary>
	[ObfuscatedName("ObjectSwinger+<DecreaseCurrentMaxRotationM>d__34")]
	public sealed class _DecreaseCurrentMaxRotationM_d__34 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native int field behind state. It is resolved once in the static
		/// constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Handle of the native field behind owner, which holds an ObjectSwinger reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		/// <summary>
		/// Handle of the native float field behind targetValue.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int state
		{
			get
			{
				// The first call only checks that this wrapper has a native object and throws if
				// not. Its result is discarded, and the pointer is fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Adds the field's byte offset, counted from the start of the native object, to
				// the object pointer and reads the int in place. For example, an object at address
				// A with a field offset of 16 is read at A + 16.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
			}
			set
			{
				// Writes straight into native memory without a GC write barrier, which is enough
				// because the field holds a plain int rather than an object reference.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored in the field rather than a value.
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
				// A zero pointer maps to null. Any other value is handed to the object pool, which
				// returns a managed Il2CppSystem.Object wrapper for that native object.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value becomes a zero pointer, which clears the native field.
				IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
				// so the native garbage collector records the new reference. A raw write could let
				// the collector miss it and reclaim an object that is still referenced.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), newValue);
			}
		}

		/// <summary>
		/// Reference to an ObjectSwinger stored in the native field resolved as &lt;&gt;4__this.
		/// Reads wrap it as ObjectSwinger, and writes go through the write barrier like current.
		/// </summary>
		public unsafe ObjectSwinger owner
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
				return (num != 0) ? Il2CppObjectPool.Get<ObjectSwinger>(num) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), newValue);
			}
		}

		/// <summary>
		/// Raw float read and write of the native field resolved as &lt;targetValue&gt;5__2. A
		/// float needs neither pool lookup nor barrier.
		/// </summary>
		public unsafe float targetValue
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue))) = value;
			}
		}

		/// <summary>
		/// Runs once, before the type is first used. Every property and method of this class relies
		/// on the handles it fills.
		/// </summary>
		static _DecreaseCurrentMaxRotationM_d__34()
		{
			// Finds the nested native class by name inside ObjectSwinger's class, so
			// ObjectSwinger's class pointer must already be stored when this line runs.
			Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "<DecreaseCurrentMaxRotationM>d__34");
			// Forces native class initialization before any field or method handle is taken from
			// the class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr);
			// Fields are matched by their exact native names, including the angle-bracketed forms.
			// Each string must match the native field name exactly for the property that uses it
			// to address the right memory.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, "<targetValue>5__2");
			// Methods are resolved by metadata token rather than by name, one token per native
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669632);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669633);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669634);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669635);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669636);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DecreaseCurrentMaxRotationM_d__34>.NativeClassPtr, 100669637);
		}

		/// <summary>
		/// Forwards to the native explicit IDisposable.Dispose on this object. No arguments are
		/// passed, so the argument array is null.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe void System_IDisposable_Dispose()
		{
			// il2cpp_runtime_invoke reports a native exception through ____result instead of
			// throwing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			// Turns a non-zero exception pointer into a thrown managed exception. Without this
			// step, a native failure would return silently.
			Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120745, XrefRangeEnd = 120748)]
		public unsafe bool MoveNext()
		{
			// The native method's bool result comes back boxed, so the returned pointer is unboxed
			// to reach the value inside.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			// The exception check runs before the unbox, so a failed call throws here instead of
			// dereferencing a possibly invalid return pointer.
			Il2CppException.RaiseExceptionIfNecessary(____result);
			// Reads the bool through the unboxed pointer. True means the native enumerator
			// produced another item.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Calls the native generic IEnumerator&lt;object&gt;.Current getter rather than reading
		/// the field behind current directly. A zero return maps to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
				Il2CppException.RaiseExceptionIfNecessary(____result);
				nint num = returnValue;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whether it succeeds or throws is decided
		/// natively and surfaced through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120748, XrefRangeEnd = 120753)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		/// <summary>
		/// Same pattern as GenericCurrent but through the native non-generic IEnumerator.Current,
		/// which has its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
				Il2CppException.RaiseExceptionIfNecessary(____result);
				nint num = returnValue;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public _DecreaseCurrentMaxRotationM_d__34(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Managed mirror of the native enum. axis and secondaryAxis store it as a 4-byte int, so the
	/// default values X = 0, Y = 1 and Z = 2 must line up with the native data.
	/// </summary>
	[OriginalName("Assembly-CSharp.dll", "", "Axis")]
	public enum Axis
	{
		X,
		Y,
		Z
	}

	/// <summary>
	/// Wraps a second native nested class in the same way as the class above. It has three fields
	/// instead of four and lacks the saved float, but uses the same read, write and invoke rules.
	/// </summary>
	[ObfuscatedName("ObjectSwinger+<StopSwingingToStationary>d__32")]
	public sealed class _StopSwingingToStationary_d__32 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native int field behind state, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		/// <summary>
		/// Handle of the native field behind owner, which holds an ObjectSwinger reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int state
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Direct in-place int read at object pointer plus field offset. Each get sees the
				// current native value.
				return *(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)));
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)));
				// A zero pointer reads back as null. Otherwise the object pool supplies the
				// managed wrapper.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector tracks the
				// stored object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), newValue);
			}
		}

		public unsafe ObjectSwinger owner
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
				// Wraps the stored reference as ObjectSwinger, or returns null when the field
				// holds a zero pointer.
				return (num != 0) ? Il2CppObjectPool.Get<ObjectSwinger>(num) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier rule as current. A null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), newValue);
			}
		}

		/// <summary>
		/// Resolves this class inside ObjectSwinger's class by name, then caches three field
		/// handles and six method handles, mirroring the class above.
		/// </summary>
		static _StopSwingingToStationary_d__32()
		{
			Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "<StopSwingingToStationary>d__32");
			// Native class initialization runs before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr);
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens, one for each forwarded member.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669638);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669639);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669640);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669641);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669642);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StopSwingingToStationary_d__32>.NativeClassPtr, 100669643);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose. A reported native exception is rethrown on
		/// the next line.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120753, XrefRangeEnd = 120764)]
		public unsafe bool MoveNext()
		{
			// The boxed bool result is unboxed only after the exception check has passed.
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			Il2CppException.RaiseExceptionIfNecessary(____result);
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(0)]
			get
			{
				// Calls the native generic Current getter. A zero result maps to null.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
				Il2CppException.RaiseExceptionIfNecessary(____result);
				nint num = returnValue;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120764, XrefRangeEnd = 120769)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards to the native non-generic Reset. Any failure surfaces as a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
			Il2CppException.RaiseExceptionIfNecessary(____result);
		}

		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			get
			{
				// Calls the native non-generic Current getter, which is separate from the generic
				// one.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
				Il2CppException.RaiseExceptionIfNecessary(____result);
				nint num = returnValue;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing it.
		/// </summary>
		public _StopSwingingToStationary_d__32(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the 25 native instance fields of ObjectSwinger, each resolved by name in the
	/// static constructor and read as an offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_objectToSwing;

	private static readonly IntPtr NativeFieldInfoPtr_audioSource;

	private static readonly IntPtr NativeFieldInfoPtr_startSwingingOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_randomizeSwingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_curve;

	private static readonly IntPtr NativeFieldInfoPtr_axis;

	private static readonly IntPtr NativeFieldInfoPtr_secondarySwing;

	private static readonly IntPtr NativeFieldInfoPtr_secondaryAxis;

	private static readonly IntPtr NativeFieldInfoPtr_ignoreOtherAxes;

	private static readonly IntPtr NativeFieldInfoPtr_initialRotation;

	private static readonly IntPtr NativeFieldInfoPtr_innitialSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_randomiseInitialSwing;

	private static readonly IntPtr NativeFieldInfoPtr_updateOnGoatBurn;

	private static readonly IntPtr NativeFieldInfoPtr_maxRotations;

	private static readonly IntPtr NativeFieldInfoPtr_speeds;

	private static readonly IntPtr NativeFieldInfoPtr_isSwinging;

	private static readonly IntPtr NativeFieldInfoPtr_isStopping;

	private static readonly IntPtr NativeFieldInfoPtr_rotation;

	private static readonly IntPtr NativeFieldInfoPtr_currentMaxRotationM;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeedM;

	private static readonly IntPtr NativeFieldInfoPtr_swingDir;

	private static readonly IntPtr NativeFieldInfoPtr_swingT;

	private static readonly IntPtr NativeFieldInfoPtr_currentMaxRotation;

	private static readonly IntPtr NativeFieldInfoPtr_currentSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_swingDirs;

	/// <summary>
	/// Handles for the 12 native methods of ObjectSwinger, each resolved by metadata token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSwinging_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSwinging_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartAudioImmediately_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StopSwingingToStationary_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_RotateObject_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DecreaseCurrentMaxRotationM_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference field holding a Transform. Reads wrap it through the object pool, returning null
	/// for a zero pointer. Writes pass through the GC write barrier, as with every reference-typed
	/// property in this class.
	/// </summary>
	public unsafe Transform objectToSwing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToSwing)));
			// Each read asks the pool for a wrapper, so the result tracks whatever Transform the
			// native field holds at that moment.
			return (num != 0) ? Il2CppObjectPool.Get<Transform>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing null writes a zero pointer, so the native field then holds no Transform.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectToSwing)), newValue);
		}
	}

	/// <summary>
	/// Reference field holding an AudioSource, read and written with the same pool and
	/// write-barrier steps as objectToSwing.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)));
			return (num != 0) ? Il2CppObjectPool.Get<AudioSource>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), newValue);
		}
	}

	/// <summary>
	/// Read and written in place as a one-byte bool. The same direct-copy pattern, with no barrier,
	/// serves every bool, float, enum and Vector3 property below.
	/// </summary>
	public unsafe bool startSwingingOnStart
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSwingingOnStart)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSwingingOnStart))) = value;
		}
	}

	/// <summary>
	/// One-byte bool copied straight to or from native memory.
	/// </summary>
	public unsafe bool randomizeSwingSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeSwingSpeed)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeSwingSpeed))) = value;
		}
	}

	/// <summary>
	/// Reference field holding an AnimationCurve. The wrapper returned on read refers to the same
	/// native curve, so changes made through it are visible to native code.
	/// </summary>
	public unsafe AnimationCurve curve
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)));
			return (num != 0) ? Il2CppObjectPool.Get<AnimationCurve>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curve)), newValue);
		}
	}

	/// <summary>
	/// The getter reinterprets the 4 native bytes as Axis, and the setter casts to int before
	/// writing. Both assume the native enum is int-sized. A value outside X, Y and Z is stored as
	/// given, because nothing here range-checks it.
	/// </summary>
	public unsafe Axis axis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Axis*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_axis))) = (int)value;
		}
	}

	public unsafe bool secondarySwing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondarySwing)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondarySwing))) = value;
		}
	}

	/// <summary>
	/// Same int-sized enum read and write as axis, on a separate native field.
	/// </summary>
	public unsafe Axis secondaryAxis
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Axis*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryAxis)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondaryAxis))) = (int)value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool ignoreOtherAxes
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreOtherAxes)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreOtherAxes))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place at the field's offset.
	/// </summary>
	public unsafe float initialRotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotation))) = value;
		}
	}

	public unsafe float innitialSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innitialSpeed)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innitialSpeed))) = value;
		}
	}

	/// <summary>
	/// One-byte bool read and written in place.
	/// </summary>
	public unsafe bool randomiseInitialSwing
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomiseInitialSwing)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomiseInitialSwing))) = value;
		}
	}

	public unsafe bool updateOnGoatBurn
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateOnGoatBurn)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateOnGoatBurn))) = value;
		}
	}

	/// <summary>
	/// Reference to a native float array. The Il2CppStructArray wrapper indexes the native array
	/// memory, so element writes through it change native state, while assigning a new array swaps
	/// the reference under the write barrier. A zero pointer reads back as null, so check before
	/// indexing.
	/// </summary>
	public unsafe Il2CppStructArray<float> maxRotations
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotations)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxRotations)), newValue);
		}
	}

	/// <summary>
	/// Native float array handled exactly like maxRotations: null when the field is zero, element
	/// writes land in native memory.
	/// </summary>
	public unsafe Il2CppStructArray<float> speeds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speeds)), newValue);
		}
	}

	/// <summary>
	/// Writing this flag directly changes native state without running StartSwinging or
	/// StopSwinging.
	/// </summary>
	public unsafe bool isSwinging
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwinging)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSwinging))) = value;
		}
	}

	/// <summary>
	/// Writing this flag directly does not run StopSwinging or the native stopping enumerator.
	/// </summary>
	public unsafe bool isStopping
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopping)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStopping))) = value;
		}
	}

	/// <summary>
	/// Vector3 copied as a whole 12-byte struct. Changing a component of the returned copy does not
	/// reach native memory until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 rotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotation))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write. Between two reads, native code such as Update may change the
	/// value, so copy it once if one stable value is needed.
	/// </summary>
	public unsafe float currentMaxRotationM
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxRotationM)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxRotationM))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field's offset.
	/// </summary>
	public unsafe float currentSpeedM
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeedM)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeedM))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write. The value is whatever native code last stored.
	/// </summary>
	public unsafe float swingDir
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingDir)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingDir))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field's offset.
	/// </summary>
	public unsafe float swingT
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingT)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingT))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field's offset.
	/// </summary>
	public unsafe float currentMaxRotation
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxRotation)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMaxRotation))) = value;
		}
	}

	/// <summary>
	/// Direct float read and write at the field's offset.
	/// </summary>
	public unsafe float currentSpeed
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed)));
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpeed))) = value;
		}
	}

	/// <summary>
	/// Native float array handled like maxRotations and speeds. A zero field reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<float> swingDirs
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = *(nint*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingDirs)));
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<float>>(num) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr newValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingDirs)), newValue);
		}
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, initializes it natively, then
	/// fills every field and method handle. The nested wrappers depend on the class pointer stored
	/// on the first line.
	/// </summary>
	static ObjectSwinger()
	{
		// The empty string is the namespace argument, so the class is looked up outside any
		// namespace in that assembly.
		Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectSwinger");
		// Native class initialization runs before field offsets or method handles are taken.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr);
		// Each field name below must match the native field exactly. The matching property reads
		// and writes at the offset this handle yields.
		NativeFieldInfoPtr_objectToSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "objectToSwing");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_startSwingingOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "startSwingingOnStart");
		NativeFieldInfoPtr_randomizeSwingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "randomizeSwingSpeed");
		NativeFieldInfoPtr_curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "curve");
		NativeFieldInfoPtr_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "axis");
		NativeFieldInfoPtr_secondarySwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "secondarySwing");
		NativeFieldInfoPtr_secondaryAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "secondaryAxis");
		NativeFieldInfoPtr_ignoreOtherAxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "ignoreOtherAxes");
		NativeFieldInfoPtr_initialRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "initialRotation");
		NativeFieldInfoPtr_innitialSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "innitialSpeed");
		NativeFieldInfoPtr_randomiseInitialSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "randomiseInitialSwing");
		NativeFieldInfoPtr_updateOnGoatBurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "updateOnGoatBurn");
		NativeFieldInfoPtr_maxRotations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "maxRotations");
		NativeFieldInfoPtr_speeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "speeds");
		NativeFieldInfoPtr_isSwinging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "isSwinging");
		NativeFieldInfoPtr_isStopping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "isStopping");
		NativeFieldInfoPtr_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "rotation");
		NativeFieldInfoPtr_currentMaxRotationM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "currentMaxRotationM");
		NativeFieldInfoPtr_currentSpeedM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "currentSpeedM");
		NativeFieldInfoPtr_swingDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "swingDir");
		NativeFieldInfoPtr_swingT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "swingT");
		NativeFieldInfoPtr_currentMaxRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "currentMaxRotation");
		NativeFieldInfoPtr_currentSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "currentSpeed");
		NativeFieldInfoPtr_swingDirs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, "swingDirs");
		// Methods are resolved by metadata token, one per native method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_StartSwinging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669623);
		NativeMethodInfoPtr_StopSwinging_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669624);
		NativeMethodInfoPtr_StartAudioImmediately_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669625);
		NativeMethodInfoPtr_StopSwingingToStationary_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669626);
		NativeMethodInfoPtr_RotateObject_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669627);
		NativeMethodInfoPtr_DecreaseCurrentMaxRotationM_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669628);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669629);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669630);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr, 100669631);
	}

	/// <summary>
	/// Wraps an existing native ObjectSwinger at pointer without allocating or constructing
	/// anything.
	/// </summary>
	public ObjectSwinger(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake on this instance. Unity also calls the native version as part of
	/// the component lifecycle, so calling this wrapper on a live component runs that code again.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120769, XrefRangeEnd = 120792)]
	public unsafe void Awake()
	{
		// Passes no arguments and reports failure only through ____result.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Invokes the native Start. Calling it by hand runs it in addition to the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120792, XrefRangeEnd = 120794)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Forwards to the native StartSwinging with no arguments. The exception check after the invoke
	/// turns a native exception into a managed one instead of returning silently.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StartSwinging()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartSwinging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Forwards to the native StopSwinging with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void StopSwinging()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSwinging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Forwards to the native StartAudioImmediately and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120794, XrefRangeEnd = 120809)]
	public unsafe void StartAudioImmediately()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAudioImmediately_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Calls the native method and returns the enumerator it builds, wrapped as the Il2CppSystem
	/// IEnumerator interface, or null for a zero pointer. Calling this only creates the enumerator;
	/// stepping it is left to whoever receives it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120809, XrefRangeEnd = 120812)]
	public unsafe Il2CppSystem.Collections.IEnumerator StopSwingingToStationary()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSwingingToStationary_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
		nint num = returnValue;
		// The pool wraps the native object under the interface type, so members are reached
		// through the interface rather than the nested wrapper class.
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	/// <summary>
	/// Same pattern as StopSwingingToStationary for the other native enumerator. The result is null
	/// when the native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120829, XrefRangeEnd = 120832)]
	public unsafe Il2CppSystem.Collections.IEnumerator DecreaseCurrentMaxRotationM()
	{
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecreaseCurrentMaxRotationM_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
		nint num = returnValue;
		return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
	}

	/// <summary>
	/// Invokes the native Update once. Each manual call advances the native per-frame logic one
	/// more time on top of the engine's calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120832, XrefRangeEnd = 120858)]
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Calling it by hand runs that teardown on an object the engine
	/// still considers alive.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120858, XrefRangeEnd = 120872)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. The allocation must come first because the invoke
	/// needs a native instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120872, XrefRangeEnd = 120880)]
	public unsafe ObjectSwinger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectSwinger>.NativeClassPtr))
	{
		// If the native constructor throws, the next line rethrows after allocation, leaving a
		// wrapper around an object whose constructor did not complete.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ____result);
		Il2CppException.RaiseExceptionIfNecessary(____result);
	}
}
