/*
 * Exposes fields of a native game UI object to managed code by reading and writing memory at the
 * object's native address plus each field's offset, which is looked up from a native field handle
 * on every access. Reference-typed fields are read as a pointer, mapped to null when zero, and
 * otherwise wrapped through Il2CppObjectPool; writes go through the GC write barrier. Value-typed
 * fields (bool, float, Vector2) are read and written as raw memory with no barrier, because they
 * hold no references. The string field is converted between native and managed strings on each
 * access. The nested __c class resolves its native class, fields and methods once in its static
 * constructor, and its instances run the native constructor.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public partial class GameUI : GlobalEventListener
{
	[Serializable]
	[ObfuscatedName("GameUI+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle of the "&lt;&gt;9" static field, resolved by name in the static
		/// constructor; no accessor here reads it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Native handle of the "&lt;&gt;9__393_55" static field, resolved by name alongside
		/// "&lt;&gt;9".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__393_55;

		/// <summary>
		/// Native constructor looked up by metadata token; the parameterless constructor invokes it
		/// after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method handle looked up by token; its name records a void method taking one
		/// Int32.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__393_55_Internal_Void_Int32_0;

		/// <summary>
		/// Fills the handles above in a fixed order: the nested class pointer must be stored before
		/// any field or method can be looked up on it.
		/// </summary>
		static __c()
		{
			// Finds the nested native class by name under GameUI, so GameUI's class pointer must
			// already be registered.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameUI>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the class's static data is ready before fields
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__393_55 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__393_55");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666858);
			// The two method handles come from consecutive tokens, so both must belong to this
			// nested class for the lookups to succeed.
			NativeMethodInfoPtr__Start_b__393_55_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100666859);
		}

		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr exception = IntPtr.Zero;
			// The object was already allocated by the chained constructor; this call only runs the
			// native constructor body on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// A native exception reported through the out pointer is rethrown here as a managed
			// exception; without this check a failed constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor;
		/// this is the path used when Il2CppObjectPool hands back a wrapper.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// A Unity Coroutine handle held by the native object; getting and setting it does not start or
	/// stop anything.
	/// </summary>
	public unsafe Coroutine hidingCollectableCoroutine
	{
		get
		{
			// Recomputes the field address on every call by adding the offset stored in the field
			// handle to this object's native address.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingCollectableCoroutine);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer becomes null; any other pointer is wrapped or fetched from the pool,
			// so two reads of the same field can return wrappers for the same native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(objectPtr);
		}
		// Passing null stores a zero pointer, which clears the native field.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hidingCollectableCoroutine);
			// Stores the reference through the GC write barrier rather than a plain memory write,
			// so the native collector can track the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native Survival object; it follows the same null-on-zero read and barrier
	/// write pattern as the coroutine field.
	/// </summary>
	public unsafe Survival m_Survival
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the native SurvivalVR object; it is stored in its own field alongside
	/// m_Survival, and neither setter touches the other field.
	/// </summary>
	public unsafe SurvivalVR m_SurvivalVR
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurvivalVR>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SurvivalVR);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource stored by the native UI; replacing it here only swaps the reference and does not
	/// stop or start playback.
	/// </summary>
	public unsafe AudioSource hoverAudioSource
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoverAudioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate AudioSource field from hoverAudioSource, with its own field handle, so the two
	/// can point at different sources or at the same one.
	/// </summary>
	public unsafe AudioSource clickAudioSource
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickAudioSource);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Image reference; setting it does not change which image is drawn on screen, it only
	/// repoints the field.
	/// </summary>
	public unsafe Image m_beingRevivedIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedIcon);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Background Image that sits next to m_beingRevivedIcon; the two fields are read and written
	/// independently.
	/// </summary>
	public unsafe Image m_beingRevivedIconBG
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedIconBG);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedIconBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a GameObject, not an Image, so callers toggle or inspect the whole object instead
	/// of a graphic component.
	/// </summary>
	public unsafe GameObject m_beingRevivedTeamLeaderIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedTeamLeaderIcon);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedTeamLeaderIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same raw pointer read and write-barrier store as the other
	/// GameObject icons.
	/// </summary>
	public unsafe GameObject m_beingRevivedFieldMedicIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedFieldMedicIcon);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedFieldMedicIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the three GameObject icons; null on read means the native field is empty.
	/// </summary>
	public unsafe GameObject m_beingRevivedUnderPressureIcon
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedUnderPressureIcon);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beingRevivedUnderPressureIcon);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference; alpha and interactivity belong to the referenced group, not to this
	/// field.
	/// </summary>
	public unsafe CanvasGroup messageMonitorCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageMonitorCanvasGroup);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageMonitorCanvasGroup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the getter and setter below touch the bool in place, with no write barrier
	/// needed.
	/// </summary>
	public unsafe bool isDropdownOpen
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen);
			// Reads the bool directly from native memory, so a new value written by native code
			// shows up on the next read.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDropdownOpen)) = value;
		}
	}

	/// <summary>
	/// CanvasGroup reference, handled the same way as messageMonitorCanvasGroup but through its own
	/// field handle.
	/// </summary>
	public unsafe CanvasGroup purgatoryCanvasGroup
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCanvasGroup);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryCanvasGroup);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Text reference; changing the displayed string means setting the text on the
	/// returned object, not on this property.
	/// </summary>
	public unsafe Text purgatoryGhostCountText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryGhostCountText);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_purgatoryGhostCountText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool read and written in place; assigning it only changes the stored flag and runs no
	/// native logic.
	/// </summary>
	public unsafe bool vrMode
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrMode)) = value;
		}
	}

	public unsafe bool vrRecenterButtonPressed
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterButtonPressed);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterButtonPressed)) = value;
		}
	}

	/// <summary>
	/// Float copied straight from native memory; the code sets no units or range for it.
	/// </summary>
	public unsafe float vrRecenterButtonPressedTime
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterButtonPressedTime);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRecenterButtonPressedTime)) = value;
		}
	}

	public unsafe bool vrManualRecenterTriggered
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrManualRecenterTriggered);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrManualRecenterTriggered)) = value;
		}
	}

	/// <summary>
	/// Unlike the other reference fields, this one converts between native and managed strings
	/// instead of wrapping an object.
	/// </summary>
	public unsafe string vrActiveRuntime
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrActiveRuntime);
			// Each read builds a new managed string from the native one, so changes made by native
			// code appear on the next read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrActiveRuntime);
			// A new native string is created from the managed value on every set and stored
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)num, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place, kept separate from the right thumbstick flag below.
	/// </summary>
	public unsafe bool vrLeftThumbstickAxisHeldInDir
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrLeftThumbstickAxisHeldInDir)) = value;
		}
	}

	public unsafe bool vrRightThumbstickAxisHeldInDir
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrRightThumbstickAxisHeldInDir)) = value;
		}
	}

	/// <summary>
	/// Vector2 is returned as a copy, so a single component cannot be assigned through the
	/// property; assign a whole new Vector2 instead, for example new Vector2(10f, 20f).
	/// </summary>
	public unsafe Vector2 menuAzazelImageDefaultPos
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAzazelImageDefaultPos);
			// Copies the full Vector2 (two floats) out of native memory in one read.
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAzazelImageDefaultPos)) = value;
		}
	}

	/// <summary>
	/// Same by-value Vector2 access as menuAzazelImageDefaultPos, stored in its own native field.
	/// </summary>
	public unsafe Vector2 menuAzazelImageDefaultSize
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAzazelImageDefaultSize);
			return *(Vector2*)(void*)fieldPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuAzazelImageDefaultSize)) = value;
		}
	}
}
