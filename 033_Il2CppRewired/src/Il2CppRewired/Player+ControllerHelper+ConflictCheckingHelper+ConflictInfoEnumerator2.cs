/*
 * Exposes the native fields of an IL2CPP-hosted conflict-info enumerator object as managed
 * properties, and declares handles for a sibling ConflictEnumerator2 type. Each property finds its
 * field by adding the runtime offset of a field-info handle to the native address of this wrapper,
 * then reads or writes raw memory there. Int and bool fields are copied directly. Object fields
 * become pooled managed wrappers when read, and are stored through the garbage collector's write
 * barrier when written. ConflictEnumerator2 holds static IntPtr handles for its native fields and
 * methods.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using Object = Il2CppSystem.Object;
#pragma warning disable CS8767, CS8603, CS0626

namespace Il2CppRewired;

public sealed partial class Player : Object
{
	public sealed partial class ControllerHelper : Object
    {
		public sealed partial class ConflictCheckingHelper : CodeHelper
        {
			public sealed partial class ConflictInfoEnumerator2 : Object
            {










				/// <summary>
				/// Reads and writes a 32-bit integer in place. IL2CPP.Il2CppObjectBaseToPtrNotNull
				/// rejects a wrapper with no native object before any pointer arithmetic, so each
				/// access needs a live native instance.
				/// </summary>
				public unsafe int ElementIndex
				{
					get
					{
						// Example: if the offset reported for slot 05 were 16, the int would be
						// the four bytes starting 16 bytes past the native object's address.
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot05)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot05))) = value;
					}
				}

				/// <summary>
				/// A zero pointer in the slot maps to null. Any other value is resolved through
				/// Il2CppObjectPool, which returns a managed JoystickMap wrapper for that native
				/// address.
				/// </summary>
				public unsafe JoystickMap PrimaryJoystickMap
				{
					get
					{
						nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot06)));
						JoystickMap result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<JoystickMap>(num);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer
						// write lets the IL2CPP garbage collector track the new reference held by
						// this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot06)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Uses the same read and write scheme as PrimaryJoystickMap, but on the slot 07
				/// field, so the two maps are stored independently.
				/// </summary>
				public unsafe JoystickMap SecondaryJoystickMap
				{
					get
					{
						nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot07)));
						JoystickMap result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<JoystickMap>(num);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot07)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Holds a reference to a ConflictCheckingHelper object. It uses the same
				/// zero-to-null read and write-barrier store as the joystick map properties.
				/// </summary>
				public unsafe Player.ControllerHelper.ConflictCheckingHelper ConflictHelper
				{
					get
					{
						nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot08)));
						Player.ControllerHelper.ConflictCheckingHelper result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<Player.ControllerHelper.ConflictCheckingHelper>(num);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot08)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The bool flags are read and written as one byte at their field offset with no
				/// barrier, since they hold no object reference for the collector to trace.
				/// </summary>
				public unsafe bool IsSwapped
				{
					get
					{
						return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot09)));
					}
					set
					{
						*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot09))) = value;
					}
				}

				public unsafe bool IsPending
				{
					get
					{
						return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot10)));
					}
					set
					{
						*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot10))) = value;
					}
				}

				public unsafe bool IsCancelled
				{
					get
					{
						return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot11)));
					}
					set
					{
						*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot11))) = value;
					}
				}

				public unsafe bool HasConflicts
				{
					get
					{
						return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot12)));
					}
					set
					{
						*(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot12))) = value;
					}
				}

				/// <summary>
				/// A plain int field like ElementIndex. The wrapper applies no range check, so any
				/// value that is set goes straight into native memory.
				/// </summary>
				public unsafe int ConflictLimit
				{
					get
					{
						return *(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot13)));
					}
					set
					{
						*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot13))) = value;
					}
				}

				/// <summary>
				/// Returns the stored enumerator of ElementAssignmentConflictInfo as an interface
				/// wrapper from Il2CppObjectPool, or null when the slot is zero. Assigning replaces
				/// the native reference through the write barrier.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> PendingConflicts
				{
					get
					{
						nint num = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot14)));
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (num != 0)
						{
							result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(num);
							return result;
						}
						result = null;
						return result;
					}
					set
					{
						nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtrSlot14)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			public sealed partial class ConflictEnumerator2 : Object
            {
				/// <summary>
				/// Static handles for the native fields of ConflictEnumerator2. Because they are
				/// static readonly, they can only be set during type initialization.
				/// </summary>
				private static readonly IntPtr Field01FieldInfoPtr;
				private static readonly IntPtr Field02FieldInfoPtr;
				private static readonly IntPtr Field03FieldInfoPtr;
				private static readonly IntPtr Field04FieldInfoPtr;
				private static readonly IntPtr Field05FieldInfoPtr;
				private static readonly IntPtr Field06FieldInfoPtr;
				private static readonly IntPtr Field07FieldInfoPtr;
				private static readonly IntPtr Field08FieldInfoPtr;
				private static readonly IntPtr Field09FieldInfoPtr;
				private static readonly IntPtr ReplacementJoystickMapFieldInfoPtr;
				private static readonly IntPtr IsConflictingFieldInfoPtr;
				private static readonly IntPtr IsReplacingFieldInfoPtr;
				private static readonly IntPtr Field13FieldInfoPtr;
				private static readonly IntPtr Field14FieldInfoPtr;
				private static readonly IntPtr Field15FieldInfoPtr;
				private static readonly IntPtr Field16FieldInfoPtr;
				/// <summary>
				/// Handles for the native methods. Their names spell out a constructor taking an
				/// Int32, MoveNext, Cleanup, and explicit implementations of IDisposable.Dispose,
				/// IEnumerator.Reset, and both the generic and non-generic Current and
				/// GetEnumerator members.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
        }
    }
}
