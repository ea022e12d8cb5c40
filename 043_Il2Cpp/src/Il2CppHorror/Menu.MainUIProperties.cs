/*
 * Gives managed code read and write access to the reference fields of a native Menu object and
 * forwards calls to five of its native methods. Every property finds its field by adding the
 * runtime-reported field offset to the object's native address and reads the stored pointer on
 * get. On set, it stores through the runtime's write-barrier call so the native garbage collector
 * sees the new reference. Every method resolves this object's pointer, packs any argument into a
 * native argument array, runs the method through il2cpp_runtime_invoke, and rethrows a native
 * exception as a managed one. An instance must wrap a live native pointer, given to the
 * constructor, before any member is used.
 */
using Photon.Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR.Interaction.Toolkit.Samples.SpatialKeyboard;

using UnityEngine.Rendering.PostProcessing;

namespace Il2CppHorror;

public unsafe partial class Menu : GlobalEventListener
{	

	/// <summary>
	/// Wraps the managed params array in a native string array and passes it to the CombinePaths
	/// overload whose second parameter is an Il2CppStringArray, which the exact type selects. With
	/// no extra paths, an array of length 0 is passed.
	/// </summary>
	public static string CombinePaths(string path1, params string[] paths)
	{
	    return CombinePaths(path1, new Il2CppStringArray(paths));
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; every property and method body below
	/// dereferences this address, so it must point to a live native Menu.
	/// </summary>
	public Menu(System.IntPtr pointer) : base(pointer) {}

	// Properties
	public Text titleText
	{
		get { 
			// The field address is the object's native address plus the offset the runtime reports
			// for this field, looked up again on each access. For example, with the object at
			// 0x1000 and an offset of 0x20, the pointer is read from 0x1020.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// A zero pointer means the native field holds nothing and is returned as null; any
			// other pointer is wrapped through the object pool rather than a fresh constructor
			// call.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); 
		}
		set { 
			// Resolving the pointer first makes the setter fail on a wrapper with no native object
			// instead of writing near address zero.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field both stores the pointer and informs the collector of
			// the new reference, which a plain pointer store would not. Il2CppObjectBaseToPtr
			// turns a null value into zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public AudioSource backgroundMusic
	{
		get { 
			// Same offset-plus-base read as titleText, with a zero pointer still mapping to null.
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundMusic));
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier for the same reason as titleText; the AudioSource type is
			// only enforced on the managed side.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_backgroundMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public PostProcessVolume postProcessVolume
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume));
			// A nonzero pointer is assumed to refer to a PostProcessVolume; the pool wraps it as
			// that type without checking.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PostProcessVolume>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_postProcessVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject mainCamera
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera));
			// mainCamera is typed GameObject, not Camera, so callers must fetch a component
			// themselves; uiCamera below holds a Camera directly.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Camera uiCamera
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
			// Read the same way as the other object fields.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public string mainSceneName
	{
		get { 
			// Unlike the object fields, the stored pointer is converted into a new managed string
			// on each read, so two reads give equal but separately built strings and no pool is
			// involved.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSceneName)));
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp allocates a new native string from value on every assignment.
			// A native string is a collected object too, so it goes through the same write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainSceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public Text currentRegionLabel
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegionLabel));
			// Same null-or-pooled read as titleText.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRegionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Texture2D cursorTextureOSX
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorTextureOSX));
			// Resolved by offset like every other field.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Texture2D>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorTextureOSX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject iconButtons
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconButtons));
			// Same pattern, typed GameObject.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject uiCanvas
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvas));
			// uiCanvas is stored as a GameObject, while menuCanvasScaler below holds the scaler
			// component itself.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public ServerBrowser serverBrowser
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowser));
			// ServerBrowser is wrapped by the pool like the Unity types, so it must be a type the
			// pool can construct from a pointer.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerBrowser>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowser)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public CanvasScaler menuCanvasScaler
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasScaler));
			// Same null-or-pooled read.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasScaler>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuCanvasScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject rewiredEventSystem
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredEventSystem));
			// Same pattern, typed GameObject.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rewiredEventSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject embers
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embers));
			// Same pattern.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_embers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject versionLabel
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionLabel));
			// versionLabel is a GameObject, not a Text, so changing its text needs a component
			// lookup on the returned object.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_versionLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public GameObject splashScreens
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashScreens));
			// Same pattern.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashScreens)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform sbgRectTransform
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sbgRectTransform));
			// Same null-or-pooled read, typed RectTransform.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sbgRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public RectTransform photoSensitivityRectTransform
	{
		get { 
			IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoSensitivityRectTransform));
			// Same read as sbgRectTransform, against its own field offset.
			return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldPtr); 
		}
		set { 
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Last field setter; like the others, it writes zero when value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photoSensitivityRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	// Public Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168389, XrefRangeEnd = 168410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnPerkModalUnlockClick_b__797_0()
	{
		// The result is discarded; the call only makes the method throw before invoking if the
		// wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native method on this object with a null argument array, since it takes no
		// parameters. exc receives a native exception pointer, which stays zero when the call
		// succeeds.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPerkModalUnlockClick_b__797_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Converts a nonzero exc into a thrown managed exception; without this step a native
		// failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168410, XrefRangeEnd = 168432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnFlashlightModalUnlockClick_b__799_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke as above, against a different method-info pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnFlashlightModalUnlockClick_b__799_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Rethrows any native exception in the same way.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168432, XrefRangeEnd = 168461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _OnEmoteModalUnlockClick_b__801_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same no-argument invoke pattern.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEmoteModalUnlockClick_b__801_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168461, XrefRangeEnd = 168465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupVR_b__833_0(KeyboardTextEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack. It only needs to live for this call, because
		// il2cpp_runtime_invoke finishes before the method returns.
		var __args = stackalloc void*[1];
		// The slot holds the native pointer of args; a null args becomes zero and reaches the
		// native method as null.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		// The method-info pointer names a method taking one KeyboardTextEventArgs, matching the
		// single slot filled above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__833_0_Private_Void_KeyboardTextEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168465, XrefRangeEnd = 168471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _SetupVR_b__833_1(KeyboardTextEventArgs args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same single-slot packing as the method above.
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(args);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupVR_b__833_1_Private_Void_KeyboardTextEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var exc);
		// Rethrows a native exception raised by the invoked method, as in the other methods.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
