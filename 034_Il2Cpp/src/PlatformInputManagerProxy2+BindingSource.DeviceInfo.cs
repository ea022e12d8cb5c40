/*
 * Exposes the fields of a native IL2CPP binding-source object as managed properties that read and
 * write the object's memory in place. Each accessor gets the native address of this wrapper, adds
 * the byte offset of one field (looked up from that field's static handle), and reads or writes at
 * the sum. Value-type fields are copied straight to or from memory. String and object fields hold
 * pointers: getters convert or wrap them, and setters store them through the garbage collector's
 * write barrier.
 */
using Il2CppSystem;
using Il2CppRewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public partial class PlatformInputManagerProxy2 : PlatformInputManager
{
	public partial class BindingSource : Il2CppSystem.Object
	{
		/// <summary>
		/// The native record is a struct, so the getter returns a copy. Changing a member of that
		/// copy leaves the object untouched, so the whole struct must be assigned back through the
		/// setter.
		/// </summary>
		public unsafe PlatformInputManagerProxy2.NativeRecord StateRecord
		{
			get
			{
				// The address is this object's native base plus the offset reported for the field
				// handle. For example, with the object at 0x1000 and an offset of 16, the record
				// is read from 0x1010.
				return *(PlatformInputManagerProxy2.NativeRecord*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.stateRecordFieldPtr));
			}
			// Overwrites the whole record in one struct-sized store at the same computed address.
			// No write barrier is used, unlike the pointer-holding fields below.
			set
			{
				*(PlatformInputManagerProxy2.NativeRecord*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.stateRecordFieldPtr)) = value;
			}
		}

		/// <summary>
		/// String fields hold a pointer to a native string, not the characters themselves.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				// Converts the stored native string into a new managed string, so later changes to
				// the native field do not change a value already returned.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.descriptionFieldPtr)));
			}
			set
			{
				// Makes a native string from the value and stores its pointer through the write
				// barrier, so the garbage collector sees the new reference from this object. A
				// plain pointer store would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.descriptionFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Identifier
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.identifierFieldPtr)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.identifierFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written as four bytes at its offset with no conversion.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.indexFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.indexFieldPtr)) = value;
			}
		}

		/// <summary>
		/// The three Guid properties copy the whole 16-byte struct in or out, so each read returns
		/// a separate value.
		/// </summary>
		public unsafe Il2CppSystem.Guid DeviceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.deviceGuidFieldPtr));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.deviceGuidFieldPtr)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid InstanceGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.instanceGuidFieldPtr));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.instanceGuidFieldPtr)) = value;
			}
		}

		public unsafe Il2CppSystem.Guid ProductGuid
		{
			get
			{
				return *(Il2CppSystem.Guid*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.productGuidFieldPtr));
			}
			set
			{
				*(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.productGuidFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Stored as a raw int: the getter returns the bits as they are, and the setter writes any
		/// int unchecked.
		/// </summary>
		public unsafe int Flags
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.flagsFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.flagsFieldPtr)) = value;
			}
		}

		/// <summary>
		/// A one-byte bool read and written directly at its offset.
		/// </summary>
		public unsafe bool IsEnabled
		{
			get
			{
				return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.isEnabledFieldPtr));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.isEnabledFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Path and Category follow the same string pattern as Description: a converted copy on
		/// read, a barriered pointer store on write.
		/// </summary>
		public unsafe string Path
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.pathFieldPtr)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.pathFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Category
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.categoryFieldPtr)));
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.categoryFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Priority, Offset, Length, Capacity and Version are independent int fields. The setters
		/// do not check them against one another, so a caller must keep any relation between them.
		/// </summary>
		public unsafe int Priority
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.priorityFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.priorityFieldPtr)) = value;
			}
		}

		public unsafe int Offset
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.offsetFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.offsetFieldPtr)) = value;
			}
		}

		public unsafe int Length
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.lengthFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.lengthFieldPtr)) = value;
			}
		}

		public unsafe int Capacity
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.capacityFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.capacityFieldPtr)) = value;
			}
		}

		public unsafe int Version
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.versionFieldPtr));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.versionFieldPtr)) = value;
			}
		}

		public unsafe bool IsActive
		{
			get
			{
				return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.isActiveFieldPtr));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.isActiveFieldPtr)) = value;
			}
		}

		/// <summary>
		/// Object-reference fields hold a native pointer that may be zero.
		/// </summary>
		public unsafe Controller.Extension ControllerExtension
		{
			get
			{
				// Reads the raw pointer stored in the field before deciding how to present it.
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.controllerExtensionFieldPtr));
				Controller.Extension result;
				// A zero pointer means no object is referenced, so null is returned rather than a
				// wrapper around address zero.
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// A nonzero pointer is wrapped as the named managed type, giving access to the
					// native object.
					result = Il2CppObjectPool.Get<Controller.Extension>(num);
				}
				return result;
			}
			set
			{
				// Uses the variant of the pointer conversion that accepts null, so assigning null
				// stores a zero pointer and clears the reference. The store goes through the write
				// barrier like the string setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.controllerExtensionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Refers to a native float array. The getter wraps the existing array rather than copying
		/// it, so element writes go to native memory.
		/// </summary>
		public unsafe Il2CppStructArray<float> Weights
		{
			get
			{
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.weightsFieldPtr));
				Il2CppStructArray<float> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					// Wraps the array pointer. As with the other references, a zero pointer has
					// already returned null.
					result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
				}
				return result;
			}
			set
			{
				// Replaces which array the field points to. The old array's contents are not
				// copied over.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.weightsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-wrap pattern as Weights, for a native array of bools.
		/// </summary>
		public unsafe Il2CppStructArray<bool> EnabledStates
		{
			get
			{
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.enabledStatesFieldPtr));
				Il2CppStructArray<bool> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(num);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.enabledStatesFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same reference pattern as ControllerExtension, for the joystick map object.
		/// </summary>
		public unsafe HardwareJoystickMap_InputManager JoystickMap
		{
			get
			{
				nint num = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.joystickMapFieldPtr));
				HardwareJoystickMap_InputManager result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(num);
				}
				return result;
			}
			set
			{
				// Storing null clears the map reference. Any other value stores that wrapper's
				// native pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformInputManagerProxy2.BindingSource.joystickMapFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
