/*
 * Wraps a native IL2CPP AmplifyOutline component so managed code can read and write its four
 * fields and call its methods. The static constructor resolves the native class, initialises it
 * and caches field and method handles, and every accessor and method depends on those handles.
 * Field accessors add the field's offset to the native object address and read or write memory
 * there. Methods forward to il2cpp_runtime_invoke and rethrow any native exception.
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
public class AmplifyOutline : MonoBehaviour
{
	/// <summary>
	/// Opaque native field handle, filled in by the static constructor and turned into a byte
	/// offset by il2cpp_field_get_offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_interactColor;

	private static readonly IntPtr NativeFieldInfoPtr_outlineColor;

	private static readonly IntPtr NativeFieldInfoPtr_clonedMaterial;

	private static readonly IntPtr NativeFieldInfoPtr_currentOutlineColor;

	/// <summary>
	/// Native method handles for the wrapped methods, looked up by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCanStartInteract_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCannotStartInteract_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaxDistance_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Color is a value type, so the getter copies the struct straight out of the native object and
	/// the setter overwrites it in place, with no GC write barrier.
	/// </summary>
	public unsafe Color interactColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactColor));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactColor)) = value;
		}
	}

	public unsafe Color outlineColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outlineColor)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Material rather than a value, so reads and writes go through
	/// an object pointer instead of copying a struct.
	/// </summary>
	public unsafe Material clonedMaterial
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clonedMaterial));
			Material result;
			// A zero pointer in the native field means no Material is set, and the getter returns
			// that as null instead of wrapping it.
			if (!(num == IntPtr.Zero))
			{
				// Il2CppObjectPool.Get supplies the managed Material wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<Material>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native garbage collector
			// tracks the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clonedMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color currentOutlineColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutlineColor));
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)((nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentOutlineColor)) = value;
		}
	}

	/// <summary>
	/// Must complete before any other member is used: the class pointer is resolved and initialised
	/// first, because every field and method lookup that follows is made against it.
	/// </summary>
	static AmplifyOutline()
	{
		Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AmplifyOutline");
		// Runs the native class initialiser so its static state is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr);
		NativeFieldInfoPtr_interactColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, "interactColor");
		NativeFieldInfoPtr_outlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, "outlineColor");
		NativeFieldInfoPtr_clonedMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, "clonedMaterial");
		NativeFieldInfoPtr_currentOutlineColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, "currentOutlineColor");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665082);
		NativeMethodInfoPtr_OnCanStartInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665083);
		NativeMethodInfoPtr_OnCannotStartInteract_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665084);
		NativeMethodInfoPtr_SetMaxDistance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665085);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr, 100665087);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52394, XrefRangeEnd = 52434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the native Awake with no arguments, so the argument array is null; exc receives
		// any exception raised inside the native call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed throw, so callers see native failures
		// as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52434, XrefRangeEnd = 52437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCanStartInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCanStartInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52437, XrefRangeEnd = 52440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCannotStartInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCannotStartInteract_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52444, XrefRangeEnd = 52472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the IntPtr constructor for wrapping,
	/// then runs the native constructor on it; both steps are needed because il2cpp_object_new only
	/// allocates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 52472, XrefRangeEnd = 52475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmplifyOutline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmplifyOutline>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or running the native
	/// constructor; the parameterless constructor chains here after allocation.
	/// </summary>
	public AmplifyOutline(IntPtr pointer)
		: base(pointer)
	{
	}
}
