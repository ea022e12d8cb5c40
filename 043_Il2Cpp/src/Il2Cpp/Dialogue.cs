/*
 * Exposes a dialogue component living in the IL2CPP runtime to managed code as three reference
 * properties: an altar GameObject, a DialogueManager and an array of DialogueLine entries. It
 * declares no methods besides its constructors. The static constructor resolves the native class,
 * the three field handles and the constructor handle once. Each property reads or writes its
 * reference in native memory at the runtime-reported field offset, with writes going through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Il2Cpp;

public class Dialogue : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_altarObject;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueManager;

	private static readonly IntPtr NativeFieldInfoPtr_dialogueLines;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe GameObject altarObject
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altarObject);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altarObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DialogueManager dialogueManager
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueManager);
			IntPtr value = *(IntPtr*)(void*)num;
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DialogueManager>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array is a native object of its own, so the field holds only a reference to it and the
	/// managed side sees it through an Il2CppReferenceArray wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<DialogueLine> dialogueLines
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueLines);
			IntPtr value = *(IntPtr*)(void*)num;
			// A zero pointer, meaning no array is assigned, comes back as null rather than an
			// empty array.
			return (value == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<DialogueLine>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array replaces the reference the native object holds; the barrier
			// tells the collector about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogueLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Dialogue()
	{
		// Resolves the native class by assembly, namespace and class name; the lookups below all
		// depend on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Dialogue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr);
		NativeFieldInfoPtr_altarObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr, "altarObject");
		NativeFieldInfoPtr_dialogueManager = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr, "dialogueManager");
		NativeFieldInfoPtr_dialogueLines = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr, "dialogueLines");
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr, 100665223);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Dialogue()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Dialogue>.NativeClassPtr))
	{
		IntPtr obj;
		// The native object allocated in the chained pointer constructor now runs its own native
		// constructor, and a failure surfaces through obj.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps a native Dialogue that already exists without allocating or running its native
	/// constructor.
	/// </summary>
	public Dialogue(IntPtr pointer)
		: base(pointer)
	{
	}
}
