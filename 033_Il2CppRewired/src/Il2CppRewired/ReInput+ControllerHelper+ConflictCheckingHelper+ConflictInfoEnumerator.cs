/*
 * Exposes the fields of a native IL2CPP conflict-info enumerator object as managed properties, and
 * caches per-type native method pointers for three generic ControllerHelper methods. Every
 * property accessor converts the wrapper to its native object pointer, adds the field offset the
 * runtime reports for a stored field handle, and reads or writes raw memory there. Value fields
 * are copied directly and booleans are stored as a single signed byte. Reference fields go through
 * the object pool on read and a GC write barrier on write. Each generic store builds its pointer
 * once per type argument, on first use of the closed class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Platforms;
using Il2CppRewired.Utils.Classes;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppRewired;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Microsoft.Win32;
using Il2CppInterop.Common;

namespace Il2CppRewired
{
public abstract partial class ReInput : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : CodeHelper
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ConflictInfoEnumerator : Il2CppSystem.Object
			{
				/// <summary>
				/// These are native field handles. Each accessor passes one to
				/// il2cpp_field_get_offset on every call, so no offset is kept in managed code.
				/// </summary>
				private static readonly IntPtr conflictCheckModeFieldPtr;

				private static readonly IntPtr conflictCheckEnabledFieldPtr;

				private static readonly IntPtr allowDuplicatesFieldPtr;

				private static readonly IntPtr actionIdFieldPtr;

				private static readonly IntPtr elementMapFieldPtr;

				private static readonly IntPtr hasConflictsFieldPtr;

				private static readonly IntPtr isAssignmentLockedFieldPtr;

				private static readonly IntPtr conflictingPlayersFieldPtr;

				private static readonly IntPtr conflictCountFieldPtr;

				private static readonly IntPtr conflictInfosFieldPtr;

				/// <summary>
				/// The enum is read and written at its native size with no validation, so any
				/// stored number round-trips even if no named member matches it.
				/// </summary>
				public unsafe ElementAssignmentConflictCheck ConflictCheckMode
				{
					get
					{
						// This throws instead of returning zero when the wrapper has no native
						// object, so the pointer arithmetic below never starts from address zero.
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The value is read in place at the object base plus the field offset. For
						// example, base 0x1000 with offset 0x10 reads the enum at 0x1010.
						return *(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCheckModeFieldPtr)));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(ElementAssignmentConflictCheck*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCheckModeFieldPtr))) = value;
					}
				}

				public unsafe bool ConflictCheckEnabled
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A boolean occupies one byte here. Any nonzero byte reads as true, and
						// the setter writes exactly 1 or 0, so a stored 2 reads as true but is
						// never written by this code.
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCheckEnabledFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCheckEnabledFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				public unsafe bool AllowDuplicates
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(allowDuplicatesFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(allowDuplicatesFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				public unsafe bool ReportConflicts
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(actionIdFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(actionIdFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				public unsafe bool IsCheckingPaused
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(elementMapFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(elementMapFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				public unsafe bool HasConflicts
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(hasConflictsFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(hasConflictsFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				public unsafe bool IsAssignmentLocked
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						return *(sbyte*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(isAssignmentLockedFieldPtr))) != 0;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(sbyte*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(isAssignmentLockedFieldPtr))) = (sbyte)(value ? 1 : 0);
					}
				}

				/// <summary>
				/// The native field holds a reference to a list object, not the list contents, so
				/// reading this property never copies elements.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IList<Player> ConflictingPlayers
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The field holds a raw object pointer. Zero maps to null; otherwise the
						// pool supplies a managed wrapper for the native list.
						IntPtr value2 = *(IntPtr*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictingPlayersFieldPtr)));
						return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(value2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
						// write so the collector records the new reference. Il2CppObjectBaseToPtr,
						// unlike the NotNull form used for this object, accepts a null value and
						// stores zero.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictingPlayersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe int ConflictCount2
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// A 32-bit integer is copied as is, with no range checks on read or write.
						return *(int*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr)));
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						*(int*)((IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictCountFieldPtr))) = value;
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
				{
					get
					{
						IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// This uses the same null mapping as ConflictingPlayers: a zero pointer
						// yields null rather than an empty enumerator.
						IntPtr value2 = *(IntPtr*)((IntPtr)((byte*)(void*)value + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictInfosFieldPtr)));
						return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(value2) : null;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// As with ConflictingPlayers, the write barrier keeps the collector aware
						// of the stored enumerator, and assigning null clears the field.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)(long)IL2CPP.il2cpp_field_get_offset(conflictInfosFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Holds the native pointer of GetController specialized for T. The static initializer runs
		/// once per closed type. It wraps the open method as an IL2CPP MethodInfo, calls
		/// MakeGenericMethod with T's runtime type, and turns the result back into a native method
		/// pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetController_Public_T_Int32_0<T>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetController_Public_T_Int32_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}

		/// <summary>
		/// Built the same way as the GetController store, with TInterface as the single type
		/// argument, so each interface type gets its own cached pointer.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>
		{
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInterface>.NativeClassPtr))
			}))));
		}

		private sealed class MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>
		{
			/// <summary>
			/// The type argument comes from Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr, so the
			/// resolved pointer depends on T having a registered native class when this closed
			/// class is first touched.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetLastActiveController_Public_T_0, Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
}
