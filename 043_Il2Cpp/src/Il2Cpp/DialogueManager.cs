/*
 * Exposes the game's native DialogueManager component, and the iterator object behind its
 * PlayDialogueLine method, to managed code through Il2CppInterop. Each static constructor first
 * resolves its native class and stores the class pointer. It then looks up field handles by name
 * and method handles by metadata token, keeping them in static IntPtr fields. Every managed method
 * passes its handle to il2cpp_runtime_invoke and rethrows any native exception, and every property
 * reads or writes the native object's memory at the field's runtime offset. Object results become
 * managed wrappers through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed proxy for a native MonoBehaviour; it declares no instance fields of its own, so every
/// value read or written here lives in the native object behind the pointer given to the base
/// constructor.
/// </summary>
public class DialogueManager : MonoBehaviour
{
	/// <summary>
	/// Native field handles, set once in the static constructor; properties turn them into byte
	/// offsets with il2cpp_field_get_offset on each access instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_subtitleCanvasGroup;
	private static readonly IntPtr NativeFieldInfoPtr_subtitleText;
	private static readonly IntPtr NativeFieldInfoPtr_azazelAudioSource;
	private static readonly IntPtr NativeFieldInfoPtr_locked;
	/// <summary>
	/// Native method handles resolved by token in the static constructor; each wrapper below passes
	/// one of these to il2cpp_runtime_invoke, so a zero handle would make that call fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAudioSource_Private_AudioSource_DialogueSpeaker_0;
	private static readonly IntPtr NativeMethodInfoPtr_TakeLock_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReleaseLock_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayDialogueLine_Public_IEnumerator_DialogueLine_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnResetGame_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute ties this managed enum to the native DialogueSpeaker type by assembly and
	/// name.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalName("Assembly-CSharp.dll", "", "DialogueSpeaker")]
	public enum DialogueSpeaker 
	{
		/// <summary>
		/// Values are numbered explicitly from 0 to 2 so that any value exchanged with native code
		/// keeps the same meaning on both sides.
		/// </summary>
		Frederico = 0,
		Luisa = 1,
		Azazel = 2
	}

	/// <summary>
	/// Wraps the native object that holds the running state of a PlayDialogueLine iterator; the
	/// attribute gives the native nested-type name that the static constructor below looks up.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("DialogueManager+<PlayDialogueLine>d__9")]
	public sealed class _PlayDialogueLine_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's state, current value, captured argument, owning manager and
		/// clip fields, resolved by their native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr_dialogueLine;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__clip_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Runs the native IDisposable.Dispose implementation of the iterator with no arguments.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; the native call returns a boxed bool, which is
		/// unboxed to reach its payload and then dereferenced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 54243L, XrefRangeEnd = 54249L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// For example, a boxed true from the native side yields a pointer to a true payload,
			// so this returns true and the iteration continues.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic IEnumerator&lt;object&gt;.Current as the native side reports it; a zero result
		/// is returned as null rather than wrapped.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards the non-generic IEnumerator.Reset to the native implementation; any native
		/// exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 54249L, XrefRangeEnd = 54254L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic IEnumerator.Current, read through the same invoke-and-wrap path as the
		/// generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// The iterator's int state, read and written in place at base address plus field offset;
		/// as a plain value it needs no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// For instance, if the field offset were 16, this would read four bytes starting
				// 16 bytes past the object's native address.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding the value last yielded; the getter wraps the stored
		/// pointer, or gives null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*value);
			}
			// Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference; a raw pointer store would skip that
			// step.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The DialogueLine captured when the iterator was created, stored as a native reference.
		/// </summary>
		public unsafe DialogueLine dialogueLine
		{
			get
			{
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueLine));
				return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogueLine>(*value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueLine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the DialogueManager that owns it.
		/// </summary>
		public unsafe DialogueManager __4__this
		{
			get
			{
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DialogueManager>(*value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AudioClip kept by the iterator between steps, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe AudioClip _clip_5__2
		{
			get
			{
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip_5__2));
				return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(*value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clip_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested native type through DialogueManager's stored class pointer, so that
		/// pointer must already be set; the class is initialized before any field or method lookup
		/// uses it.
		/// </summary>
		static _PlayDialogueLine_d__9()
		{
			Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, "<PlayDialogueLine>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_dialogueLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, "dialogueLine");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__clip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, "<clip>5__2");
			// Method handles are found by metadata token within the nested class, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665256);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665257);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665258);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665259);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665260);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayDialogueLine_d__9>.NativeClassPtr, 100665261);
		}

		/// <summary>
		/// Wraps an existing native iterator object without allocating a new one.
		/// </summary>
		public _PlayDialogueLine_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Invokes the native Start with no arguments on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 54254L, XrefRangeEnd = 54275L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TakeLock and unboxes its boxed bool result the same way MoveNext does.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool TakeLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeLock_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invokes the native ReleaseLock; nothing is returned to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ReleaseLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Starts a dialogue line on the native side and returns the native iterator for it, typed as
	/// the Il2CppSystem interface rather than the managed System.Collections one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 54302L, RefRangeEnd = 54305L, XrefRangeStart = 54299L, XrefRangeEnd = 54302L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayDialogueLine(DialogueLine dialogueLine)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of argument pointers, so the single reference
		// argument goes into a one-slot stack buffer that lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dialogueLine);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayDialogueLine_Public_IEnumerator_DialogueLine_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result is returned as null; otherwise the pointer is wrapped through the object
		// pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Invokes the native OnResetGame with no arguments; any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 54305L, XrefRangeEnd = 54306L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnResetGame()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnResetGame_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a kill event with three arguments, packed in the order of the native signature:
	/// GameObject, then two strings.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnKillAbility(GameObject cultist, string killedBy, string player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(cultist);
		// Managed strings must be turned into native string objects before they can go into the
		// argument buffer; the GameObject slot instead holds its existing native pointer.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(player);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Reset with no arguments; unrelated to the iterator's IEnumerator.Reset
	/// above.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 54312L, RefRangeEnd = 54314L, XrefRangeStart = 54306L, XrefRangeEnd = 54312L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 54314L, XrefRangeEnd = 54337L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor, then runs the native parameterless constructor on it; allocation has to
	/// come first because the constructor call needs the object's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DialogueManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native CanvasGroup reference, read by offset and written through the GC write barrier.
	/// </summary>
	public unsafe CanvasGroup subtitleCanvasGroup
	{
		get
		{
			IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleCanvasGroup));
			return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CanvasGroup>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleCanvasGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native UI Text reference, handled the same way as the canvas group field.
	/// </summary>
	public unsafe Text subtitleText
	{
		get
		{
			IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleText));
			return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_subtitleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native AudioSource reference, handled the same way as the other reference fields.
	/// </summary>
	public unsafe AudioSource azazelAudioSource
	{
		get
		{
			IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelAudioSource));
			return (*value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(*value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_azazelAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool field, read and written directly at its offset with no native method run;
	/// the setter changes it without calling TakeLock or ReleaseLock.
	/// </summary>
	public unsafe bool locked
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_locked)) = value;
		}
	}

	/// <summary>
	/// Looks up the native class by assembly, empty namespace and name, initializes it, then
	/// resolves every handle; all later wrappers and properties depend on this having run first.
	/// </summary>
	static DialogueManager()
	{
		Il2CppClassPointerStore<DialogueManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DialogueManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr);
		// Field handles are found by their native field names.
		NativeFieldInfoPtr_subtitleCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, "subtitleCanvasGroup");
		NativeFieldInfoPtr_subtitleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, "subtitleText");
		NativeFieldInfoPtr_azazelAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, "azazelAudioSource");
		NativeFieldInfoPtr_locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, "locked");
		// Method handles are found by metadata token within this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665246);
		NativeMethodInfoPtr_GetAudioSource_Private_AudioSource_DialogueSpeaker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665247);
		NativeMethodInfoPtr_TakeLock_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665248);
		NativeMethodInfoPtr_ReleaseLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665249);
		NativeMethodInfoPtr_PlayDialogueLine_Public_IEnumerator_DialogueLine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665250);
		NativeMethodInfoPtr_OnResetGame_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665251);
		NativeMethodInfoPtr_OnKillAbility_Private_Void_GameObject_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665252);
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665253);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665254);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DialogueManager>.NativeClassPtr, 100665255);
	}

	/// <summary>
	/// Wraps an existing native DialogueManager without allocating or running any native
	/// constructor.
	/// </summary>
	public DialogueManager(IntPtr pointer)
		: base(pointer)
	{
	}
}
