/*
 * Wraps a native ControllerHelper object that lives in the IL2CPP runtime and forwards its
 * property reads, its constructor and its event add and remove calls to native methods through
 * il2cpp_runtime_invoke. Every member follows the same path: check that the wrapper holds a native
 * pointer, pack any arguments into an array of native pointers, invoke the native method on this
 * instance, then rethrow any native exception as a managed one. After that, the returned pointer
 * becomes either a pooled wrapper or an unboxed value. The members shown keep no state of their
 * own beyond the wrapper's native object, so each read goes back to the native side and sees its
 * current values. An instance must be built by the constructor, or obtained from the object pool,
 * before any member is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppRewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the native joystick collection, which pairs joysticks with their joystick
			/// maps, as a wrapper, or null when the native getter returns a null pointer. Each read
			/// makes a fresh native call.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap> JoystickMapList
			{
				[CallerCount(49)]
				[CachedScanResults(RefRangeStart = 601220, RefRangeEnd = 601269, XrefRangeStart = 601217, XrefRangeEnd = 601220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded. The call serves only to fail before any native work
					// when this wrapper has no native object.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Receives the native exception object, if any, from il2cpp_runtime_invoke. It
					// stays zero when the call succeeds.
					IntPtr exc = default(IntPtr);
					// The getter takes no parameters, so a null argument array is passed.
					IntPtr* intPtr = null;
					// Invokes the native getter with this object's native pointer as the receiver.
					// The result is a raw object pointer, which is zero when the native property
					// is null.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_aRarhvpBnRjcaqrXzmlhmetOLmXw_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_Joystick_JoystickMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					// This must run before the result is used. When exc is non-zero it throws a
					// managed exception wrapping the native one, so a failed call never reaches
					// the conversion below.
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null. Any other pointer is handed to
					// Il2CppObjectPool.Get, which yields a wrapper of the stated generic type for
					// that native object.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ControllerCollection<Joystick, JoystickMap>>(intPtr3);
				}
			}

			/// <summary>
			/// Uses the same read pattern as JoystickMapList, but the result is typed as a map set
			/// of keyboard maps. It is null when the native value is null.
			/// </summary>
			public unsafe Rewired.Interop.ControllerMapSet<KeyboardMap> KeyboardMapList
			{
				[CallerCount(20)]
				[CachedScanResults(RefRangeStart = 601278, RefRangeEnd = 601298, XrefRangeStart = 601269, XrefRangeEnd = 601278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvxRpGsaBqfNBEaEWIxDoeprKBan_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_KeyboardMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Interop.ControllerMapSet<KeyboardMap>>(intPtr3);
				}
			}

			/// <summary>
			/// Uses the same read pattern for the mouse map set, returning null when the native
			/// getter yields a zero pointer.
			/// </summary>
			public unsafe Rewired.Interop.ControllerMapSet<MouseMap> MouseMapList
			{
				[CallerCount(24)]
				[CachedScanResults(RefRangeStart = 601307, RefRangeEnd = 601331, XrefRangeStart = 601298, XrefRangeEnd = 601307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HyqHVjjNpZKTmNWMggnCtNUliFnd_Private_get_VgBeEuhSJyCTDoLCtPBvlHeZIRyMA_MouseMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Rewired.Interop.ControllerMapSet<MouseMap>>(intPtr3);
				}
			}

			/// <summary>
			/// Uses the same read pattern for custom controllers, returning a collection that pairs
			/// each custom controller type with its custom controller map type.
			/// </summary>
			public unsafe Il2CppRewired.Player.ControllerHelper.ControllerCollection<CustomController, CustomControllerMap> CustomControllerMapList
			{
				[CallerCount(53)]
				[CachedScanResults(RefRangeStart = 601334, RefRangeEnd = 601387, XrefRangeStart = 601331, XrefRangeEnd = 601334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_kZqiAiRmgkkhGJuzWLYSeuhderSG_Private_get_njAlpuqmuMmkinJFduspVuiWfiHi_CustomController_CustomControllerMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppRewired.Player.ControllerHelper.ControllerCollection<CustomController, CustomControllerMap>>(intPtr3);
				}
			}

			/// <summary>
			/// Creates a new native ControllerHelper and runs its native constructor with the four
			/// given objects. The chained this(...) call first allocates an uninitialised native
			/// object of this class and binds the wrapper to it, so the native constructor below
			/// runs on an instance that already exists.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 601503, RefRangeEnd = 601504, XrefRangeStart = 601387, XrefRangeEnd = 601503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ControllerHelper(Il2CppRewired.Player player, Rewired.Interop.ControllerMapContext mapContext, Il2CppRewired.ControllerMapLayoutManager.LayoutOptions layoutOptions, Il2CppRewired.ControllerMapEnabler.EnablerOptions enablerOptions)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				// The argument slots must stay in the order of the native constructor's
				// parameters: player, mapContext, layoutOptions, enablerOptions.
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a
				// zero pointer, so nulls reach the native constructor without a managed check.
				IntPtr* intPtr2 = stackalloc IntPtr[4];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
				intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(mapContext);
				intPtr2[2] = IL2CPP.Il2CppObjectBaseToPtr(layoutOptions);
				intPtr2[3] = IL2CPP.Il2CppObjectBaseToPtr(enablerOptions);
				// The returned pointer is ignored because a constructor yields nothing useful.
				// Only exc is inspected afterwards.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Player_OdwwNwDVsLLbukoEpkWRZpETNEYi_YuRWKBhEFGtHaIyXShqNamLdASyj_YqpaJJElEihfpIGutrHkMZgMkOuC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Subscribes value to the native ControllerAddedEvent. The handler must already be an
			/// Il2CppSystem.Action so that its native pointer can be passed. A null value is sent
			/// as a zero pointer.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601504, XrefRangeEnd = 601508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The single-slot array holds the handler pointer. The invoke's return value is
				// unused because the accessor returns void.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerAddedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unsubscribes value from the native ControllerAddedEvent. Pass the same
			/// Il2CppSystem.Action used with add_ControllerAddedEvent so that the same native
			/// delegate pointer reaches the native remove accessor.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601508, XrefRangeEnd = 601512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_ControllerAddedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerAddedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Subscribes value to the native ControllerRemovedEvent, using the same
			/// single-argument pattern as add_ControllerAddedEvent.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601512, XrefRangeEnd = 601516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ControllerRemovedEvent_Public_add_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Unsubscribes value from the native ControllerRemovedEvent. Pass the same
			/// Il2CppSystem.Action given to add_ControllerRemovedEvent.
			/// </summary>
			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601516, XrefRangeEnd = 601520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_ControllerRemovedEvent(Il2CppSystem.Action<ControllerAssignmentChangedEventArgs> value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ControllerRemovedEvent_Public_rem_Void_Action_1_ControllerAssignmentChangedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the native hasMouse flag with a fresh native call on each access.
			/// </summary>
			public unsafe bool hasMouse
			{
				[CallerCount(8)]
				[CachedScanResults(RefRangeStart = 601524, RefRangeEnd = 601532, XrefRangeStart = 601520, XrefRangeEnd = 601524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMouse_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// Value-type results come back as a boxed native object. il2cpp_object_unbox
					// gives a pointer to its payload, which is read here as a bool.
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Reads the native hasKeyboard flag. The boxed result is unboxed and read as a bool,
			/// the same way as in hasMouse.
			/// </summary>
			public unsafe bool hasKeyboard
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 601565, RefRangeEnd = 601569, XrefRangeStart = 601561, XrefRangeEnd = 601565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasKeyboard_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Reads the native excludeFromControllerAutoAssignment flag, unboxed as a bool.
			/// </summary>
			public unsafe bool excludeFromControllerAutoAssignment
			{
				[CallerCount(2)]
				[CachedScanResults(RefRangeStart = 601599, RefRangeEnd = 601601, XrefRangeStart = 601595, XrefRangeEnd = 601599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_excludeFromControllerAutoAssignment_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns a wrapper for the native Keyboard, or null when the native getter yields a
			/// zero pointer.
			/// </summary>
			public unsafe Keyboard Keyboard
			{
				[CallerCount(11)]
				[CachedScanResults(RefRangeStart = 601615, RefRangeEnd = 601626, XrefRangeStart = 601606, XrefRangeEnd = 601615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Keyboard>(intPtr3);
				}
			}

			/// <summary>
			/// Returns a wrapper for the native Mouse, or null when the native getter yields a zero
			/// pointer.
			/// </summary>
			public unsafe Mouse Mouse
			{
				[CallerCount(18)]
				[CachedScanResults(RefRangeStart = 601635, RefRangeEnd = 601653, XrefRangeStart = 601626, XrefRangeEnd = 601635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Mouse>(intPtr3);
				}
			}

			/// <summary>
			/// Reads the native joystick count, unboxed as a 32-bit int. This is a separate native
			/// call from Joysticks, so a count and a list read one after the other come from two
			/// independent calls.
			/// </summary>
			public unsafe int joystickCount
			{
				[CallerCount(21)]
				[CachedScanResults(RefRangeStart = 601663, RefRangeEnd = 601684, XrefRangeStart = 601653, XrefRangeEnd = 601663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// The boxed Int32 payload is read directly through the unboxed pointer.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native joystick list as an Il2CppSystem IList wrapper, or null for a
			/// zero pointer. Indexing or counting through the wrapper calls back into the native
			/// list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<Joystick> Joysticks
			{
				[CallerCount(16)]
				[CachedScanResults(RefRangeStart = 601693, RefRangeEnd = 601709, XrefRangeStart = 601684, XrefRangeEnd = 601693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Joystick>>(intPtr3);
				}
			}

			/// <summary>
			/// Reads the native custom controller count, unboxed as a 32-bit int, in a native call
			/// separate from CustomControllers.
			/// </summary>
			public unsafe int customControllerCount
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 601719, RefRangeEnd = 601722, XrefRangeStart = 601709, XrefRangeEnd = 601719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Returns the native custom controller list as an Il2CppSystem IList wrapper, or null
			/// when the native getter yields a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 601731, RefRangeEnd = 601736, XrefRangeStart = 601722, XrefRangeEnd = 601731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<CustomController>>(intPtr3);
				}
			}

			/// <summary>
			/// Returns the native sequence of controllers as an Il2CppSystem IEnumerable wrapper.
			/// Enumerating it goes through the native enumerator rather than a managed copy.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Controller> Controllers
			{
				[CallerCount(4)]
				[CachedScanResults(RefRangeStart = 601740, RefRangeEnd = 601744, XrefRangeStart = 601736, XrefRangeEnd = 601740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr* intPtr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Controllers_Public_get_IEnumerable_1_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					IntPtr intPtr3 = intPtr2;
					// A zero pointer becomes null, as with the other reference-typed getters.
					// Otherwise the pool supplies the enumerable wrapper.
					return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Controller>>(intPtr3);
				}
			}
		}
	}
}
