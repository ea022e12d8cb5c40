/*
 * Lets managed code drive a native UI component that holds a text element, a button, and two
 * strings, and can set and open a news entry. The static constructor resolves the native class,
 * four field handles and three method handles before any member runs. The object properties wrap
 * native pointers through the object pool. The string properties convert between managed and
 * native strings on every read and write. SetNewsItem passes two converted strings to the native
 * method, OpenUrl passes none, and both rethrow native exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppTMPro;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp
{
	public class UINewsItem : MonoBehaviour
	{
		public unsafe TextMeshProUGUI bodyText
		{
			get
			{
				// The native field's address is the object's base pointer plus the bodyText field
				// offset.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_bodyText));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Returns null for an empty native field. Otherwise it returns the pooled managed
				// wrapper for the text component.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write-barrier store keeps the native collector aware of the new reference. A
				// null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_bodyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Button readMoreButton
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_readMoreButton));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				// Follows the same null check and pooled wrapping as bodyText, but for the button
				// field.
				return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_readMoreButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string newsBody
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_newsBody));
				// Unlike the object fields, there is no zero check here. The raw pointer goes
				// straight to the string conversion, which turns the native string into a managed
				// one.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is first converted into a native string, and its pointer is
				// then stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_newsBody)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string fullUrl
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_fullUrl));
				// Reads the fullUrl slot with the same direct native-to-managed string conversion
				// as newsBody.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts and stores in the same way as newsBody, but into the fullUrl field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UINewsItem.NativeFieldInfoPtr_fullUrl)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129171, XrefRangeEnd = 129179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetNewsItem(string body, string url)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots hold the arguments in parameter order, body first and url second. Swapping
			// them would hand the native method the url as the body.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(body);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(url);
			// Each argument is converted to a native string before the call, so the native method
			// receives native string pointers.
			IL2CPP.il2cpp_runtime_invoke(UINewsItem.NativeMethodInfoPtr_SetNewsItem_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129179, XrefRangeEnd = 129186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OpenUrl()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// OpenUrl takes no arguments, so a null argument array is passed to the invoke.
			IL2CPP.il2cpp_runtime_invoke(UINewsItem.NativeMethodInfoPtr_OpenUrl_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UINewsItem()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this invoke
			// runs its native constructor.
			IntPtr intPtr;
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UINewsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an already existing native object, and no native constructor runs.
		/// </summary>
		public UINewsItem(IntPtr pointer)
			: base(pointer)
		{
		}

		static UINewsItem()
		{
			// Every later lookup in this constructor needs this class pointer, so it is resolved
			// first.
			Il2CppClassPointerStore<UINewsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINewsItem");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr);
			UINewsItem.NativeFieldInfoPtr_bodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, "bodyText");
			UINewsItem.NativeFieldInfoPtr_readMoreButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, "readMoreButton");
			UINewsItem.NativeFieldInfoPtr_newsBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, "newsBody");
			UINewsItem.NativeFieldInfoPtr_fullUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, "fullUrl");
			// These method handles are fetched by metadata token and must match the loaded
			// assembly.
			UINewsItem.NativeMethodInfoPtr_SetNewsItem_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, 100670285);
			UINewsItem.NativeMethodInfoPtr_OpenUrl_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, 100670286);
			UINewsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINewsItem>.NativeClassPtr, 100670287);
		}

		private static readonly IntPtr NativeFieldInfoPtr_bodyText;

		private static readonly IntPtr NativeFieldInfoPtr_readMoreButton;

		private static readonly IntPtr NativeFieldInfoPtr_newsBody;

		private static readonly IntPtr NativeFieldInfoPtr_fullUrl;

		private static readonly IntPtr NativeMethodInfoPtr_SetNewsItem_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OpenUrl_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
