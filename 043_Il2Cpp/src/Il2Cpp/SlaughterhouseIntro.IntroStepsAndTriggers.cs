/*
 * Wraps a native IL2CPP object for the slaughterhouse intro so managed code can read and write its
 * fields and call its methods. Each property adds a field offset to the object's native address,
 * then reads or writes memory there directly. Reference fields come back as pooled managed
 * wrappers, or null when the stored pointer is zero. Each method passes a native method pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one.
 * Coroutine-style methods return the Il2CppSystem IEnumerator, not the System.Collections one.
 */
using System;
using Il2CppSystem.Collections;
using System.Runtime.CompilerServices;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp;

public partial class SlaughterhouseIntro : EntityEventListener<IIntroState>
{
	/// <summary>
	/// Flag stored inline in the native object rather than as a reference, so it is read and
	/// written as one raw byte with no write barrier.
	/// </summary>
	public unsafe bool disableIntro
	{
		get
		{
			// The field's address is the object's native address plus the runtime field offset.
			// For example, an object at 1000 with offset 24 gives 1024, and the byte there is
			// returned as the bool.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro);
			return *(bool*)(void*)num;
		}
		set
		{
			// The setter stores exactly 1 for true and 0 for false in that single byte, so nothing
			// next to the field is touched.
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableIntro);
			*(byte*)num = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Reference field. The getter reads the stored native pointer, and the setter writes through
	/// the GC write barrier; the remaining object properties in this file repeat this pattern.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			// The field holds a native object pointer, not the object itself. A value of zero
			// means the native field is unset.
			nint num2 = *(nint*)(void*)num;
			Survival result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				// A nonzero pointer is turned into a managed Survival wrapper through the interop
				// object pool instead of being used raw.
				result = Il2CppObjectPool.Get<Survival>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference must go through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector learns of the new reference; a plain pointer write could let it
			// miss the object. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts a null
			// value, which writes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as m_Survival, typed as
	/// SlaughterhouseAltarController.
	/// </summary>
	public unsafe SlaughterhouseAltarController m_AltarController
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AltarController);
			nint num2 = *(nint*)(void*)num;
			SlaughterhouseAltarController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<SlaughterhouseAltarController>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AltarController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper returned here is a native array of DoorBehaviour references. Indexing it reads
	/// native memory, and assigning a new array replaces only the field's pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<DoorBehaviour> m_DoorsLockedDuringIntro
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro);
			nint num2 = *(nint*)(void*)num;
			Il2CppReferenceArray<DoorBehaviour> result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<DoorBehaviour>>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DoorsLockedDuringIntro), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single door reference, held separately from the m_DoorsLockedDuringIntro array, with the
	/// same read and barrier-write pattern.
	/// </summary>
	public unsafe DoorBehaviour m_KitchenToBasementDoor
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KitchenToBasementDoor);
			nint num2 = *(nint*)(void*)num;
			DoorBehaviour result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<DoorBehaviour>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_KitchenToBasementDoor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native GameObject reference. A zero pointer yields null instead of a wrapper around
	/// address zero.
	/// </summary>
	public unsafe GameObject m_IntroNathanPrefab
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanPrefab);
			nint num2 = *(nint*)(void*)num;
			GameObject result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<GameObject>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written with the same pointer-plus-offset pattern.
	/// </summary>
	public unsafe Transform m_IntroNathanSpawnPoint
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanSpawnPoint);
			nint num2 = *(nint*)(void*)num;
			Transform result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<Transform>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IntroNathanSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FreezerRoomController reference. As with the other reference setters, passing null clears
	/// the native field.
	/// </summary>
	public unsafe FreezerRoomController m_FreezerRoomController
	{
		get
		{
			nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezerRoomController);
			nint num2 = *(nint*)(void*)num;
			FreezerRoomController result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				nint pointer = num2;
				result = Il2CppObjectPool.Get<FreezerRoomController>(pointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FreezerRoomController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs, so the
	/// object must already be initialised.
	/// </summary>
	public SlaughterhouseIntro(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native ResetRecentlyAttached and hands back its enumerator. The pattern traced here
	/// also holds for SpawnIntroPigs, OpenTruckShutter, PigsEscape and FinishIntro.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108099, XrefRangeEnd = 108102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator ResetRecentlyAttached()
	{
		// The result is discarded. The call runs only for its null check, so a wrapper with no
		// native object fails before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native method takes no parameters, so the argument array is null.
		void** args = null;
		// The invoke returns the native enumerator pointer and reports any thrown native exception
		// through exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetRecentlyAttached_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		// Checked before the return value is used, so a native exception surfaces as a managed
		// throw and no wrapper is built from a failed call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		// A zero return means the native method produced no enumerator, and the caller gets null.
		if (intPtr != IntPtr.Zero)
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108102, XrefRangeEnd = 108103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStep()
	{
		// Same invoke sequence with no return value, so only the exception check follows the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStep_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108142, XrefRangeEnd = 108145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator SpawnIntroPigs()
	{
		// Enumerator-returning call with the same null and exception handling as
		// ResetRecentlyAttached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnIntroPigs_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108145, XrefRangeEnd = 108149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LockIntroDoors()
	{
		// Calls the native LockIntroDoors on this object. Which doors it acts on is decided in
		// native code, not here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockIntroDoors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108149, XrefRangeEnd = 108216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartIntro()
	{
		// Invokes the native StartIntro and has no return value; any native failure is rethrown by
		// the following check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartIntro_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 108240, RefRangeEnd = 108242, XrefRangeStart = 108216, XrefRangeEnd = 108240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndIntro()
	{
		// Invokes the native EndIntro. As in every method here, this object's pointer is the
		// receiver and no arguments are passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndIntro_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108242, XrefRangeEnd = 108245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator OpenTruckShutter()
	{
		// Returns the native OpenTruckShutter enumerator wrapped, or null on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenTruckShutter_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108245, XrefRangeEnd = 108248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PigsEscape()
	{
		// Returns the native PigsEscape enumerator wrapped, or null on a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PigsEscape_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108248, XrefRangeEnd = 108260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PigsEscapeTriggerEntered()
	{
		// Trigger handler entry point with no parameters. The trigger context is not passed
		// through, so the native side must use its own state.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PigsEscapeTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108260, XrefRangeEnd = 108272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VentExitTriggerEntered()
	{
		// Same parameterless invoke for the vent exit trigger.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VentExitTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108272, XrefRangeEnd = 108302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FreezerRoomActivationTriggerEntered()
	{
		// Same parameterless invoke for the freezer room activation trigger.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezerRoomActivationTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108302, XrefRangeEnd = 108314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AzazelNathanAgitateTriggerEntered()
	{
		// Same parameterless invoke for the agitate trigger.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AzazelNathanAgitateTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108314, XrefRangeEnd = 108326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AzazelNathanExitTriggerEntered()
	{
		// Same parameterless invoke for the exit trigger.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AzazelNathanExitTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108326, XrefRangeEnd = 108329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator FinishIntro()
	{
		// Returns the native FinishIntro enumerator wrapped, or null on a zero pointer, after the
		// exception check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishIntro_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		IEnumerator result;
		if (intPtr != IntPtr.Zero)
		{
			IntPtr pointer = intPtr2;
			result = Il2CppObjectPool.Get<IEnumerator>(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe void PigsEscapeImmediatelyTriggerEntered()
	{
		// Same receiver check, invoke and exception check as the other trigger handlers.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PigsEscapeImmediatelyTriggerEntered_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native instance. il2cpp_object_new allocates the object for this class pointer,
	/// and the chained pointer constructor wraps it before the body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108329, XrefRangeEnd = 108333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlaughterhouseIntro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlaughterhouseIntro>.NativeClassPtr))
	{
		// The allocation alone runs no constructor code, so the native parameterless constructor
		// is invoked next on the fresh object, and any exception it throws is rethrown.
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
