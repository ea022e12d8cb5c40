/*
 * Managed wrappers for native IL2CPP objects of AzazelAprilBehaviour and two of its nested
 * classes. Each static constructor resolves the native class pointer first, then looks up field
 * and method handles against it. Properties then reach fields at the object's native address plus
 * the field's offset, while wrapper methods run native code through il2cpp_runtime_invoke.
 * Value-type fields are read and written as raw memory. Reference fields go through the garbage
 * collector's write barrier on store and through Il2CppObjectPool on load, with a zero pointer
 * standing for null in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppPathfinding;
using Photon.Bolt;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2Cpp;

public partial class AzazelAprilBehaviour : SurvivalAzazelBehaviour
{
	/// <summary>
	/// Wraps a native object holding an AzazelAprilBehaviour reference and a BoltEntity reference,
	/// plus three parameterless methods that run native code against that object.
	/// </summary>
	[ObfuscatedName("AzazelAprilBehaviour+<>c__DisplayClass82_0")]
	public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the property below uses
		/// only its offset within the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handles for the three callbacks, resolved by metadata token in the static
		/// constructor and passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0;

		public unsafe AzazelAprilBehaviour __4__this
		{
			get
			{
				// Reads the pointer-sized slot that lies at this object's native address plus the
				// field offset.
				IntPtr intPtr = *(IntPtr*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				AzazelAprilBehaviour result;
				// A zero slot means the native field is null, so C# null is returned instead of a
				// wrapper around a zero pointer.
				if (!(intPtr == IntPtr.Zero))
				{
					// Turns the non-zero native pointer into a managed AzazelAprilBehaviour
					// wrapper.
					result = Il2CppObjectPool.Get<AzazelAprilBehaviour>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so
				// the IL2CPP collector records the new reference. Il2CppObjectBaseToPtr is used
				// for the value because it accepts null, which stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BoltEntity player
		{
			get
			{
				// Same load pattern as __4__this, here yielding a BoltEntity or null.
				IntPtr intPtr = *(IntPtr*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				BoltEntity result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<BoltEntity>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Same barrier-protected store as __4__this; assigning null clears the native
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The order is required: every later lookup takes the class pointer stored on the first
		/// line, so it must be resolved before any field or method handle.
		/// </summary>
		static __c__DisplayClass82_0()
		{
			// The nested type is found by name under the outer class pointer, so
			// AzazelAprilBehaviour's own pointer must already be stored in its
			// Il2CppClassPointerStore.
			Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass82_0");
			// Runs native class initialization so that later field and method use sees an
			// initialized class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, "player");
			// The constructor and the three callbacks are looked up by metadata token, not by
			// name; each handle must pair with the matching token.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr, 100663700);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass82_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass82_0>.NativeClassPtr))
		{
			// Receives a native exception object if the invoked code throws; it stays zero on
			// success.
			IntPtr intPtr = default(IntPtr);
			// The null argument array matches the parameterless native constructor. The returned
			// pointer is ignored because the method returns nothing.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception, so native failures
			// surface to the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28705, XrefRangeEnd = 28715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__0()
		{
			// The result is discarded; the invoke below fetches the same pointer again.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the first callback on this native object with no arguments. Any native
			// exception comes back through intPtr.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__0_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28715, XrefRangeEnd = 28731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__1()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern as _OnKnockoutEvent_b__0, using the second callback's handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28731, XrefRangeEnd = 28732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnKnockoutEvent_b__2()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same invoke pattern, using the third callback's handle.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnKnockoutEvent_b__2_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running its native constructor.
		/// The parameterless constructor chains through here after its own allocation.
		/// </summary>
		public __c__DisplayClass82_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("AzazelAprilBehaviour+<>c__DisplayClass86_0")]
	public sealed partial class __c__DisplayClass86_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for mat, resolved in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mat;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle resolved by token in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__EnragedEyes_b__0_Internal_Void_Color_0;

		/// <summary>
		/// Follows the same order as the other nested class: class pointer, then class
		/// initialization, then handle lookups against that pointer.
		/// </summary>
		static __c__DisplayClass86_0()
		{
			Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelAprilBehaviour>.NativeClassPtr, "<>c__DisplayClass86_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr);
			NativeFieldInfoPtr_mat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr, "mat");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr, 100663701);
			NativeMethodInfoPtr__EnragedEyes_b__0_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr, 100663702);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass86_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AzazelAprilBehaviour.__c__DisplayClass86_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Runs the native constructor on the freshly allocated object. A native exception is
			// rethrown on the next line.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public __c__DisplayClass86_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Value-type fields like this one are read and written directly at the field offset. No write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe float m_PingPongLatestAngle
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PingPongLatestAngle));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PingPongLatestAngle)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a single bool in place at the field offset.
	/// </summary>
	public unsafe bool m_IsInDeadRealm
	{
		get
		{
			return *(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInDeadRealm));
		}
		set
		{
			*(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsInDeadRealm)) = value;
		}
	}

	public unsafe float m_AlternativeRealmScreamInitialVolume
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlternativeRealmScreamInitialVolume));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AlternativeRealmScreamInitialVolume)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 struct (three floats) is copied in or out at the field offset in one
	/// assignment.
	/// </summary>
	public unsafe Vector3 m_headbangLookAtDirection
	{
		get
		{
			return *(Vector3*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headbangLookAtDirection));
		}
		set
		{
			*(Vector3*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headbangLookAtDirection)) = value;
		}
	}

	/// <summary>
	/// Reference field: a zero slot maps to null on load, and stores pass through the GC write
	/// barrier.
	/// </summary>
	public unsafe GraphUpdateScene m_CryptSlopeGUO
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CryptSlopeGUO));
			GraphUpdateScene result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<GraphUpdateScene>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CryptSlopeGUO)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_Headbanging
	{
		get
		{
			return *(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Headbanging));
		}
		set
		{
			*(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Headbanging)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern, holding a Coroutine or null.
	/// </summary>
	public unsafe Coroutine m_HeadbangingFadeOutMainAudioSource
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadbangingFadeOutMainAudioSource));
			Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadbangingFadeOutMainAudioSource)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_HeadbangStareStartTime
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadbangStareStartTime));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HeadbangStareStartTime)) = value;
		}
	}

	public unsafe float m_DefaultHeadLayerWeight
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultHeadLayerWeight));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultHeadLayerWeight)) = value;
		}
	}

	public unsafe float m_DefaultScreamAudioSourceVolume
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultScreamAudioSourceVolume));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultScreamAudioSourceVolume)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as m_HeadbangingFadeOutMainAudioSource, holding another Coroutine or
	/// null.
	/// </summary>
	public unsafe Coroutine m_Glitching
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Glitching));
			Coroutine result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Coroutine>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Glitching)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float m_DefaultVeilClothForceUp
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultVeilClothForceUp));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefaultVeilClothForceUp)) = value;
		}
	}

	/// <summary>
	/// A 32-bit integer stored in place; writes apply no range check.
	/// </summary>
	public unsafe int m_UpsideDownBurnCount
	{
		get
		{
			return *(int*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpsideDownBurnCount));
		}
		set
		{
			*(int*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UpsideDownBurnCount)) = value;
		}
	}

	public unsafe bool m_IsEasyMode
	{
		get
		{
			return *(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEasyMode));
		}
		set
		{
			*(bool*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsEasyMode)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the auto-property backing field directly instead of invoking a native
	/// accessor method.
	/// </summary>
	public unsafe float _LastRealmTraverseTime_k__BackingField
	{
		get
		{
			return *(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField));
		}
		set
		{
			*(float*)(nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRealmTraverseTime_k__BackingField)) = value;
		}
	}
}
