/*
 * Exposes static members of the native ReInput class to managed code by calling into the IL2CPP
 * runtime. The Manager getter fetches a CoreHelper object, and each add_/remove_ method attaches
 * or detaches a delegate on one native static event. Every method follows the same sequence: pack
 * any argument into a stack array of object pointers, call il2cpp_runtime_invoke with a zero
 * instance pointer because the target is static, then turn a native exception pointer into a
 * managed throw before returning. These methods keep no handler lists of their own; attaching and
 * detaching happen entirely in the native accessors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Interop;

namespace Il2CppRewired;


public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native static getter and returns its CoreHelper result, or null when the native
	/// side returns a zero pointer, so callers must check for null before using it.
	/// </summary>
	public unsafe static CoreHelper Manager
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 612303, RefRangeEnd = 612312, XrefRangeStart = 612291, XrefRangeEnd = 612303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Must start at zero: after the call, a non-zero value means the native getter threw,
			// and RaiseExceptionIfNecessary keys on exactly that.
			IntPtr arg = IntPtr.Zero;
			// The getter takes no arguments, so both the instance pointer and the argument array
			// are null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_PVhhYcpeasowJgYRLLgXhJAaTCQh_Private_Static_get_ykQBbCYXhmFNZdFinwXsPZYFmYFE_0, IntPtr.Zero, (void**)null, ref arg);
			// Checked before the result is wrapped, so a failed call throws instead of returning a
			// wrapper around whatever pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer maps to null rather than to a wrapper; otherwise the object pool
			// supplies the managed CoreHelper wrapper for that native object.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CoreHelper>(intPtr);
		}
	}

	/// <summary>
	/// Attaches a handler to the native controller-connected event; the handler receives
	/// ControllerStatusChangedEventArgs. As with every accessor here, the delegate is an
	/// Il2CppSystem.Action, an object in the IL2CPP runtime, and it is passed by its native
	/// pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 612327, RefRangeEnd = 612335, XrefRangeStart = 612312, XrefRangeEnd = 612327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		// Exception slot; it is zero before the call so that only a native throw can leave it
		// non-zero.
		IntPtr arg = IntPtr.Zero;
		// One slot per argument: the array handed to il2cpp_runtime_invoke holds pointers, and
		// this accessor has a single delegate argument. stackalloc keeps it on the stack, valid
		// only until the method returns, which is long enough because the invoke completes before
		// returning.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// IntPtr.Zero is passed as the instance because the event is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		// Turns a native exception into a managed one; without it, a failure inside the native
		// accessor would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches a handler from the controller-connected event; pass the same delegate object given
	/// to add_ControllerConnectedEvent so the native side can match it.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 612345, RefRangeEnd = 612350, XrefRangeStart = 612335, XrefRangeEnd = 612345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerConnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a handler to the native pre-disconnect event, which also delivers
	/// ControllerStatusChangedEventArgs; marshalling and error handling match
	/// add_ControllerConnectedEvent.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 612365, RefRangeEnd = 612368, XrefRangeStart = 612350, XrefRangeEnd = 612365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerPreDisconnectEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Counterpart of add_ControllerPreDisconnectEvent; detaching depends on passing the delegate
	/// object that was attached.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612368, XrefRangeEnd = 612378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerPreDisconnectEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ControllerPreDisconnectEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a handler to the native controller-disconnected event, also typed on
	/// ControllerStatusChangedEventArgs, so one handler signature fits all three controller status
	/// events.
	/// </summary>
	[SpecialName]
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 612393, RefRangeEnd = 612401, XrefRangeStart = 612378, XrefRangeEnd = 612393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_Static_add_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the disconnected event; a native exception during removal surfaces as a
	/// managed throw here.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 612411, RefRangeEnd = 612416, XrefRangeStart = 612401, XrefRangeEnd = 612411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ControllerDisconnectedEvent(Il2CppSystem.Action<ControllerStatusChangedEventArgs> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_Static_rem_Void_Action_1_ControllerStatusChangedEventArgs_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless Il2CppSystem.Action to the native input-source update event; the
	/// single argument slot still holds the delegate pointer.
	/// </summary>
	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 612431, RefRangeEnd = 612435, XrefRangeStart = 612416, XrefRangeEnd = 612431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_InputSourceUpdateEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches a parameterless handler from the input-source update event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612435, XrefRangeEnd = 612444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InputSourceUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_InputSourceUpdateEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless handler to the native editor recompile event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612444, XrefRangeEnd = 612459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_EditorRecompileEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the editor recompile event, using the same single-pointer argument array and
	/// exception check as the other accessors.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 612468, RefRangeEnd = 612470, XrefRangeStart = 612459, XrefRangeEnd = 612468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EditorRecompileEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_EditorRecompileEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless handler to the native pre-shutdown event; pair it with
	/// remove_PreShutDownEvent using the same delegate object.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612470, XrefRangeEnd = 612485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_PreShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches a handler from the pre-shutdown event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612485, XrefRangeEnd = 612494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_PreShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_PreShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless handler to the native shutdown event, a different event from the
	/// pre-shutdown one, so each needs its own add_ and remove_ pair.
	/// </summary>
	[SpecialName]
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 612509, RefRangeEnd = 612518, XrefRangeStart = 612494, XrefRangeEnd = 612509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ShutDownEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the shutdown event.
	/// </summary>
	[SpecialName]
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 612527, RefRangeEnd = 612534, XrefRangeStart = 612518, XrefRangeEnd = 612527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ShutDownEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ShutDownEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless handler to the native initialized event.
	/// </summary>
	[SpecialName]
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 612549, RefRangeEnd = 612552, XrefRangeStart = 612534, XrefRangeEnd = 612549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_InitializedEvent_Public_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the initialized event; an exception slot left non-zero by the native accessor
	/// is rethrown before returning.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 612561, RefRangeEnd = 612563, XrefRangeStart = 612552, XrefRangeEnd = 612561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_InitializedEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_InitializedEvent_Public_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches an Action&lt;bool&gt; to the native application-focus event. The native method
	/// pointer used here names an Internal accessor, but this wrapper is public, so managed code
	/// can reach it directly.
	/// </summary>
	[SpecialName]
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 612577, RefRangeEnd = 612583, XrefRangeStart = 612563, XrefRangeEnd = 612577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr arg = IntPtr.Zero;
		// Only the delegate goes in the argument array; the bool is a parameter of the handler,
		// not of this accessor, so one slot is enough.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationFocusChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches an Action&lt;bool&gt; handler from the focus event.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 612597, RefRangeEnd = 612602, XrefRangeStart = 612583, XrefRangeEnd = 612597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ApplicationFocusChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationFocusChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches an Action&lt;bool&gt; handler to the native application-pause event.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 612616, RefRangeEnd = 612621, XrefRangeStart = 612602, XrefRangeEnd = 612616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_ApplicationPauseChangedEvent_Internal_Static_add_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the pause event.
	/// </summary>
	[SpecialName]
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 612635, RefRangeEnd = 612640, XrefRangeStart = 612621, XrefRangeEnd = 612635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_ApplicationPauseChangedEvent(Il2CppSystem.Action<bool> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_ApplicationPauseChangedEvent_Internal_Static_rem_Void_Action_1_Boolean_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches a parameterless handler to the native early-update event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612640, XrefRangeEnd = 612652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_EarlyUpdateEvent_Internal_Static_add_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the early-update event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612652, XrefRangeEnd = 612664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_EarlyUpdateEvent(Il2CppSystem.Action value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_EarlyUpdateEvent_Internal_Static_rem_Void_Action_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches an Action&lt;UpdateLoopType&gt; to the native before-time-manager-update event; the
	/// handler receives an UpdateLoopType value.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612664, XrefRangeEnd = 612678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_BeforeTimeManagerUpdateEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches an Action&lt;UpdateLoopType&gt; from the before-time-manager-update event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612678, XrefRangeEnd = 612692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_BeforeTimeManagerUpdateEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_BeforeTimeManagerUpdateEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Attaches an Action&lt;UpdateLoopType&gt; to the native update-started event.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612692, XrefRangeEnd = 612706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void add_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_add_UpdateStartedEvent_Internal_Static_add_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Detaches from the update-started event; like every accessor in this class, it returns
	/// nothing and reports failure only by throwing.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 612706, XrefRangeEnd = 612720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void remove_UpdateStartedEvent(Il2CppSystem.Action<UpdateLoopType> value)
	{
		IntPtr arg = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReInput.NativeMethodInfoPtr_remove_UpdateStartedEvent_Internal_Static_rem_Void_Action_1_UpdateLoopType_0, IntPtr.Zero, (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}
}
