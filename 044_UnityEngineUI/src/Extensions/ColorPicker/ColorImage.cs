/*
 * Exposes a native Unity component to managed code. The static constructor looks up its native
 * class, two reference fields and four methods once, and the members below work through those
 * cached handles. Awake, OnDestroy and the parameterless constructor forward to the native method
 * with no arguments and rethrow any native exception. The picker and image properties read and
 * write object references directly at the native field offset. Since every member reads the cached
 * pointers, the static constructor has to finish before any member runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace UnityEngine.UI.Extensions.ColorPicker
{
	public class ColorImage : MonoBehaviour
	{
        /// <summary>
        /// These are set only in the static constructor. Field handles give offsets into the native
        /// object, and method handles are what il2cpp_runtime_invoke calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_picker;
		private static readonly IntPtr NativeFieldInfoPtr_image;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static ColorImage()
		{
			// The class pointer goes into the per-type store first because every field and method
			// lookup below takes it as input.
			Il2CppClassPointerStore<ColorImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions.ColorPicker", "ColorImage");
			// The native static initializer runs before any handle is resolved, so native static
			// state is in place before the first forwarded call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColorImage>.NativeClassPtr);
			ColorImage.NativeFieldInfoPtr_picker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, "picker");
			ColorImage.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, "image");
			// Methods are found by metadata token rather than by name, so each handle points at
			// exactly one native method.
			ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100665086);
			ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100665087);
			ColorImage.NativeMethodInfoPtr_ColorChanged_Private_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100665088);
			ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColorImage>.NativeClassPtr, 100665089);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266864, XrefRangeEnd = 1266876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// The result is discarded; the call only makes a wrapper with no native object fail
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A null argument array is passed because the native Awake takes no parameters.
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorImage.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			// Any exception thrown on the native side comes back through num and is rethrown here
			// as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1266876, XrefRangeEnd = 1266885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorImage.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ColorImage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColorImage>.NativeClassPtr))
		{
			IntPtr num;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ColorImage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ColorImage(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe ColorPickerControl picker
		{
			get
			{
				// The address is the object base plus the field offset. For example, with the
				// object at A and an offset of 0x18, the reference is read from A+0x18.
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_picker)));
				IntPtr intPtr = *(IntPtr*)num;
				ColorPickerControl result;
				// A zero reference maps to null; any other reference is resolved through the
				// object pool, which returns a wrapper for that native pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ColorPickerControl>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores zero. The write goes through the GC write barrier so the
				// native collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(value2) + (int)(IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_picker))), object.ReferenceEquals(value, null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image image
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)(IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_image)));
				IntPtr intPtr = *(IntPtr*)num;
				Image result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Image>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The image setter works the same way as picker's: the offset comes from the image
				// field handle and the write goes through the barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(value2) + (int)(IL2CPP.il2cpp_field_get_offset(ColorImage.NativeFieldInfoPtr_image))), object.ReferenceEquals(value, null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
