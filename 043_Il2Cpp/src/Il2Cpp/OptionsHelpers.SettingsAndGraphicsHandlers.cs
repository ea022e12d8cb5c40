/*
 * Exposes a native OptionsHelpers component's boolean settings, its static singleton and its
 * settings and graphics menu handlers to managed code through Il2CppInterop. Each member follows
 * the same path: it turns this wrapper into its native object pointer, packs any arguments into a
 * stack array of pointers, and calls il2cpp_runtime_invoke with the matching method-info pointer
 * field. Any native exception is then rethrown through Il2CppException.RaiseExceptionIfNecessary.
 * Boolean results come back boxed and are read by unboxing. Object results become managed wrappers
 * through Il2CppObjectPool, with a zero pointer giving null. No member keeps managed state, so
 * behaviour and any needed call order come from the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp{
	public partial class OptionsHelpers : MonoBehaviour{
		/// <summary>
		/// Read-only wrapper around the native getter; the value is computed on the native side on
		/// each read and is not cached here.
		/// </summary>
		public unsafe bool isProfanityAllowed{
			[CallerCount(0)]
			get{
				// The result is discarded; this first call only makes the getter fail early if the
				// wrapper has no live native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				// The getter takes no arguments, so the argument array is null; the native call
				// returns the bool boxed as a native object.
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isProfanityAllowed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				// Must run before the result is read, because after a native exception the
				// returned pointer is not a usable box.
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				// Unboxing yields a pointer to the raw bool inside the box, which is dereferenced
				// to copy the value out.
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same read path as isProfanityAllowed, through the gamepadRumble getter's method-info
		/// pointer.
		/// </summary>
		public unsafe bool gamepadRumble{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gamepadRumble_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path as the other getters; the property name is kept exactly as the
		/// native member is named.
		/// </summary>
		public unsafe bool braribexObrirexTrackpadClickMode{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_braribexObrirexTrackpadClickMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path, through the vrHandTracking getter's method-info pointer.
		/// </summary>
		public unsafe bool vrHandTracking{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_vrHandTracking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Reads the native inGame flag; it is distinct from the InGame method below, which differs
		/// only by letter case.
		/// </summary>
		public unsafe bool inGame{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inGame_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path, through the tutorialsDisabled getter's method-info pointer.
		/// </summary>
		public unsafe bool tutorialsDisabled{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tutorialsDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path, through the bloodEffects getter's method-info pointer.
		/// </summary>
		public unsafe bool bloodEffects{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_bloodEffects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path, through the ventAutoCrouch getter's method-info pointer.
		/// </summary>
		public unsafe bool ventAutoCrouch{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ventAutoCrouch_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Same boxed-bool read path, through the classicEmotes getter's method-info pointer.
		/// </summary>
		public unsafe bool classicEmotes{
			[CallerCount(0)]
			get{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ppException;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_classicEmotes_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				return *(bool*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		/// <summary>
		/// Static accessor for the native singleton instance; it takes no instance, so it can be
		/// read before any wrapper exists.
		/// </summary>
		public static unsafe OptionsHelpers singleton {
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140446, XrefRangeEnd = 140450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get{
				// A zero instance pointer is passed because the native getter is static.
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_singleton_Public_Static_get_OptionsHelpers_0, 0, null, out nint ppException);
				Il2CppException.RaiseExceptionIfNecessary(ppException);
				// A zero result, meaning no native instance, maps to null; otherwise
				// Il2CppObjectPool supplies the managed wrapper for that pointer.
				return (value != 0) ? Il2CppObjectPool.Get<OptionsHelpers>(value) : null;
			}
		}

		/// <summary>
		/// Calls the native Awake directly; going through this wrapper runs it again on the same
		/// object, in addition to any call made by the engine.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140450, XrefRangeEnd = 140653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Forwards an assembly-load event to the native handler, passing the sender and the event
		/// arguments as the handler's two parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140653, XrefRangeEnd = 140671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnAssemblyLoaded(Il2CppSystem.Object sender, Il2CppSystem.AssemblyLoadEventArgs args){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// Holds one native pointer per parameter, in declaration order; the native method
			// reads them by position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null argument through as a
			// zero pointer.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAssemblyLoaded_Private_Void_Object_AssemblyLoadEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Returns the native IEnumerator as produced; this wrapper does not step through it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140671, XrefRangeEnd = 140674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator DetectInjectedAssemblies(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetectInjectedAssemblies_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			// A zero pointer becomes null; otherwise the pooled wrapper is typed as
			// Il2CppSystem.Collections.IEnumerator.
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Calls the native Update once per invocation; no frame timing is applied on the managed
		/// side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140674, XrefRangeEnd = 140682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Invokes the native InGame method; it takes no arguments and returns nothing, so only a
		/// native exception can surface here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 140720, RefRangeEnd = 140721, XrefRangeStart = 140682, XrefRangeEnd = 140720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InGame(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Invokes the native LeaveGame method with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void LeaveGame(){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LeaveGame_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Menu handler that passes the toggle's text component to the native vsync handler as its
		/// single argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140838, RefRangeEnd = 140840, XrefRangeStart = 140817, XrefRangeEnd = 140838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnVsyncClick(LocalizationTextToggle stateText){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// Single-slot argument array for the stateText pointer; a null stateText is passed on
			// as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateText);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnVsyncClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Same one-argument pattern as OnVsyncClick, aimed at the native invert-mouse handler.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140875, RefRangeEnd = 140877, XrefRangeStart = 140840, XrefRangeEnd = 140875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnInvertMouseClick(LocalizationTextToggle stateText){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateText);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInvertMouseClick_Public_Void_LocalizationTextToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Passes the quality label and both stepping buttons to the native handler, in the order
		/// Text, increase Button, decrease Button.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140908, RefRangeEnd = 140910, XrefRangeStart = 140877, XrefRangeEnd = 140908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQualityIncreaseClick(UnityEngine.UI.Text currentQuality, UnityEngine.UI.Button increaseBtn, UnityEngine.UI.Button decreaseBtn){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// Three slots are filled in parameter order; swapping increaseBtn and decreaseBtn
			// would hand the native side the wrong buttons.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentQuality);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(increaseBtn);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(decreaseBtn);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQualityIncreaseClick_Public_Void_Text_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Mirror of OnQualityIncreaseClick with the same three arguments in the same order, aimed
		/// at the native decrease handler.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 140939, RefRangeEnd = 140941, XrefRangeStart = 140910, XrefRangeEnd = 140939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnQualityDecreaseClick(UnityEngine.UI.Text currentQuality, UnityEngine.UI.Button increaseBtn, UnityEngine.UI.Button decreaseBtn){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentQuality);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(increaseBtn);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(decreaseBtn);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQualityDecreaseClick_Public_Void_Text_Button_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Asks the native side whether the quality level given by name is active and returns its
		/// boxed bool answer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 141008, RefRangeEnd = 141009, XrefRangeStart = 141001, XrefRangeEnd = 141008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsQualityLevelActive(string name){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsQualityLevelActive_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
			// Same unboxing as the property getters: the boxed bool is dereferenced and copied
			// out.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Passes four UI elements, in parameter order stateText, slider, inputField, selectable,
		/// to the native FPS-limit handler.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 141068, RefRangeEnd = 141070, XrefRangeStart = 141041, XrefRangeEnd = 141068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnFPSLimitClick(LocalizationTextToggle stateText, UnityEngine.UI.Slider slider, Il2CppTMPro.TMP_InputField inputField, UnityEngine.UI.Selectable selectable){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// Four slots, one per parameter; the slot position, not the type, is what tells the
			// native method which element is which.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateText);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(slider);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(inputField);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(selectable);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFPSLimitClick_Public_Void_LocalizationTextToggle_Slider_TMP_InputField_Selectable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}

		/// <summary>
		/// Passes the three buttons and the slider to the native method that updates FPS-limit
		/// navigation, in the order vsync, FPS limit, motion blur, slider.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 141105, RefRangeEnd = 141111, XrefRangeStart = 141087, XrefRangeEnd = 141105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFPSLimitNavigation(UnityEngine.UI.Button vsyncButton, UnityEngine.UI.Button fpsLimitButton, UnityEngine.UI.Button motionBlurButton, UnityEngine.UI.Slider fpsLimitSlider){
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ppException;
			// The slot order must match the native signature Button, Button, Button, Slider,
			// because the three buttons share one type and cannot be told apart by type.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(vsyncButton);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(fpsLimitButton);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(motionBlurButton);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(fpsLimitSlider);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFPSLimitNavigation_Public_Void_Button_Button_Button_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ppException);
			Il2CppException.RaiseExceptionIfNecessary(ppException);
		}
	}
}
