/*
 * Lets managed code use a Unity UI component that lives in the native IL2CPP runtime. Each field
 * property reads or writes native object memory at an offset looked up from the native class, and
 * each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructors must resolve the class, field and method handles before any member is used, and C#
 * runs a static constructor before first use of its type. The component holds UI references, three
 * strings, two flags and a Coroutine, and the nested type wraps the ActivateGlyph coroutine's
 * state object, which carries a sprite, a tint, a text and a width.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using UnityEngine;
using UnityEngine.UI;

namespace Il2Cpp;

/// <summary>
/// Managed wrapper over a native component. An instance holds only the pointer kept by its base
/// class, so two wrappers for the same pointer read and write the same native fields.
/// </summary>
public class ControllerGlyphTutorialText : MonoBehaviour
{
	/// <summary>
	/// Wraps the native enumerator object behind ActivateGlyph. The native nested type name given
	/// here must match the string passed to GetIl2CppNestedType in the static constructor below.
	/// </summary>
	[ObfuscatedName("ControllerGlyphTutorialText+<ActivateGlyph>d__15")]
	public sealed class _ActivateGlyph_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the enumerator's integer state. It is resolved once by name in the
		/// static constructor and turned into a byte offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for the value the enumerator last yielded. Both Current getters below reach
		/// it only through native calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for the component instance that owns this running coroutine.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handles for the two arguments, glyph and tint, that were passed when the coroutine
		/// was created.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_glyph;

		private static readonly nint NativeFieldInfoPtr_tint;

		/// <summary>
		/// Field handles for a string and a float that the coroutine keeps between steps.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__cleanedLocalizedText_5__2;

		private static readonly nint NativeFieldInfoPtr__textWidth_5__3;

		/// <summary>
		/// Method handles resolved by metadata token rather than by name. Each is used as the first
		/// argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads the int in place at the object address plus the field offset. For example, an
		/// object at 0x1000 with offset 0x10 is read at 0x1010. The setter writes the same address
		/// directly, because a value-type field needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. The getter turns a native pointer into a managed wrapper, and the
		/// setter stores a native pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means the native field holds null, so no wrapper is created.
				if (value == 0)
				{
					result = null;
				}
				else
				{
					// The object pool hands back a wrapper for this native pointer instead of
					// reading fields by hand.
					Il2CppSystem.Object il2CppSystem_Object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = il2CppSystem_Object;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through il2cpp_gc_wbarrier_set_field, not a plain store, lets the native
				// garbage collector record the new reference. A plain store could let the
				// collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning component. It is wrapped with the same null-or-pool rule as
		/// the other object fields.
		/// </summary>
		public unsafe ControllerGlyphTutorialText __4__this
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				ControllerGlyphTutorialText result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					ControllerGlyphTutorialText controllerGlyphTutorialText = Il2CppObjectPool.Get<ControllerGlyphTutorialText>(value);
					result = controllerGlyphTutorialText;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sprite argument of the coroutine, stored as a native reference.
		/// </summary>
		public unsafe Sprite glyph
		{
			get
			{
				nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph));
				Sprite result;
				if (value == 0)
				{
					result = null;
				}
				else
				{
					Sprite sprite = Il2CppObjectPool.Get<Sprite>(value);
					result = sprite;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyph)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reinterprets the bytes at the field offset as a Unity Color, which is four floats. This
		/// works only because the managed and native layouts of Color match. The struct is copied
		/// on both read and write.
		/// </summary>
		public unsafe Color tint
		{
			get
			{
				return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint));
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tint)) = value;
			}
		}

		/// <summary>
		/// Each get converts the native string into a new managed string. Each set allocates a new
		/// native string, and the barrier write then stores it.
		/// </summary>
		public unsafe string _cleanedLocalizedText_5__2
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanedLocalizedText_5__2)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanedLocalizedText_5__2)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Float local of the coroutine, read and written in place like the int state.
		/// </summary>
		public unsafe float _textWidth_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textWidth_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textWidth_5__3)) = value;
			}
		}

		/// <summary>
		/// Runs once before first use of the nested type. It finds the nested class inside the
		/// outer class pointer, so the outer class must already be resolved.
		/// </summary>
		static _ActivateGlyph_d__15()
		{
			Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "<ActivateGlyph>d__15");
			// Runs the native class initialisation before any field or method handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_glyph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "glyph");
			NativeFieldInfoPtr_tint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "tint");
			NativeFieldInfoPtr__cleanedLocalizedText_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "<cleanedLocalizedText>5__2");
			NativeFieldInfoPtr__textWidth_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, "<textWidth>5__3");
			// These tokens identify methods in native metadata. A wrong token would give a handle
			// for a different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669912);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669913);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669914);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669915);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669916);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_ActivateGlyph_d__15>.NativeClassPtr, 100669917);
		}

		/// <summary>
		/// Forwards to the native Dispose of the enumerator.
		/// </summary>
		[CallerCount(287)]
		[CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that this wrapper has a native object before the call is made. The result is
			// fetched again for the invoke itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// If the native side threw, the out pointer is nonzero and a managed exception is
			// raised here, so callers see native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native coroutine by one step. A true result means it yielded a value and
		/// has more steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124402, XrefRangeEnd = 124429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload address.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Generic IEnumerator Current. It calls the native getter rather than reading the stored
		/// current field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = returnValue;
				Il2CppSystem.Object result;
				// A null result from the native getter maps to a null managed reference.
				if (returnValue == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppSystem_Object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = il2CppSystem_Object;
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native side. Any native exception is rethrown
		/// through the same check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124429, XrefRangeEnd = 124434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current. It uses its own native method handle but the same null-or-pool
		/// mapping as the generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				nint value = returnValue;
				Il2CppSystem.Object result;
				if (returnValue == 0)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object il2CppSystem_Object = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
					result = il2CppSystem_Object;
				}
				return result;
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor. This is the
		/// form the object pool uses.
		/// </summary>
		public _ActivateGlyph_d__15(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the component's UI and game references. They are resolved by name in the
	/// static constructor below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameUI;

	private static readonly nint NativeFieldInfoPtr_survivalVR;

	private static readonly nint NativeFieldInfoPtr_textComponent;

	private static readonly nint NativeFieldInfoPtr_glyphImage;

	private static readonly nint NativeFieldInfoPtr_measuringText;

	/// <summary>
	/// Field handles for the three string fields, whose names match Initialize's parameters.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_actionName;

	private static readonly nint NativeFieldInfoPtr_localizationKey;

	private static readonly nint NativeFieldInfoPtr_defaultBinding;

	/// <summary>
	/// Field handles for two bool flags stored in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_initialized;

	private static readonly nint NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved;

	/// <summary>
	/// Field handle for the stored Coroutine reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_activateCo;

	/// <summary>
	/// Static field handles. They are read through il2cpp_field_static_get_value, since no object
	/// address is involved.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_GLYPH_GAP;

	private static readonly nint NativeFieldInfoPtr_GLYPH_PADDING;

	/// <summary>
	/// Method handles, each resolved by token in the static constructor and used only by the
	/// wrapper with the matching name below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_String_String_String_0;

	private static readonly nint NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0;

	private static readonly nint NativeMethodInfoPtr_ActivateGlyph_Private_IEnumerator_Sprite_Color_0;

	private static readonly nint NativeMethodInfoPtr_HideGlyph_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Object field pattern shared by the UI properties below: compute the field address, read the
	/// pointer, then map zero to null or ask the pool for a wrapper.
	/// </summary>
	public unsafe GameUI gameUI
	{
		get
		{
			// The address is the native object start plus the field's byte offset. For example,
			// object 0x2000 with offset 0x18 gives address 0x2018.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
			nint value = *(nint*)intPtr;
			GameUI result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				GameUI gameUI = Il2CppObjectPool.Get<GameUI>(value);
				result = gameUI;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier write stores the native pointer of the value. A null value becomes a
			// zero pointer through the non-NotNull conversion.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a native SurvivalVR object, with the same read and write rules as gameUI.
	/// </summary>
	public unsafe SurvivalVR survivalVR
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR));
			nint value = *(nint*)intPtr;
			SurvivalVR result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				SurvivalVR survivalVR = Il2CppObjectPool.Get<SurvivalVR>(value);
				result = survivalVR;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_survivalVR)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference.
	/// </summary>
	public unsafe Text textComponent
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent));
			nint value = *(nint*)intPtr;
			Text result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Text text = Il2CppObjectPool.Get<Text>(value);
				result = text;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference, converted with the same null-or-pool rule.
	/// </summary>
	public unsafe Image glyphImage
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage));
			nint value = *(nint*)intPtr;
			Image result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Image image = Il2CppObjectPool.Get<Image>(value);
				result = image;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glyphImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Text reference, kept in its own field separate from textComponent.
	/// </summary>
	public unsafe Text measuringText
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_measuringText));
			nint value = *(nint*)intPtr;
			Text result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Text text = Il2CppObjectPool.Get<Text>(value);
				result = text;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_measuringText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields are copied across the boundary on every access. Changing the returned managed
	/// string does not change the native field unless it is assigned back.
	/// </summary>
	public unsafe string actionName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string copy rules as actionName.
	/// </summary>
	public unsafe string localizationKey
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationKey)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localizationKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string copy rules as actionName.
	/// </summary>
	public unsafe string defaultBinding
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBinding)));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultBinding)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a one-byte bool in place. No barrier is needed, because no reference is
	/// stored.
	/// </summary>
	public unsafe bool initialized
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialized)) = value;
		}
	}

	/// <summary>
	/// Second bool flag, stored in place like initialized.
	/// </summary>
	public unsafe bool lastActiveControllerChangedDelegateRemoved
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved)) = value;
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. A zero pointer reads back as null.
	/// </summary>
	public unsafe Coroutine activateCo
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateCo));
			nint value = *(nint*)intPtr;
			Coroutine result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Coroutine coroutine = Il2CppObjectPool.Get<Coroutine>(value);
				result = coroutine;
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)intPtr + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateCo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. The native value is copied into a local pointer and then converted, so
	/// each get returns a new managed string.
	/// </summary>
	public static unsafe string GLYPH_GAP
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLYPH_GAP, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string to a native one and passes it to the native static-field
			// setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLYPH_GAP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read-only wrapper. The float is copied from the native static storage into a local on each
	/// get.
	/// </summary>
	public static unsafe float GLYPH_PADDING
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLYPH_PADDING, &result);
			return result;
		}
	}

	/// <summary>
	/// Runs once before first use of the component type. Every handle used by the properties and
	/// methods above is set here.
	/// </summary>
	static ControllerGlyphTutorialText()
	{
		// Looks up the class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerGlyphTutorialText");
		// Native class initialisation must run before field and method handles are taken from the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr);
		NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "gameUI");
		NativeFieldInfoPtr_survivalVR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "survivalVR");
		NativeFieldInfoPtr_textComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "textComponent");
		NativeFieldInfoPtr_glyphImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "glyphImage");
		NativeFieldInfoPtr_measuringText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "measuringText");
		NativeFieldInfoPtr_actionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "actionName");
		NativeFieldInfoPtr_localizationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "localizationKey");
		NativeFieldInfoPtr_defaultBinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "defaultBinding");
		NativeFieldInfoPtr_initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "initialized");
		NativeFieldInfoPtr_lastActiveControllerChangedDelegateRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "lastActiveControllerChangedDelegateRemoved");
		NativeFieldInfoPtr_activateCo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "activateCo");
		NativeFieldInfoPtr_GLYPH_GAP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "GLYPH_GAP");
		NativeFieldInfoPtr_GLYPH_PADDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, "GLYPH_PADDING");
		// Method handles come from metadata tokens. Each wrapper method below depends on its token
		// resolving to the method it names.
		NativeMethodInfoPtr_Initialize_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669904);
		NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669905);
		NativeMethodInfoPtr_ActivateGlyph_Private_IEnumerator_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669906);
		NativeMethodInfoPtr_HideGlyph_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669907);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669908);
		NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669909);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669910);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr, 100669911);
	}

	/// <summary>
	/// Forwards three strings to the native Initialize.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124477, RefRangeEnd = 124479, XrefRangeStart = 124434, XrefRangeEnd = 124477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize(string actionName, string localizationKey, string defaultBinding)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument array holds one native pointer per parameter, in declaration order.
		// Swapping entries would pass the strings to the wrong parameters.
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(actionName);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(localizationKey);
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultBinding);
		IntPtr intPtr;
		// The native call receives this object's pointer as the instance, plus the argument array.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a Rewired Controller to the native handler.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 124516, RefRangeEnd = 124519, XrefRangeStart = 124479, XrefRangeEnd = 124516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLastActiveControllerChanged(Controller controller)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		// The plain conversion is used here instead of the NotNull form used for this, so a null
		// controller is passed as a zero pointer.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(controller);
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLastActiveControllerChanged_Private_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HideGlyph. It takes no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 124548, RefRangeEnd = 124550, XrefRangeStart = 124522, XrefRangeEnd = 124548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideGlyph()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array tells il2cpp_runtime_invoke that the method has no parameters.
		void** parameters = null;
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideGlyph_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124550, XrefRangeEnd = 124551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native public Destroy method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 124571, RefRangeEnd = 124574, XrefRangeStart = 124551, XrefRangeEnd = 124571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnDestroy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124574, XrefRangeEnd = 124588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** parameters = null;
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ControllerGlyphTutorialText()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerGlyphTutorialText>.NativeClassPtr))
	{
		// Native constructor exceptions are rethrown as managed exceptions after allocation. In
		// that case the allocated object has been wrapped but its native constructor has not
		// completed.
		void** parameters = null;
		IntPtr intPtr;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running any native code. The object pool
	/// relies on this constructor.
	/// </summary>
	public ControllerGlyphTutorialText(nint pointer)
		: base(pointer)
	{
	}
}
