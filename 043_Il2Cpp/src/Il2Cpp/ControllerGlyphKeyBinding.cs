/*
 * Wraps a native IL2CPP MonoBehaviour class, with accessors for four of its instance fields and a
 * constructor that creates a new native instance. The static constructor finds and initializes the
 * native class and caches field and method handles; every accessor needs those handles to be set
 * first. Each accessor adds the runtime field offset to the object's native address. The string
 * and object-reference fields are written through the GC write barrier, and object references are
 * read back through the object pool. specificAxisRange is read and written directly as an inline
 * unmanaged value.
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

public class ControllerGlyphKeyBinding : MonoBehaviour
{
	/// <summary>
	/// Native field handle that il2cpp_field_get_offset turns into a byte offset; it is set once in
	/// the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_actionName;

	private static readonly IntPtr NativeFieldInfoPtr_glyphImage;

	private static readonly IntPtr NativeFieldInfoPtr_textBinding;

	private static readonly IntPtr NativeFieldInfoPtr_specificAxisRange;

	private static readonly IntPtr NativeMethodInfoPtr_TrySetGlyph_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string actionName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each read converts the native string to a managed string; to change the field,
			// assign through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is built from the value and stored with the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe UnityEngine.UI.Image glyphImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage));
			UnityEngine.UI.Image result;
			// A zero pointer means no GameObject or Image is assigned, so the getter returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
				return result;
			}
			// The object pool supplies a managed Image wrapper for the native pointer.
			result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr turns a null value into zero, so assigning null clears the
			// native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject textBinding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBinding));
			UnityEngine.GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
				return result;
			}
			// Same zero check and pool lookup as glyphImage, this time wrapping a GameObject.
			result = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write barrier so the native collector tracks the new
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textBinding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppRewired.AxisRange specificAxisRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored inline in the object, so it is read straight from memory, with
			// no pool lookup or null check.
			return *(Il2CppRewired.AxisRange*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificAxisRange));
		}
		set
		{
			// A plain store is enough for this inline value; unlike the reference fields, it uses
			// no write barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Il2CppRewired.AxisRange*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specificAxisRange)) = value;
		}
	}

	/// <summary>
	/// Allocates a native instance with il2cpp_object_new and binds this wrapper to it, then runs
	/// the native parameterless constructor and rethrows any exception it raises.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ControllerGlyphKeyBinding()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ControllerGlyphKeyBinding()
	{
		// Finds the native class by assembly, empty namespace and name; everything after this
		// depends on that pointer.
		Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerGlyphKeyBinding");
		// Runs native static initialization before any handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr);
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_glyphImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, "glyphImage");
		NativeFieldInfoPtr_textBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, "textBinding");
		NativeFieldInfoPtr_specificAxisRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, "specificAxisRange");
		NativeMethodInfoPtr_TrySetGlyph_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, 100669894u);
		// Constructor handle resolved by metadata token, then used by the parameterless
		// constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphKeyBinding>.NativeClassPtr, 100669895u);
	}

	/// <summary>
	/// Wraps an existing native object at the pointer, with no allocation and no native constructor
	/// call.
	/// </summary>
	public ControllerGlyphKeyBinding(IntPtr pointer)
		: base(pointer)
	{
	}
}
