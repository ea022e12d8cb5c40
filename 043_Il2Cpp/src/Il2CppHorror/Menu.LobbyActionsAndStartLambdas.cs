/*
 * Gives managed code access to a set of the Menu component's native methods: the lobby actions,
 * stats and perks handlers, the Steam lobby helpers, teardown, construction and several
 * parameterless callbacks. Every wrapper follows the same steps. It checks that this object has a
 * native pointer, packs any arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke with a static method-info pointer of Menu, and rethrows any native
 * exception as a managed one. Booleans come back by unboxing the returned object, and the
 * IEnumerator comes back by wrapping its pointer through the object pool. The wrappers hold no
 * state, since all state lives in the native Menu, so call order matters only as far as the native
 * methods require it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppUdpKit.Platform.Photon;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppHorror
{
	public partial class Menu : GlobalEventListener
	{
		/// <summary>
		/// Passes yesAction to the native method as its only argument. A null yesAction becomes a
		/// zero pointer in Il2CppObjectBaseToPtr, so the native side receives a null reference and
		/// this wrapper does not throw for it.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 167429, RefRangeEnd = 167432, XrefRangeStart = 167409, XrefRangeEnd = 167429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ShowPublicServerWarningModal(UnityAction yesAction)
		{
			// The returned pointer is discarded; this call is kept for its check, which throws
			// when this wrapper has no native object. That way an unbound Menu fails here, before
			// any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot per parameter. A stack array is enough because il2cpp_runtime_invoke
			// reads the arguments during the call and keeps no reference to them afterwards.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(yesAction);
			// The method-info pointer picks the exact native method and overload. The result is a
			// pointer to the native return object and goes unused in void wrappers like this one.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_ShowPublicServerWarningModal_Public_Void_UnityAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			// Must come straight after the invoke. A non-zero exception pointer is turned into a
			// managed exception here, so native failures reach the caller instead of being dropped
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167432, XrefRangeEnd = 167434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnPublicServerWarningNoClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Parameterless native methods get a null argument array instead of an empty stack
			// allocation.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnPublicServerWarningNoClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The return type is Il2CppSystem.Collections.IEnumerator from the using list, not
		/// System.Collections.IEnumerator, so callers get a wrapper around a native enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167452, XrefRangeEnd = 167455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator DelayEnableKeyBindingsScrollToSelection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_DelayEnableKeyBindingsScrollToSelection_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null, and that maps to a C# null. Any
			// other pointer goes to Il2CppObjectPool, which returns the managed wrapper for that
			// native object.
			return result != IntPtr.Zero ? Il2CppObjectPool.Get<IEnumerator>(result) : null;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so everything it does happens inside the native
		/// Menu. The only managed-side effects are the pointer check and a possible rethrown
		/// exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 167540, RefRangeEnd = 167541, XrefRangeStart = 167476, XrefRangeEnd = 167540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WarnClientSuspiciousHost()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_WarnClientSuspiciousHost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The three stats handlers share this shape: no arguments, no result, and all effects
		/// inside the native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167541, XrefRangeEnd = 167545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStatsClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnStatsClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167545, XrefRangeEnd = 167554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStatsBackClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnStatsBackClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167554, XrefRangeEnd = 167562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStatsLobbyClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnStatsLobbyClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns a value type, which il2cpp_runtime_invoke hands back boxed, so the result has to
		/// be unboxed before it can be read.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 167564, RefRangeEnd = 167570, XrefRangeStart = 167562, XrefRangeEnd = 167564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool PerksIsVisible()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_PerksIsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives the address of the payload inside the boxed object, and
			// the first byte there is read as the bool. If the native method returns true, this
			// yields true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Like the warning modal, this wrapper forwards a single object argument. A null activeTab
		/// reaches the native method as a null reference, not as a managed exception.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167661, RefRangeEnd = 167663, XrefRangeStart = 167570, XrefRangeEnd = 167661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetActivePerksTab(Button activeTab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(activeTab);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetActivePerksTab_Private_Void_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The default of null lets callers omit region, and then the native method receives a null
		/// region.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 167786, RefRangeEnd = 167789, XrefRangeStart = 167758, XrefRangeEnd = 167786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetUDPPlatform(PhotonRegion region = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(region);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetUDPPlatform_Public_Void_PhotonRegion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments and no result, so a caller can only learn whether the join attempt began
		/// through state the native Menu exposes by other means.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 167797, RefRangeEnd = 167800, XrefRangeStart = 167789, XrefRangeEnd = 167797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JoinExistingPublicSteamLobby()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_JoinExistingPublicSteamLobby_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167800, XrefRangeEnd = 167804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsSteamLobbyIDValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_IsSteamLobbyIDValid_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read the same way as the boolean in PerksIsVisible: unbox the returned object, then
			// dereference its payload as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Changes only native state; no value comes back to managed code.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 167821, RefRangeEnd = 167823, XrefRangeStart = 167804, XrefRangeEnd = 167821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetLobbyCameraPos()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetLobbyCameraPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native send handler directly. It takes no text argument, so whatever message it
		/// sends comes from state held by the native Menu.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167823, XrefRangeEnd = 167824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTextChatSendButtonClick()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnTextChatSendButtonClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Parameterless and void, so it can be called repeatedly from managed code with the same
		/// check, invoke and rethrow sequence each time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167824, XrefRangeEnd = 167834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetIdleLobby()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_SetIdleLobby_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native OnDestroy body on this object. The wrapper adds nothing beyond the
		/// pointer check, so any teardown rules are enforced on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167834, XrefRangeEnd = 167865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The constructor works in two stages. il2cpp_object_new first allocates a native Menu
		/// from the class pointer registered for Menu, and the pointer constructor binds this
		/// wrapper to it. The native parameterless constructor then runs in the body.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167865, XrefRangeEnd = 167898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Menu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Menu>.NativeClassPtr))
		{
			// No up-front pointer check is needed here because the native object was allocated
			// just before this body runs.
			IntPtr exception;
			void** args = null;
			// Runs the native .ctor on the freshly allocated object. Skipping it would leave the
			// native fields exactly as il2cpp_object_new left them.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The wrappers from here to the end of the class each invoke one parameterless native
		/// method on this object and return nothing, in the same check, invoke and rethrow order as
		/// the handlers above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167899, XrefRangeEnd = 167900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167900, XrefRangeEnd = 167901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same call shape as the two wrappers before it; the native method is chosen only by its
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167936, XrefRangeEnd = 167966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_30()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_30_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167966, XrefRangeEnd = 167979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_31()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_31_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Any exception thrown in the native body is rethrown to the managed caller on the next
		/// line, not inside the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167979, XrefRangeEnd = 167992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_32()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_32_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167992, XrefRangeEnd = 168001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_33_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Because the argument array is null, this native method must take no parameters; a
		/// mismatch there would be reported by the runtime invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168001, XrefRangeEnd = 168020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_34()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_34_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168020, XrefRangeEnd = 168028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_35_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The pointer check at the top means calling this on a wrapper without a native object
		/// throws before the native method is reached.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168028, XrefRangeEnd = 168041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_36()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_36_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Like every void wrapper in this class, it discards the result pointer, so any value
		/// produced by the native body stays on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168050, XrefRangeEnd = 168052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Start_b__579_38()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Menu.NativeMethodInfoPtr__Start_b__579_38_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
