/*
 * Gives managed code access to the native UIDropdownOpenHandler component and its three object
 * fields: gameUI, menu and serverBrowser. The static constructor resolves the class, looks up
 * field handles by name and method handles by metadata token, and stores them in static fields.
 * The properties use the field handles to find each field's offset inside the native object, then
 * read or write the pointer stored there. Awake, Start, UpdateVRUIPointers, OnDestroy and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke. They surface any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class UIDropdownOpenHandler : MonoBehaviour
{
	/// <summary>
	/// Native field handle. It is used only to ask the runtime for the field's byte offset within
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gameUI;

	private static readonly IntPtr NativeFieldInfoPtr_menu;

	private static readonly IntPtr NativeFieldInfoPtr_serverBrowser;

	/// <summary>
	/// Handles for the Unity lifecycle methods. The engine calls these natively; the wrappers below
	/// let managed code invoke them directly as well.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRaycasters_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateVRUIPointers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameUI gameUI
	{
		get
		{
			// The field's address is the object's native base address plus the runtime-reported
			// offset. For example, base 0x1000 with offset 0x20 means the pointer is read from
			// 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameUI result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed GameUI wrapper for the native pointer from the object pool.
				result = Il2CppObjectPool.Get<GameUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector tracks the new reference.
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so assigning null
			// writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gameUI, applied to the menu field's offset.
	/// </summary>
	public unsafe Il2CppHorror.Menu menu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppHorror.Menu result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppHorror.Menu>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as gameUI, applied to the serverBrowser field's offset.
	/// </summary>
	public unsafe Il2CppHorror.ServerBrowser serverBrowser
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowser));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppHorror.ServerBrowser result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppHorror.ServerBrowser>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer stored in Il2CppClassPointerStore is shared by the field and method
	/// lookups here and by the parameterless constructor. Class init runs before any lookup, and
	/// fields are found by their name strings.
	/// </summary>
	static UIDropdownOpenHandler()
	{
		Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIDropdownOpenHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr);
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_menu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, "menu");
		NativeFieldInfoPtr_serverBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, "serverBrowser");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_UpdateRaycasters_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_UpdateVRUIPointers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr, 100670218);
	}

	public UIDropdownOpenHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any native exception
	/// as a managed one.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 128535L, XrefRangeEnd = 128547L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native Start the same way as Awake.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 128547L, XrefRangeEnd = 128577L)]
	[CallerCount(0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native UpdateVRUIPointers with no arguments. Native exceptions are rethrown the
	/// same way as in the lifecycle wrappers.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 128629L, RefRangeEnd = 128631L, XrefRangeStart = 128608L, XrefRangeEnd = 128629L)]
	[CallerCount(2)]
	public unsafe void UpdateVRUIPointers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateVRUIPointers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Invokes the native OnDestroy. Calling it by hand runs the native body again, separately from
	/// the engine's own call.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 128631L, XrefRangeEnd = 128660L)]
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native UIDropdownOpenHandler, wraps it and runs its native constructor. The
	/// three object fields are not set from managed code here.
	/// </summary>
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L)]
	[CallerCount(0)]
	public unsafe UIDropdownOpenHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIDropdownOpenHandler>.NativeClassPtr))
	{
		// The out value starts at zero so that only a real native exception pointer triggers
		// RaiseExceptionIfNecessary.
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
}
