/*
 * Wraps a native runtime object so managed code can read and write its fields and call one of its
 * methods through raw pointers. Every accessor finds its field by asking the runtime for a byte
 * offset from a static field handle, then adds that offset to the instance's native address.
 * Reference fields are read as a pointer and wrapped in a managed proxy, or returned as null when
 * the pointer is zero. They are written through the runtime's write barrier, while the int and
 * bool fields are written straight into memory. The nested JoystickDevice type holds only the
 * static field and method handles its own accessors rely on.
 */
namespace Il2Cpp;

public partial class ControllerInputBridge : global::Il2CppRewired.PlatformInputManager
{
	/// <summary>
	/// Calls the native method behind the handle with this object as the receiver and the list as
	/// the only argument, then unboxes the bool it returns. A null list is passed as a zero
	/// pointer, while the NotNull conversion is used for the receiver.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 681232, RefRangeEnd = 681234, XrefRangeStart = 681216, XrefRangeEnd = 681232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ContainsControllers(global::Il2CppSystem.Collections.Generic.IList<global::Il2Cpp.ControllerItem> controllers)
	{
		// Receives the address of any exception the native call raises. It stays zero when the
		// call completes normally.
		global::System.IntPtr arg = default(global::System.IntPtr);
		// One-slot argument array sized for the single parameter. It lives on the stack, so it
		// remains valid for the whole synchronous invoke and needs no freeing.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[checked((int)1u)];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controllers);
		global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2Cpp.ControllerInputBridge.NativeMethodInfoPtr_HOInPmQWYpsWvDCeFletxnaDkxTS_Private_Boolean_IList_1_cWYIDMjUnhAyDysKZVfQnpWFBosr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// Must run before the unbox below: when the native call threw, the returned value is not a
		// valid boxed bool, so rethrowing first keeps that step from reading it.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
		// The result comes back boxed as an object, so the bool is read from the unboxed data
		// address rather than from the returned pointer itself.
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Binds the wrapper to an existing native instance at this address. The base type keeps the
	/// pointer, and this type adds no state of its own.
	/// </summary>
	public ControllerInputBridge(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe global::Il2Cpp.HardwareMap ControllerHandle
	{
		get
		{
			// The field offset comes from the runtime on each access, and the pointer stored at
			// this object's address plus that offset is read as a raw native address.
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ControllerHandle));
			// A zero pointer becomes null here, so setting null through the setter reads back as
			// null.
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.HardwareMap>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a plain pointer write, so the collector
			// sees the new reference held by this object. A null value is stored as a zero
			// pointer.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ControllerHandle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of the nested JoystickDevice wrapper, held in a runtime list type rather than a managed
	/// one.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ControllerInputBridge.JoystickDevice> Joysticks
	{
		get
		{
			// Same offset-and-read pattern as ControllerHandle, keyed by the Joysticks field
			// handle.
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_Joysticks));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2Cpp.ControllerInputBridge.JoystickDevice>>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference itself. Entries already in the old list are neither
			// copied nor touched.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_Joysticks)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as its own int field. Nothing here ties it to the length of Joysticks, so writing one
	/// does not update the other.
	/// </summary>
	public unsafe int JoystickCount
	{
		get
		{
			// Value field: the int is read in place at the offset, with no wrapping or null check.
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_JoystickCount));
		}
		// Plain write with no barrier, which is enough because an int holds no object reference
		// the collector must track.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_JoystickCount)) = value;
		}
	}

	/// <summary>
	/// Reference to the nested InputBindingSet type, read and written with the same null-to-zero
	/// mapping as the other reference fields.
	/// </summary>
	public unsafe global::Il2Cpp.ControllerInputBridge.InputBindingSet ControllerMap
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ControllerMap));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2Cpp.ControllerInputBridge.InputBindingSet>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store of the binding set reference. A null value clears the field to zero.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ControllerMap)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field read and written in place like JoystickCount.
	/// </summary>
	public unsafe bool Enabled
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_Enabled));
		}
		// Direct byte write with no barrier, for the same reason as the JoystickCount setter.
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_Enabled)) = value;
		}
	}

	/// <summary>
	/// Holds a ConfigVars object from the input library's data namespace, using the same pointer
	/// pattern as the other reference fields.
	/// </summary>
	public unsafe global::Il2CppRewired.Data.ConfigVars ConfigVariables
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ConfigVariables));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.Data.ConfigVars>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_ConfigVariables)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Callback slot taking an int and a ControllerDataUpdater. ControllerDataUpdater is also the
	/// parameter type of JoystickDevice's FillData handle.
	/// </summary>
	public unsafe global::Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater> OnControllerDataUpdated
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_OnControllerDataUpdated));
			// The stored pointer is to a runtime delegate, so the getter returns a runtime Action
			// wrapper rather than a managed System.Action.
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, global::Il2CppRewired.ControllerDataUpdater>>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting null stores a zero pointer, which the getter then reports as null. Callers
			// should check for null before invoking.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_OnControllerDataUpdated)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second PlatformInputManager held as a field, separate from the one this type derives from.
	/// </summary>
	public unsafe global::Il2CppRewired.PlatformInputManager PlatformManager
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_PlatformManager));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppRewired.PlatformInputManager>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_PlatformManager)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Factory delegate from BridgedControllerHWInfo to HardwareJoystickMap_InputManager. It has
	/// the same type as the parameter of JoystickDevice's constructor handle, so a value read here
	/// fits that constructor.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager> JoystickMapFactory
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_JoystickMapFactory));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppRewired.BridgedControllerHWInfo, global::Il2CppRewired.HardwareJoystickMap_InputManager>>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the delegate reference is replaced; nothing here calls the factory.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_JoystickMapFactory)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored delegate that takes no arguments and returns an int. It is kept as a runtime Func,
	/// not a managed one.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<int> IdProvider
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_IdProvider));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<int>>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_IdProvider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Predicate over PidVid values, stored as a runtime Func returning bool.
	/// </summary>
	public unsafe global::Il2CppSystem.Func<global::Il2CppRewired.PidVid, bool> DeviceFilter
	{
		get
		{
			nint ptr = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_DeviceFilter));
			return ptr == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Il2CppRewired.PidVid, bool>>(ptr);
		}
		set
		{
			global::System.IntPtr arg = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barriered store like the other delegate setters. The filter is only stored here,
			// never applied.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (global::System.IntPtr)((byte*)(void*)arg + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2Cpp.ControllerInputBridge.NativeFieldInfoPtr_DeviceFilter)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class JoystickDevice : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native rewiredId field. Like every handle below, it is static readonly,
		/// so it can only be set while the type initializes and is then shared by all instances.
		/// </summary>
		private static readonly global::System.IntPtr rewiredIdFieldPtr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_InputManagerId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Name;

		private static readonly global::System.IntPtr systemIdFieldPtr;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_UnityId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_InstanceGuid;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_PersistentGuid;

		private static readonly global::System.IntPtr extensionFieldPtr;

		/// <summary>
		/// Handles whose names carry only a number are used as they stand. Each still identifies
		/// one native field in the same way as the named handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field09;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field10;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field11;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field12;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field13;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field14;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field15;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field16;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field17;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field18;

		/// <summary>
		/// Handle for the AxisValues field, one of the few named handles among the numbered ones.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_AxisValues;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field20;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field21;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field22;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field23;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field24;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field25;

		/// <summary>
		/// Handle for the ExtensionData field. It is separate from extensionFieldPtr and from the
		/// extension accessor handles below.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_ExtensionData;

		private static readonly global::System.IntPtr NativeFieldInfoPtr_Field27;

		/// <summary>
		/// Method handles follow: the suffix after each name records visibility, modifiers, return
		/// type and parameter types. For example, Nullable_1_Int64 on systemId means that getter
		/// returns a nullable long.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		/// <summary>
		/// Setter handle for extension, paired with the getter handle above. For rewiredId and
		/// inputManagerId as well, the only property setters here sit next to their getters.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

		/// <summary>
		/// Vibration handle taking a float and an int, and a separate StopVibration handle that
		/// takes no arguments.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Constructor handle whose single parameter is the same Func type as the outer
		/// JoystickMapFactory property.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

		/// <summary>
		/// Copy handle taking another JoystickDevice, distinct from Refresh, which takes nothing.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyFrom_Public_Void_JoystickDevice_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// FillData takes the same ControllerDataUpdater type that the outer
		/// OnControllerDataUpdated callback receives.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		/// <summary>
		/// Instance comparison against another JoystickDevice that returns an Int32, alongside the
		/// two static comparers at the end.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_JoystickDevice_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_0;

		/// <summary>
		/// Private per-input setters and getters follow. Axis and button values are handled
		/// separately, and hats and axis directions have their own getters keyed by int indices.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetAxisValue_Private_Void_Axis_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_SetButtonValue_Private_Void_Button_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRawAxisValue_Private_Single_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Single_Button_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHatValue_Private_Single_Int32_Int32_HatType_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0;

		/// <summary>
		/// ResetValues takes no arguments and returns nothing, and is private.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

		/// <summary>
		/// Returns a runtime reference array of UnknownControllerHat, named by the array wrapper
		/// type in its suffix.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateUnknownHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

		/// <summary>
		/// Disposal is split across three handles: a public Dispose, a protected virtual
		/// OnDisposing, and a protected DisposeCore taking a bool.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisposing_Protected_Virtual_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_DisposeCore_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Two static comparers take two devices and return an Int32, matching the shape of a
		/// comparison delegate used for sorting.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareById_Public_Static_Int32_JoystickDevice_JoystickDevice_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareByOrder_Public_Static_Int32_JoystickDevice_JoystickDevice_0;
	}
}
