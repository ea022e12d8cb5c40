/*
 * Lets managed code read and write the fields of a native IL2CPP object of the nested type
 * JoystickRecordEnumerator. The static constructor resolves the native class pointer and then a
 * handle for each field, looked up by name. Each property adds a field's offset to the object's
 * native address and reads or writes that memory directly. Int and MatchMode fields are copied
 * raw; reference fields are read as a pointer, turned into a wrapper through Il2CppObjectPool, and
 * written through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;

namespace Il2Cpp;

public partial class WindowsInputManager : PlatformInputManager
{
	public partial class ControllerHandler : Il2CppSystem.Object
	{
		public sealed partial class JoystickRecordEnumerator : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object at the given pointer; nothing native is allocated
			/// here.
			/// </summary>
			public JoystickRecordEnumerator(System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// These eight field handles are set once by the static constructor, and the properties
			/// pass them to il2cpp_field_get_offset on every access.
			/// </summary>
			private static readonly System.IntPtr sourceFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb;
			private static readonly System.IntPtr countFieldPtr;
			private static readonly System.IntPtr versionFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW;
			private static readonly System.IntPtr flagsFieldPtr;
			private static readonly System.IntPtr NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ;
			private static readonly System.IntPtr NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD;

			static JoystickRecordEnumerator()
			{
				// The nested type is resolved through the class pointer already stored for
				// ControllerHandler, so that pointer has to be valid when this runs.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ControllerHandler>.NativeClassPtr, "JoystickRecordEnumerator");
				// Fields are found by native name, which differs from the property names below:
				// Priority reads "source", Primary reads "count", Secondary reads "version" and
				// FallbackMatch reads "flags".
				sourceFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "source");
				NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "uKGBoYLBOCeDqVPbnOXsrIlafawb");
				countFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "count");
				versionFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "version");
				NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "KGRNpqGkjFzEOMXnlWLQigrOuAlW");
				flagsFieldPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "flags");
				NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "IlFFTYxLUrAqtzzXpHytioYwOvfJ");
				NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JoystickRecordEnumerator>.NativeClassPtr, "JovvAXVdjjEfJKBSjTKoBNkjKTLD");
			}

			public unsafe int Priority
			{
				get
				{
					// Reads four bytes at the object's address plus the field offset; with address
					// 0x1000 and offset 0x10, the int at 0x1010 is returned.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr));
				}

				// A plain int store needs no write barrier, so the value is written straight into
				// native memory.
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(sourceFieldPtr)) = value;
				}
			}

			public unsafe ControllerHandler Parent
			{
				get
				{
					// The field holds a native object pointer, and zero stands for a null
					// reference.
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb));
					ControllerHandler result;
					if (num != 0)
					{
						nint value = num;
						// Il2CppObjectPool.Get supplies the managed wrapper for the native
						// pointer.
						result = Il2CppObjectPool.Get<ControllerHandler>(value);
					}
					else
					{
						// A zero pointer gives null rather than a wrapper around address zero.
						result = null;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
					// collector records the new reference. Il2CppObjectBaseToPtr is used here
					// rather than the NotNull form, so a null value writes zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uKGBoYLBOCeDqVPbnOXsrIlafawb)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedJoystick Primary
			{
				get
				{
					// Follows the same pattern as Parent, but reads the field named "count".
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
					BridgedJoystick result;
					if (num != 0)
					{
						nint value = num;
						result = Il2CppObjectPool.Get<BridgedJoystick>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the same write barrier as Parent's setter; a null value
					// clears the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(countFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe BridgedJoystick Secondary
			{
				get
				{
					// Reads the field named "version" and maps it to a wrapper or null, as Primary
					// does.
					nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(versionFieldPtr));
					BridgedJoystick result;
					if (num != 0)
					{
						nint value = num;
						result = Il2CppObjectPool.Get<BridgedJoystick>(value);
					}
					else
					{
						result = null;
					}
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe MatchMode Match
			{
				get
				{
					// The value is read as MatchMode's underlying int. Any stored integer comes
					// back unchanged, even one that is neither Exact nor Approximate.
					return *(MatchMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW));
				}

				set
				{
					*(MatchMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KGRNpqGkjFzEOMXnlWLQigrOuAlW)) = value;
				}
			}

			public unsafe MatchMode FallbackMatch
			{
				get
				{
					// Reads the native field named "flags" as a MatchMode.
					return *(MatchMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
				}

				set
				{
					*(MatchMode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
				}
			}

			public unsafe int Threshold
			{
				get
				{
					// The value is returned as stored; neither the getter nor the setter checks
					// its range.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ));
				}

				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IlFFTYxLUrAqtzzXpHytioYwOvfJ)) = value;
				}
			}

			public unsafe int Timeout
			{
				get
				{
					// Like Threshold, this is a raw int with no checks on reads or writes.
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD));
				}

				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JovvAXVdjjEfJKBSjTKoBNkjKTLD)) = value;
				}
			}
		}

		/// <summary>
		/// The attribute ties this enum to the native type named in Rewired_Windows.dll.
		/// </summary>
		[OriginalName("Rewired_Windows.dll", "", "MkhVFYeRwqOLJBkgkFsqnUTqfmdhA")]
		public enum MatchMode
		{
			/// <summary>
			/// With no explicit values, Exact is 0 and Approximate is 1, so a zeroed field reads as
			/// Exact.
			/// </summary>
			Exact,
			Approximate
		}
	}
}
