/*
 * A Unity MonoBehaviour proxy for a native IL2CPP SVBoxSlider object, which keeps no state of its
 * own on the managed side. Each method runs the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Each property reads or
 * writes a native field at an offset from the object's address. The static constructor resolves
 * the class, field and method handles once. Every member depends on those handles, so it must
 * finish before any instance member runs, which the CLR's static-constructor rule ensures.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityEngine.UI.Extensions.ColorPicker;

public class SVBoxSlider : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_picker;
	/// <summary>
	/// Native field handles filled in by the static constructor. Each property below adds
	/// il2cpp_field_get_offset of its handle to the object's address to locate the field inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slider;
	private static readonly IntPtr NativeFieldInfoPtr_image;
	private static readonly IntPtr NativeFieldInfoPtr_lastH;
	private static readonly IntPtr NativeFieldInfoPtr_listen;
	
	// Properties
	public unsafe RectTransform RectTransform
	{
		// Calls the native getter with no arguments and wraps the returned object pointer.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267796, XrefRangeEnd = 1267799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get {
			IntPtr intPtr;
			IntPtr intPtr2 = SVBoxSlider.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// intPtr receives any native exception thrown by the call, and intPtr4 receives the
			// returned object pointer.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, args, out intPtr);
			// Checked before the result is used, because intPtr4 has no meaning if the native
			// getter threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr4;
			RectTransform rectTransform;
			// A zero pointer means the native getter returned null. Any other pointer is wrapped
			// through Il2CppObjectPool, so repeated calls can hand back the same wrapper for the
			// same native object.
			if (intPtr4 == IntPtr.Zero)
			{
				rectTransform = null;
			}
			else
			{
				rectTransform = Il2CppObjectPool.Get<RectTransform>(obj);
			}
			return rectTransform;
		}
	}
	
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267799, XrefRangeEnd = 1267806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr intPtr;
		// Runs the native Awake with a null argument array. Il2CppObjectBaseToPtrNotNull requires
		// this wrapper to still refer to a native object.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267806, XrefRangeEnd = 1267838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		// Forwards to the native OnEnable. The same null-argument call and exception rethrow are
		// used by every lifecycle method here.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267838, XrefRangeEnd = 1267862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		// Forwards to the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267862, XrefRangeEnd = 1267874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr intPtr;
		// Forwards to the native OnDestroy.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1267924, RefRangeEnd = 1267926, XrefRangeStart = 1267885, XrefRangeEnd = 1267924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegenerateSVTexture()
	{
		IntPtr intPtr;
		// Runs the native RegenerateSVTexture, which takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr_RegenerateSVTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it from the class pointer and
	/// hands it to the IntPtr constructor, and then the native parameterless .ctor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1267926, XrefRangeEnd = 1267929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SVBoxSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs only after the wrapper is bound to the newly allocated object, so
		// Il2CppObjectBaseToPtrNotNull has a pointer to pass.
		IL2CPP.il2cpp_runtime_invoke(SVBoxSlider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	// Constructors
	public SVBoxSlider(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// A reference field stored as a raw object pointer inside the native object.
	/// </summary>
	public unsafe ColorPickerControl picker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_picker));
			// Dereferences the field's address to get the stored object pointer. Zero becomes
			// null, and anything else is wrapped through the pool.
			IntPtr obj = *(IntPtr*)intPtr;
			ColorPickerControl colorPickerControl;
			if (obj == IntPtr.Zero)
			{
				colorPickerControl = null;
			}
			else
			{
				colorPickerControl = Il2CppObjectPool.Get<ColorPickerControl>(obj);
			}
			return colorPickerControl;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses il2cpp_gc_wbarrier_set_field instead of a plain pointer store so the IL2CPP
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_picker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as picker, applied to the slider field.
	/// </summary>
	public unsafe BoxSlider slider
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_slider));
			IntPtr obj = *(IntPtr*)intPtr;
			BoxSlider boxSlider;
			if (obj == IntPtr.Zero)
			{
				boxSlider = null;
			}
			else
			{
				boxSlider = Il2CppObjectPool.Get<BoxSlider>(obj);
			}
			return boxSlider;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as picker, applied to the image field.
	/// </summary>
	public unsafe RawImage image
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_image));
			IntPtr obj = *(IntPtr*)intPtr;
			RawImage rawImage;
			if (obj == IntPtr.Zero)
			{
				rawImage = null;
			}
			else
			{
				rawImage = Il2CppObjectPool.Get<RawImage>(obj);
			}
			return rawImage;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_image)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A value field, so the getter and setter read and write the float directly at its offset. No
	/// pool lookup or write barrier is involved.
	/// </summary>
	public unsafe float lastH
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_lastH));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_lastH)) = value;
		}
	}
	
	/// <summary>
	/// Reads and writes the native field as a C# bool directly at its offset, like lastH.
	/// </summary>
	public unsafe bool listen
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_listen));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SVBoxSlider.NativeFieldInfoPtr_listen)) = value;
		}
	}
	
	// Pointers
	private static readonly IntPtr NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. Each one is
	/// passed to il2cpp_runtime_invoke by the matching wrapper above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SliderChanged_Private_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_RegenerateSVTexture_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer has to be resolved first,
	/// because every field and method lookup below takes it as an argument.
	/// </summary>
	static SVBoxSlider()
	{
		// Finds the class by assembly file, namespace and class name. The result is stored in
		// Il2CppClassPointerStore, where the parameterless constructor also reads it for
		// allocation.
		Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "SVBoxSlider");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match a field declared on the
		// native class.
		SVBoxSlider.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "picker");
		SVBoxSlider.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "slider");
		SVBoxSlider.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "image");
		SVBoxSlider.NativeFieldInfoPtr_lastH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "lastH");
		SVBoxSlider.NativeFieldInfoPtr_listen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, "listen");
		// Methods are looked up by metadata token rather than by name, so each number must match
		// the loaded assembly's metadata for that method.
		SVBoxSlider.NativeMethodInfoPtr_get_RectTransform_Public_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665185);
		SVBoxSlider.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665186);
		SVBoxSlider.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665187);
		SVBoxSlider.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665188);
		SVBoxSlider.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665189);
		SVBoxSlider.NativeMethodInfoPtr_SliderChanged_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665190);
		SVBoxSlider.NativeMethodInfoPtr_HSVChanged_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665191);
		SVBoxSlider.NativeMethodInfoPtr_RegenerateSVTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665192);
		SVBoxSlider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SVBoxSlider>.NativeClassPtr, 100665193);
	}
}
