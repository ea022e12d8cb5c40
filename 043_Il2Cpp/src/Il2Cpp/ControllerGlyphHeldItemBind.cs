/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can read and write its five instance
 * fields and call its methods and constructor inside the IL2CPP runtime. The static constructor
 * has to run before anything else: it finds the native class, initializes it, and caches the field
 * and method handles that every accessor and call relies on. Field accessors add the
 * runtime-reported field offset to the object's native address and read or write that memory
 * directly. Reference-typed fields are written through the GC write barrier and read back through
 * the object pool. Method wrappers pack their arguments into a pointer array, run the native
 * method with il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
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

public class ControllerGlyphHeldItemBind : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field descriptor, set once by the static constructor;
	/// il2cpp_field_get_offset turns it into the byte offset that the accessor adds to the object
	/// address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_glyphImage;

	private static readonly IntPtr NativeFieldInfoPtr_bindText;

	private static readonly IntPtr NativeFieldInfoPtr_actionName;

	private static readonly IntPtr NativeFieldInfoPtr_initialized;

	private static readonly IntPtr NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and then passed
	/// unchanged to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGlyph_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UnityEngine.UI.Image glyphImage
	{
		get
		{
			// Gets the native address of the object this wrapper is bound to, which is the base
			// for the field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at base plus offset; with a base of 0x1000 and an
			// offset of 0x18, the pointer is read from 0x1018.
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage));
			UnityEngine.UI.Image result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
				return result;
			}
			// Il2CppObjectPool.Get supplies a managed wrapper of the requested type for the native
			// object at that address.
			result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so the
			// native garbage collector learns about the new reference; Il2CppObjectBaseToPtr gives
			// zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppTMPro.TextMeshProUGUI bindText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindText));
			Il2CppTMPro.TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppTMPro.TextMeshProUGUI>(intPtr2);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bindText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string actionName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string is converted to a managed string on every read; editing the
			// returned value does not change the field, so assign through the setter to change it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is created from the managed value and then stored with the write
			// barrier, like the object-reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool initialized
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool takes one byte, and any nonzero byte reads as true.
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) != 0;
		}
		set
		{
			// Writes exactly 1 for true and 0 for false into the same one-byte slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = (byte)(value ? 1u : 0u);
		}
	}

	public unsafe bool lastActiveControllerChangedDelegateRemoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool layout as initialized.
			return *(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved)) != 0;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved)) = (byte)(value ? 1u : 0u);
		}
	}

	[CachedScanResults(RefRangeStart = 124198, RefRangeEnd = 124201, XrefRangeStart = 124166, XrefRangeEnd = 124198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe void Initialize(string actionName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Argument array for il2cpp_runtime_invoke; only the first slot is filled, with the single
		// string argument.
		void** intPtr = stackalloc void*[1 * 8];
		*intPtr = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		// Runs the native Initialize on this object; a native exception is not thrown here but
		// returned through exc.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Rethrows a native exception as a managed Il2CppException, and does nothing when exc is
		// zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 124225, RefRangeEnd = 124227, XrefRangeStart = 124201, XrefRangeEnd = 124225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnLastActiveControllerChanged(Il2CppRewired.Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = stackalloc void*[1 * 8];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The controller was converted with Il2CppObjectBaseToPtr, so a null controller reaches
		// the native method as a zero pointer rather than failing on the managed side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 124240, RefRangeEnd = 124241, XrefRangeStart = 124227, XrefRangeEnd = 124240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void HideGlyph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Passing a null argument array is valid here because the native method takes no
		// parameters.
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGlyph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 124258, RefRangeEnd = 124260, XrefRangeStart = 124241, XrefRangeEnd = 124258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// Runs the native Destroy on this object; errors surface through the exception check that
		// follows.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124260, XrefRangeEnd = 124274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** intPtr = null;
		// Invokes the native OnDestroy directly, the same way as the other parameterless methods.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and initialization happen in order: il2cpp_object_new allocates a native instance
	/// of the class, the pointer constructor binds this wrapper to it, and only after that does the
	/// body run the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ControllerGlyphHeldItemBind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ControllerGlyphHeldItemBind()
	{
		// Finds the native class by assembly, empty namespace and class name; every later lookup
		// in this constructor depends on this pointer.
		Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerGlyphHeldItemBind");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr);
		// Field handles are looked up by their native field names, so those names must match the
		// native class.
		NativeFieldInfoPtr_glyphImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, "glyphImage");
		NativeFieldInfoPtr_bindText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, "bindText");
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, "lastActiveControllerChangedDelegateRemoved");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_Initialize_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669888u);
		NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669889u);
		NativeMethodInfoPtr_HideGlyph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669890u);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669891u);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669892u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphHeldItemBind>.NativeClassPtr, 100669893u);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists at the given pointer, without
	/// allocating and without running the native constructor.
	/// </summary>
	public ControllerGlyphHeldItemBind(IntPtr pointer)
		: base(pointer)
	{
	}
}
