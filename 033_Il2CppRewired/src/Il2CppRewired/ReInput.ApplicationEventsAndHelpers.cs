/*
 * Forwards ReInput's static event subscriptions and static property reads to the matching methods
 * inside the IL2CPP runtime, so managed code can hook into the native Rewired input system. Every
 * member follows the same path: it packs any argument into a stack array of native pointers, calls
 * il2cpp_runtime_invoke with a stored method-info pointer and a zero instance (a static call), and
 * then rethrows any native exception. The add_ and remove_ methods take delegates and return
 * nothing. The getters turn the native return value into a managed result, through the object
 * pool, a string conversion or unboxing. The members share no state beyond the method-info
 * pointers they read, and none needs to be called in a set order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppRewired
{
	public abstract partial class ReInput : Il2CppSystem.Object
	{
		/// <summary>
		/// SpecialName marks this as an event accessor rather than an ordinary method; the pair
		/// add_UpdateEndedEvent/remove_UpdateEndedEvent subscribes and unsubscribes a handler that
		/// takes an UpdateLoopType.
		/// </summary>
		[SpecialName]
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 612734, RefRangeEnd = 612739, XrefRangeStart = 612720, XrefRangeEnd = 612734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_UpdateEndedEvent(global::Il2CppSystem.Action<UpdateLoopType> value)
		{
			// Starts at zero so that only a native call that actually throws makes the check below
			// raise; a stale non-zero value would throw after a call that succeeded.
			IntPtr exc = IntPtr.Zero;
			// One slot per native parameter; stack allocation keeps the buffer alive for exactly
			// the duration of the synchronous invoke and needs no freeing.
			IntPtr* args = stackalloc IntPtr[1];
			// A delegate is a reference type, so its native object pointer itself is the argument,
			// not the address of a copy as a value type would need.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero as the instance makes this a static call; the delegate is registered on
			// the native side, and the returned pointer carries nothing for a void method.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_UpdateEndedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exc);
			// Example: if the native add throws, exc is set to the exception object and this line
			// raises it as a managed exception; with exc still zero it returns normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirror of add_UpdateEndedEvent: same argument packing, but it calls the native remove
		/// accessor so the handler is detached from UpdateEndedEvent.
		/// </summary>
		[SpecialName]
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 612753, RefRangeEnd = 612759, XrefRangeStart = 612739, XrefRangeEnd = 612753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_UpdateEndedEvent(global::Il2CppSystem.Action<UpdateLoopType> value)
		{
			// As in the add accessor, exc must start at zero for the exception check to mean
			// anything.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The delegate pointer handed here is what the native remove accessor uses to decide
			// which subscription to drop.
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_UpdateEndedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a parameterless handler to LateUpdateEvent; the plain Action type means the
		/// native event passes no arguments to it.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612759, XrefRangeEnd = 612771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_LateUpdateEvent(global::Il2CppSystem.Action value)
		{
			// Same four-step pattern as add_UpdateEndedEvent: zero exc, one-slot argument array,
			// static invoke, exception check.
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_LateUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a parameterless handler from LateUpdateEvent through the native remove
		/// accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612771, XrefRangeEnd = 612783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_LateUpdateEvent(global::Il2CppSystem.Action value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_LateUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler that receives a bool when the application's full-screen state
		/// changes; the bool travels inside the native delegate call, not through this method.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612783, XrefRangeEnd = 612797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationIsFullScreenChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_ApplicationIsFullScreenChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a bool handler from ApplicationIsFullScreenChangedEvent; the argument packing
		/// matches the add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612797, XrefRangeEnd = 612811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationIsFullScreenChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_ApplicationIsFullScreenChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a bool handler to ApplicationRunInBackgroundChangedEvent through the native
		/// add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612811, XrefRangeEnd = 612825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationRunInBackgroundChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_ApplicationRunInBackgroundChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a bool handler from ApplicationRunInBackgroundChangedEvent through the native
		/// remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612825, XrefRangeEnd = 612839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationRunInBackgroundChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_ApplicationRunInBackgroundChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a bool handler to TimeScalePauseChangedEvent; like the other accessors it
		/// returns nothing and throws only if the native side throws.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612853, RefRangeEnd = 612855, XrefRangeStart = 612839, XrefRangeEnd = 612853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_TimeScalePauseChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_TimeScalePauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a bool handler from TimeScalePauseChangedEvent through the native remove
		/// accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612869, RefRangeEnd = 612871, XrefRangeStart = 612855, XrefRangeEnd = 612869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_TimeScalePauseChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_TimeScalePauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a handler that receives a UnityEngine.FullScreenMode value whenever the
		/// native event fires.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612871, XrefRangeEnd = 612885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_ApplicationFullScreenModeChangedEvent(global::Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_ApplicationFullScreenModeChangedEvent_Internal_Static_add_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a FullScreenMode handler from ApplicationFullScreenModeChangedEvent through the
		/// native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612885, XrefRangeEnd = 612899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_ApplicationFullScreenModeChangedEvent(global::Il2CppSystem.Action<UnityEngine.FullScreenMode> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_ApplicationFullScreenModeChangedEvent_Internal_Static_rem_Void_Action_1_FullScreenMode_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a parameterless handler to SceneLoadedEvent through the native add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612899, XrefRangeEnd = 612911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_SceneLoadedEvent(global::Il2CppSystem.Action value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_SceneLoadedEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a parameterless handler from SceneLoadedEvent through the native remove
		/// accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612911, XrefRangeEnd = 612923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_SceneLoadedEvent(global::Il2CppSystem.Action value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_SceneLoadedEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Subscribes a bool handler to EditorPauseChangedEvent through the native add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612937, RefRangeEnd = 612939, XrefRangeStart = 612923, XrefRangeEnd = 612937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_EditorPauseChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_add_EditorPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Detaches a bool handler from EditorPauseChangedEvent through the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 612953, RefRangeEnd = 612955, XrefRangeStart = 612939, XrefRangeEnd = 612953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_EditorPauseChangedEvent(global::Il2CppSystem.Action<global::System.Boolean> value)
		{
			IntPtr exc = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_remove_EditorPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)args, ref exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only static property; each read calls the native getter again rather than caching
		/// the result on the managed side.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.PlayerHelper players
		{
			[CallerCount(152)]
			[CachedScanResults(RefRangeStart = 612961, RefRangeEnd = 613113, XrefRangeStart = 612955, XrefRangeEnd = 612961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Zeroed first so the check after the invoke reports only an exception raised by
				// this call.
				IntPtr exc = IntPtr.Zero;
				// No arguments are needed, so null is passed for the argument array; the result is
				// the native PlayerHelper object pointer.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_players_Public_Static_get_PlayerHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null instead of a managed object around address zero;
				// otherwise Il2CppObjectPool.Get returns the managed object for that native
				// pointer.
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.PlayerHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Same read path as players, for ControllerHelper: static invoke, exception check, then
		/// null or the pooled managed object.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.ControllerHelper controllers
		{
			[CallerCount(167)]
			[CachedScanResults(RefRangeStart = 613119, RefRangeEnd = 613286, XrefRangeStart = 613113, XrefRangeEnd = 613119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_controllers_Public_Static_get_ControllerHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The zero check runs only after the exception check, so a failed call throws
				// rather than returning null.
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.ControllerHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native MappingHelper object, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.MappingHelper mapping
		{
			[CallerCount(203)]
			[CachedScanResults(RefRangeStart = 613292, RefRangeEnd = 613495, XrefRangeStart = 613286, XrefRangeEnd = 613292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_mapping_Public_Static_get_MappingHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.MappingHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native UnityTouch object, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.UnityTouch touch
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613495, XrefRangeEnd = 613501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_touch_Public_Static_get_UnityTouch_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.UnityTouch>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native TimeHelper object, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.TimeHelper time
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 613507, RefRangeEnd = 613515, XrefRangeStart = 613501, XrefRangeEnd = 613507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_time_Public_Static_get_TimeHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.TimeHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Typed as an interface, so Il2CppObjectPool.Get is asked for IUserDataStore and the
		/// pooled object is exposed through that interface type.
		/// </summary>
		public unsafe static global::Il2CppRewired.Interfaces.IUserDataStore userDataStore
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 613521, RefRangeEnd = 613536, XrefRangeStart = 613515, XrefRangeEnd = 613521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_userDataStore_Public_Static_get_IUserDataStore_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Interfaces.IUserDataStore>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native ConfigHelper object, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.ConfigHelper configuration
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 613542, RefRangeEnd = 613556, XrefRangeStart = 613536, XrefRangeEnd = 613542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_configuration_Public_Static_get_ConfigHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.ConfigHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native LocalizationHelper object, or null when the native getter returns a
		/// zero pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.LocalizationHelper localization
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613556, XrefRangeEnd = 613562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_localization_Public_Static_get_LocalizationHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.LocalizationHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Returns the native GlyphHelper object, or null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public unsafe static global::Il2CppRewired.ReInput.GlyphHelper glyphs
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613562, XrefRangeEnd = 613568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_glyphs_Public_Static_get_GlyphHelper_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.ReInput.GlyphHelper>(intPtr) : null;
			}
		}

		/// <summary>
		/// Unlike the object getters, the result is a native string that has to be converted into a
		/// System.String, not looked up in the object pool.
		/// </summary>
		public unsafe static global::System.String programVersion
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 613615, RefRangeEnd = 613620, XrefRangeStart = 613568, XrefRangeEnd = 613615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_programVersion_Public_Static_get_String_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The conversion copies the native string's characters into a managed string, so
				// the result can be used without touching the native object again.
				return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Value-type getter: the native call returns its bool boxed, so the result is read by
		/// unboxing rather than through the object pool.
		/// </summary>
		public unsafe static global::System.Boolean usingUnityInput
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613620, XrefRangeEnd = 613624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_usingUnityInput_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives a pointer to the raw bool inside the box, which is
				// then read directly. Example: a boxed true gives a pointer to a byte holding 1,
				// read as true.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same boxed-bool read as usingUnityInput; the exception check has to run before the
		/// unbox, or a failed call would leave a zero pointer to be unboxed.
		/// </summary>
		public unsafe static global::System.Boolean unityJoystickIdentificationRequired
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 613634, RefRangeEnd = 613638, XrefRangeStart = 613624, XrefRangeEnd = 613634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_unityJoystickIdentificationRequired_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Reads the native isReady flag in the same way as the other bool getters, calling the
		/// native side on every read.
		/// </summary>
		public unsafe static global::System.Boolean isReady
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 613638, XrefRangeEnd = 613642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exc = IntPtr.Zero;
				// Static call with no arguments; the return value is the boxed bool object, and
				// exc is set only if the getter throws.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppRewired.ReInput.NativeMethodInfoPtr_get_isReady_Public_Static_get_Boolean_0, IntPtr.Zero, null, ref exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reached only when exc stayed zero, so intPtr is expected to be the boxed result
				// when it is dereferenced here.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
