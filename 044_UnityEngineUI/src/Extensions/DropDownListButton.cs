/*
 * Gives managed code a view of a native IL2CPP drop-down list button object that holds a
 * RectTransform, a Button, a Text, two Images and a GameObject. The static constructor resolves
 * the native class and caches one field handle per property plus a handle for the native
 * constructor. The runtime runs it before any other member, so every accessor can rely on those
 * handles. Getters find each field from the object pointer plus a runtime-reported offset and wrap
 * what is stored there. Setters write through the garbage collector's write barrier.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace UnityEngine.UI.Extensions
{
    public class DropDownListButton : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_rectTransform;

		private static readonly IntPtr NativeFieldInfoPtr_btn;

		private static readonly IntPtr NativeFieldInfoPtr_txt;

		private static readonly IntPtr NativeFieldInfoPtr_btnImg;

		private static readonly IntPtr NativeFieldInfoPtr_img;

		private static readonly IntPtr NativeFieldInfoPtr_gameobject;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_0;

		static DropDownListButton()
		{
			// Resolves the class by assembly, namespace and name, then runs its native class
			// initializer so that field lookups and offsets are ready.
			Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityUIExtensions.dll", "UnityEngine.UI.Extensions", "DropDownListButton");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr);
			NativeFieldInfoPtr_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "rectTransform");
			NativeFieldInfoPtr_btn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "btn");
			NativeFieldInfoPtr_txt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "txt");
			NativeFieldInfoPtr_btnImg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "btnImg");
			NativeFieldInfoPtr_img = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "img");
			NativeFieldInfoPtr_gameobject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, "gameobject");
			// The constructor is looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr, 100663498);
		}

		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1252273, RefRangeEnd = 1252275, XrefRangeStart = 1252250, XrefRangeEnd = 1252273)]
		[CallerCount(2)]
		public unsafe DropDownListButton(GameObject btnObj) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropDownListButton>.NativeClassPtr))
		{
			// The chained this(...) call has already allocated an empty native instance, and this
			// body runs the native constructor on it.
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(btnObj);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// An exception thrown inside the native constructor comes back through exception and
			// is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running a
        /// native constructor.
        /// </summary>
        public DropDownListButton(IntPtr pointer) : base(pointer)
        {
        }
		

		public unsafe RectTransform rectTransform
		{
			get
			{
				// The field address is the object's base pointer plus the field's runtime offset,
				// so base 0x1000 with offset 0x10 reads the pointer stored at 0x1010.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				// A zero pointer means the native field is unset and yields null; otherwise the
				// pool supplies a managed wrapper for the stored object.
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference; assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button btn
		{
			get
			{
				// Same offset-based read as rectTransform, here typed as Button.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Text txt
		{
			get
			{
				// Same read pattern, wrapping the stored pointer as a Text.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_txt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image btnImg
		{
			get
			{
				// btnImg and img are both Image but map to separate native fields through their
				// own cached handles.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnImg);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_btnImg), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Image img
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(objectPtr);
			}
			set
			{
				// Writes img through the write barrier, leaving btnImg untouched.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_img), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject gameobject
		{
			get
			{
				// Reads the stored GameObject reference the same way; a zero pointer gives null.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobject);
				IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameobject), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
