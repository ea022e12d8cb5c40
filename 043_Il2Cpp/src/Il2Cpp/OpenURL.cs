/*
 * Wraps the native OpenURL component so managed code can read and set its url string and call its
 * Start and OnClick methods. The static constructor resolves the class, the url field handle and
 * the method handles by token before any member is used. The accessors then work on the native
 * object in place, converting between managed and native strings. Each method runs the native
 * implementation and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
	public class OpenURL : MonoBehaviour
	{
		/// <summary>
		/// Wraps an existing native object at this address without running a native constructor.
		/// </summary>
		public OpenURL(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The getter converts the native string at the field's offset into a managed string. The
		/// setter builds a native string from the value and stores it through the GC write barrier,
		/// so the field changes only when the property is assigned.
		/// </summary>
		public unsafe string url
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(OpenURL.NativeFieldInfoPtr_url))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(OpenURL.NativeFieldInfoPtr_url))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Runs the native Start with no arguments and rethrows any exception the native call
		/// reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99275, XrefRangeEnd = 99286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.il2cpp_runtime_invoke(OpenURL.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnClick the same way as Start.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 99286, XrefRangeEnd = 99293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnClick()
		{
			IL2CPP.il2cpp_runtime_invoke(OpenURL.NativeMethodInfoPtr_OnClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native OpenURL, wraps it through the pointer constructor, then runs
		/// its native constructor.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OpenURL() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenURL>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(OpenURL.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class lookup and class initialization must come first, because the field and method
		/// lookups take the class pointer.
		/// </summary>
		static OpenURL()
		{
			Il2CppClassPointerStore<OpenURL>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OpenURL");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenURL>.NativeClassPtr);
			OpenURL.NativeFieldInfoPtr_url = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, "url");
			OpenURL.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100668344);
			OpenURL.NativeMethodInfoPtr_OnClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100668345);
			OpenURL.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenURL>.NativeClassPtr, 100668346);
		}

		private static readonly IntPtr NativeFieldInfoPtr_url;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClick_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
