/*
 * Exposes static fields of the native ReInput class to managed code as static properties, each
 * tied to a native field handle named NativeFieldInfoPtr_ plus the property name. Every getter
 * copies the field's pointer-sized value out of the native runtime and turns it into a managed
 * wrapper through Il2CppObjectPool, returning null when the field holds zero. Every setter takes
 * the native address out of the managed wrapper and writes it into the same field. Nothing is
 * cached on the managed side, so each read sees the field's current native value, including
 * assignments made by native code, and each write is visible to native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Data;
using Il2CppRewired.Interfaces;
using Il2CppRewired.Utils;
using Rewired.Interop;
using UnityEngine;

namespace Il2CppRewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the ControllerHelper object stored in the native static field. Its accessors set the
	/// pattern that every other property here repeats, changing only the field handle and the
	/// wrapper type.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.ControllerHelper ControllerHelperInstance
	{
		get
		{
			// Receives the raw object address. il2cpp_field_static_get_value copies the field's
			// contents into the location given, and because the field holds a reference, the
			// copied value is an object address the size of nint.
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerHelperInstance, &pointer);
			// Zero means the native field was never assigned or was cleared, so null is returned
			// instead of a wrapper around an empty address. Any other value goes to the object
			// pool, which yields a managed ControllerHelper wrapper for that native object.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.ControllerHelper>(pointer);
		}
		set
		{
			// The getter passes the address of a local to be filled in, but here the object
			// address itself is passed as the value. A null value stores zero, which a later get
			// reports as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the native MappingHelper field. The type requested from the pool must match the
	/// class the field holds, since the wrapper is built as the requested type.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.MappingHelper MappingHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MappingHelperInstance, &pointer);
			// Two gets with no set between them read the same native address, though each call
			// asks the pool again instead of keeping a wrapper.
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.MappingHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MappingHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native TimeHelper reference in the same way as the helper properties
	/// above.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.TimeHelper TimeHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TimeHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.TimeHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TimeHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the ConfigHelper field. A set with null clears the native field rather than leaving
	/// the old object in place, so code that reads it afterwards must handle null.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.ConfigHelper ConfigHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfigHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.ConfigHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfigHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the LocalizationHelper field; same get and set steps.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.LocalizationHelper LocalizationHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalizationHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.LocalizationHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalizationHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bound to the GlyphHelper field; same get and set steps.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.GlyphHelper GlyphHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlyphHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.GlyphHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GlyphHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the helper properties above, the wrapper type comes from the Rewired.Interop
	/// namespace. The pool is asked for a Rewired.Interop.CoreHelper, while the field handle still
	/// belongs to this class.
	/// </summary>
	public static unsafe Rewired.Interop.CoreHelper CoreHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoreHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rewired.Interop.CoreHelper>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoreHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper type comes from the Il2CppRewired.Data namespace. Otherwise the null check and
	/// the pool lookup are unchanged.
	/// </summary>
	public static unsafe Il2CppRewired.Data.UserDataStore UserDataStoreInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UserDataStoreInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Data.UserDataStore>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UserDataStoreInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The declared type is an interface, so the pool is asked for an IControllerAssigner wrapper
	/// around whatever native object the field holds. The setter accepts any wrapper of that type
	/// and stores only its address.
	/// </summary>
	public static unsafe Il2CppRewired.Interfaces.IControllerAssigner ControllerAssignerInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerAssignerInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Interfaces.IControllerAssigner>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerAssignerInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Despite the property name, the field is read and written as an InputSnapshot. Callers
	/// receive that type, and the setter accepts only that type.
	/// </summary>
	public static unsafe Il2CppRewired.ReInput.InputSnapshot InputStateHelperInstance
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputStateHelperInstance, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.ReInput.InputSnapshot>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputStateHelperInstance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three controller-status properties share the type
	/// SafeAction&lt;ControllerStatusChangedEventArgs&gt;. Each is backed by its own native field
	/// handle, so assigning one leaves the other two unchanged.
	/// </summary>
	public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerConnectedAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerConnectedAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(pointer);
		}
		set
		{
			// Setting stores a new object in place of the old one. Anything held only by the
			// previous object is no longer reachable through this property.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerConnectedAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerDisconnectedAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerDisconnectedAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerDisconnectedAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third property of the same SafeAction type, read and written through its own field handle.
	/// </summary>
	public static unsafe Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs> ControllerPreDisconnectAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerPreDisconnectAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction<ControllerStatusChangedEventArgs>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerPreDisconnectAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ShutdownAction, StartupAction, ReloadAction, SaveAction and LoadAction use the non-generic
	/// SafeAction. Each goes through its own field with the same get and set steps.
	/// </summary>
	public static unsafe Il2CppRewired.Utils.SafeAction ShutdownAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShutdownAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShutdownAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppRewired.Utils.SafeAction StartupAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartupAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartupAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reload, save and load are separate fields of one type. Storing one object in two of them
	/// makes both properties return wrappers for the same native address.
	/// </summary>
	public static unsafe Il2CppRewired.Utils.SafeAction ReloadAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReloadAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReloadAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppRewired.Utils.SafeAction SaveAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppRewired.Utils.SafeAction LoadAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppRewired.Utils.SafeAction>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on, the fields hold Il2CppSystem delegates rather than Rewired objects. A set
	/// replaces the whole stored delegate, so keeping earlier handlers means combining delegates
	/// and writing the result back, not assigning a single one.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> _ApplicationFocusChangedEvent
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationFocusChangedEvent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;bool&gt; type as the focus field above, but a separate field, so focus and
	/// pause values never overwrite each other.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> _ApplicationPauseChangedEvent
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__ApplicationPauseChangedEvent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A parameterless Il2CppSystem.Action, distinct from the SafeAction-typed ShutdownAction
	/// above. The two are separate native fields, and writing one leaves the other as it was.
	/// </summary>
	public static unsafe Il2CppSystem.Action ShutdownEvent
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShutdownEvent, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShutdownEvent, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// PreUpdateAction, UpdateAction and PostUpdateAction all take an UpdateLoopType argument and
	/// live in three separate fields. A null set on one clears only that field.
	/// </summary>
	public static unsafe Il2CppSystem.Action<UpdateLoopType> PreUpdateAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PreUpdateAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PreUpdateAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<UpdateLoopType> UpdateAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UpdateAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UpdateAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe Il2CppSystem.Action<UpdateLoopType> PostUpdateAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostUpdateAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<UpdateLoopType>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PostUpdateAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless delegate field; a zero value reads back as null, the same as every other
	/// property here.
	/// </summary>
	public static unsafe Il2CppSystem.Action ReInitializedAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReInitializedAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReInitializedAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of several Action&lt;bool&gt; fields. They share a wrapper type, so the field handle is
	/// the only thing that tells them apart.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> InputEnabledAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputEnabledAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InputEnabledAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;bool&gt; handling, through the joystick connection field's handle.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> JoystickConnectedAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoystickConnectedAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoystickConnectedAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Action&lt;bool&gt; handling, through the polling field's handle.
	/// </summary>
	public static unsafe Il2CppSystem.Action<bool> ControllerPollingAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControllerPollingAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControllerPollingAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The delegate's argument is Unity's FullScreenMode enum from the UnityEngine import. The
	/// field is read and written exactly like the bool-typed delegates above.
	/// </summary>
	public static unsafe Il2CppSystem.Action<FullScreenMode> FullScreenModeChangedAction
	{
		get
		{
			nint pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullScreenModeChangedAction, &pointer);
			return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<FullScreenMode>>(pointer);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullScreenModeChangedAction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
