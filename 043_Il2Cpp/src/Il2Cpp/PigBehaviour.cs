/*
 * Exposes the native PigBehaviour, a GoatBehaviour subtype, to managed code: two reference fields
 * are read and written in native memory, and Attached, OnAbilityIndex and WanderGrunt are
 * forwarded into the runtime. The static constructor resolves the class from Assembly-CSharp.dll
 * along with every field and method handle, and it must finish before any member is used. Only
 * Attached is dispatched virtually, so an override in a further subtype is honoured; the other
 * calls invoke exactly the resolved method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public partial class PigBehaviour : GoatBehaviour
{
	/// <summary>
	/// Field and method handles, each set once in the static constructor and read by the accessors
	/// and calls below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_wanderClipPlayer;

	private static readonly nint NativeFieldInfoPtr_wanderGruntsCo;

	private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Audio clip player stored on the pig. An empty native field reads as null, and assigning null
	/// clears it through the write barrier.
	/// </summary>
	public unsafe PlayRandomAudioClip wanderClipPlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderClipPlayer));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayRandomAudioClip>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderClipPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle kept on the pig, read and written in the same way as wanderClipPlayer.
	/// </summary>
	public unsafe Coroutine wanderGruntsCo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntsCo));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(fieldValue);
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderGruntsCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static PigBehaviour()
	{
		// The empty namespace string looks the class up in the global namespace of
		// Assembly-CSharp.dll.
		Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PigBehaviour");
		// Native class initialisation must run before the field and method lookups below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_wanderClipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, "wanderClipPlayer");
		NativeFieldInfoPtr_wanderGruntsCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, "wanderGruntsCo");
		// Handles are looked up by metadata token, so each constant must match the method named by
		// its field.
		NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, 100663636u);
		NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, 100663637u);
		NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, 100663638u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr, 100663639u);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28502, XrefRangeEnd = 28517)]
	public unsafe override void Attached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for this object's runtime type before invoking, which matches a C#
		// virtual call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28517, XrefRangeEnd = 28633)]
	public unsafe void OnAbilityIndex()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the resolved method directly, with no virtual lookup, and rethrows any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28633, XrefRangeEnd = 28636)]
	public unsafe Il2CppSystem.Collections.IEnumerator WanderGrunt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WanderGrunt_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null if the
		// native call returned null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28636, XrefRangeEnd = 28637)]
	public unsafe PigBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PigBehaviour>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PigBehaviour without allocating one or running a native
	/// constructor.
	/// </summary>
	public PigBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
