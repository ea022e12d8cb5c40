/*
 * Lets managed code use a native IL2CPP UI component as if it were a regular MonoBehaviour. The
 * static constructor looks up the native class once, then its field handles by name and its method
 * handles by metadata token, and stores them in the static IntPtr fields. Each property uses its
 * field handle to find a byte offset inside the native object, then reads or writes that memory
 * directly. Each method passes its call to the native runtime through il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The static constructor runs before any member is
 * used, so every handle is set before a property or method needs it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

public class ControllerGlyphUI : MonoBehaviour
{
	/// <summary>
	/// Native field handle for survivalVR, set in the static constructor. Like the other
	/// NativeFieldInfoPtr fields, it is used only to ask il2cpp_field_get_offset where the field
	/// sits inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_survivalVR;

	private static readonly IntPtr NativeFieldInfoPtr_actionName;

	private static readonly IntPtr NativeFieldInfoPtr_glyphImage;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyTextChatTextArea;

	private static readonly IntPtr NativeFieldInfoPtr_glyphFiller;

	private static readonly IntPtr NativeFieldInfoPtr_imageToDisable;

	private static readonly IntPtr NativeFieldInfoPtr_lobbyVoiceChatToggle;

	private static readonly IntPtr NativeFieldInfoPtr_serverBrowserFilterByNameTextArea;

	private static readonly IntPtr NativeFieldInfoPtr_hostPasswordTextArea;

	private static readonly IntPtr NativeFieldInfoPtr_vrGlyphToDisable;

	private static readonly IntPtr NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved;

	/// <summary>
	/// Native method handle for Start. This and the other NativeMethodInfoPtr fields are looked up
	/// by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideGlyph_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field accessor. The getter adds the field offset to the object's base
	/// address and reads the pointer stored there. The setter stores the new reference through the
	/// GC write barrier.
	/// </summary>
	public unsafe SurvivalVR survivalVR
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to be bound to a native object
			// before any offset arithmetic happens.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot becomes a managed null. Any other pointer goes through Il2CppObjectPool,
			// which hands back a SurvivalVR wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalVR>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store,
			// so the native garbage collector learns about the new reference. Assigning null
			// stores the pointer Il2CppObjectBaseToPtr returns for null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native string is converted on every get, so each read builds a new managed string. Each
	/// set creates a new IL2CPP string from the managed value before storing it.
	/// </summary>
	public unsafe string actionName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same offset, null-check and write-barrier pattern as survivalVR, with Image as the wrapper
	/// type.
	/// </summary>
	public unsafe Image glyphImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again with RectTransform. lobbyVoiceChatToggle,
	/// serverBrowserFilterByNameTextArea and hostPasswordTextArea below work the same way.
	/// </summary>
	public unsafe RectTransform lobbyTextChatTextArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyTextChatTextArea);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyTextChatTextArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the same pattern. imageToDisable and vrGlyphToDisable below follow
	/// it too.
	/// </summary>
	public unsafe GameObject glyphFiller
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphFiller);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphFiller), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject imageToDisable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform lobbyVoiceChatToggle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVoiceChatToggle);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyVoiceChatToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform serverBrowserFilterByNameTextArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserFilterByNameTextArea);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserFilterByNameTextArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform hostPasswordTextArea
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostPasswordTextArea);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hostPasswordTextArea), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject vrGlyphToDisable
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGlyphToDisable);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrGlyphToDisable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is stored inline in the native object and is not a reference. Both accessors
	/// therefore read and write it through a plain pointer, with no pool lookup and no write
	/// barrier.
	/// </summary>
	public unsafe bool lastActiveControllerChangedDelegateRemoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Order matters. The class pointer must be resolved first because every field and method
	/// lookup takes it as input.
	/// </summary>
	static ControllerGlyphUI()
	{
		Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerGlyphUI");
		// Runs the native class's static initialization before any of its fields or methods are
		// looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr);
		// Fields are found by their native names. Renaming a string here breaks the matching
		// property.
		NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "survivalVR");
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_glyphImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "glyphImage");
		NativeFieldInfoPtr_lobbyTextChatTextArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "lobbyTextChatTextArea");
		NativeFieldInfoPtr_glyphFiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "glyphFiller");
		NativeFieldInfoPtr_imageToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "imageToDisable");
		NativeFieldInfoPtr_lobbyVoiceChatToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "lobbyVoiceChatToggle");
		NativeFieldInfoPtr_serverBrowserFilterByNameTextArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "serverBrowserFilterByNameTextArea");
		NativeFieldInfoPtr_hostPasswordTextArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "hostPasswordTextArea");
		NativeFieldInfoPtr_vrGlyphToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "vrGlyphToDisable");
		NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, "lastActiveControllerChangedDelegateRemoved");
		// The method tokens are consecutive and follow the order Start,
		// OnLastActiveControllerChanged, HideGlyph, OnDestroy, constructor. Each handle must keep
		// the token of the method it is named after.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, 100669918);
		NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr_HideGlyph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, 100669921);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr, 100669922);
	}

	/// <summary>
	/// Calls the component's native Start with no arguments. CallerCount 0 records no callers of
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124588, XrefRangeEnd = 124638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// This first call checks early that the wrapper is bound. The pointer it returns is not
		// used, and the invoke below fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			// Passing null for the argument array matches the method having no parameters. exc
			// receives the native exception pointer, or stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			// The check sits in finally so that it runs after every invoke. A non-zero exc is
			// raised as a managed exception here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Passes a Rewired Controller to the native handler. CallerCount 3 records three callers of
	/// it.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 124738, RefRangeEnd = 124741, XrefRangeStart = 124638, XrefRangeEnd = 124738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLastActiveControllerChanged(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes into a one-slot stack array of native pointers, which is the
		// form il2cpp_runtime_invoke expects. A null controller is passed as whatever
		// Il2CppObjectBaseToPtr gives for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Invokes the native HideGlyph with no arguments, using the same bind check, invoke and
	/// exception steps as Start. CallerCount 1 records one caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 124824, RefRangeEnd = 124825, XrefRangeStart = 124741, XrefRangeEnd = 124824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideGlyph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGlyph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Native OnDestroy, forwarded the same way. CallerCount 0 records no callers of it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124825, XrefRangeEnd = 124839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new instance in two steps. il2cpp_object_new allocates the native object, and the
	/// IntPtr constructor binds this wrapper to it. Only then does the native constructor run on
	/// that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerGlyphUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphUI>.NativeClassPtr))
	{
		// The native constructor is invoked after binding, because Il2CppObjectBaseToPtrNotNull
		// needs the pointer set by the chained constructor.
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// Il2CppObjectPool relies on this path when it creates wrappers for pointers read from fields.
	/// </summary>
	public ControllerGlyphUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
