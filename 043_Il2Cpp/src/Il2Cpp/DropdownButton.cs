/*
 * Wraps the native DropdownButton object from Assembly-CSharp.dll and gives managed code access to
 * its Dropdown and m_Button reference fields and to its Awake and OnButtonClick methods. The
 * static constructor caches the class, field and method handles that all other members need. The
 * properties read and write the native fields in place, and both methods forward through
 * il2cpp_runtime_invoke with no arguments, rethrowing native exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;
using UnityEngine;
using System;

namespace Il2Cpp;

public class DropdownButton : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_Dropdown;

	private static readonly nint NativeFieldInfoPtr_m_Button;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnButtonClick_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Dropdown Dropdown
	{
		get
		{
			// Reads the Dropdown reference at the field's offset in the native object; a zero
			// pointer yields null instead of a wrapper.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownButton.NativeFieldInfoPtr_Dropdown));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Dropdown>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownButton.NativeFieldInfoPtr_Dropdown);
			// Stores through the write barrier so the native collector sees the new reference;
			// assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same access pattern as Dropdown, here for the Button reference.
	/// </summary>
	public unsafe Button m_Button
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DropdownButton.NativeFieldInfoPtr_m_Button));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Button>(num);
			}
			return null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(DropdownButton.NativeFieldInfoPtr_m_Button);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124948, XrefRangeEnd = 124959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded; this only checks the wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownButton.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124959, XrefRangeEnd = 124969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnButtonClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ret = default(IntPtr);
		// Invokes the native click handler on this instance, so calling it from managed code runs
		// the handler directly, without any button press.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownButton.NativeMethodInfoPtr_OnButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		// Any exception the handler throws natively is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native DropdownButton and then runs its native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DropdownButton()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr))
	{
		IntPtr ret = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DropdownButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static DropdownButton()
	{
		// The class lookup comes first because class init and every handle lookup below take its
		// pointer.
		Il2CppClassPointerStore<DropdownButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DropdownButton");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr);
		DropdownButton.NativeFieldInfoPtr_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr, "Dropdown");
		DropdownButton.NativeFieldInfoPtr_m_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr, "m_Button");
		DropdownButton.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr, 100669927);
		DropdownButton.NativeMethodInfoPtr_OnButtonClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr, 100669928);
		DropdownButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropdownButton>.NativeClassPtr, 100669929);
	}

	/// <summary>
	/// Wraps an already existing native object without running its constructor.
	/// </summary>
	public DropdownButton(IntPtr pointer)
		: base(pointer)
	{
	}
}
