/*
 * Exposes the state of a native enumerator object to managed code by reading and writing its
 * fields in place. Each accessor adds the field's runtime offset, taken from a static field-info
 * handle, to the object's native address and then works on that memory directly. Int and bool
 * slots are copied raw. Reference slots are read as pointers: zero becomes null, and any other
 * value is wrapped through Il2CppObjectPool. Reference stores go through the GC write barrier. The
 * second nested class holds only static handles to a sibling enumerator's native fields and
 * methods, which the runtime calls use to find them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;
using UnityEngine;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class ConflictCheckingHelper : CodeHelper
		{
			public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object
			{

				/// <summary>
				/// Integer slot located through NativeFieldInfoPtr_SourceMap. Reads and writes are
				/// direct 4-byte accesses with no range check, so any int value round-trips
				/// unchanged.
				/// </summary>
				public unsafe int SourceMapId
				{
					get
					{
						// The address is the native object pointer plus the field offset. For
						// example, an object at address A with an offset of 16 gives A+16.
						// Il2CppObjectBaseToPtrNotNull needs this wrapper to still point at a
						// native object.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap));
						// Dereferencing here reads the current native value on every call, so
						// changes made by native code are visible right away.
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceMap)) = value;
					}
				}

				/// <summary>
				/// Reference slot located through NativeFieldInfoPtr_Hoisted3 and surfaced as an
				/// ActionElementMap wrapper.
				/// </summary>
				public unsafe ActionElementMap ElementMap
				{
					get
					{
						// The slot holds a native object pointer rather than the object itself, so
						// its contents are read as an IntPtr first.
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted3));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ActionElementMap result;
						// An empty slot maps to null instead of a wrapper, so callers must handle
						// null.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// Il2CppObjectPool.Get turns the raw pointer into a managed wrapper of
							// the requested type.
							ActionElementMap actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							result = actionElementMap;
						}
						return result;
					}
					set
					{
						// Stores must go through il2cpp_gc_wbarrier_set_field and not a plain
						// pointer write, so the native garbage collector records the new
						// reference. Passing null stores a zero pointer.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted3)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Another ActionElementMap reference slot, this one located through
				/// NativeFieldInfoPtr_Items. It uses the same null mapping and write-barrier store
				/// as ElementMap.
				/// </summary>
				public unsafe ActionElementMap OtherElementMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ActionElementMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							ActionElementMap actionElementMap = Il2CppObjectPool.Get<ActionElementMap>(intPtr2);
							result = actionElementMap;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Reference to a ConflictCheckingHelper, stored in the slot that
				/// NativeFieldInfoPtr_Count describes.
				/// </summary>
				public unsafe ConflictCheckingHelper Owner
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						ConflictCheckingHelper result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							ConflictCheckingHelper conflictCheckingHelper = Il2CppObjectPool.Get<ConflictCheckingHelper>(intPtr2);
							result = conflictCheckingHelper;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// CustomControllerMap reference slot located through NativeFieldInfoPtr_Hoisted6.
				/// A zero pointer reads as null.
				/// </summary>
				public unsafe CustomControllerMap ControllerMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted6));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						CustomControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							CustomControllerMap customControllerMap = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
							result = customControllerMap;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted6)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Second CustomControllerMap slot, located through NativeFieldInfoPtr_Hoisted7,
				/// with the same read and write rules.
				/// </summary>
				public unsafe CustomControllerMap OtherControllerMap
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted7));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						CustomControllerMap result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							CustomControllerMap customControllerMap = Il2CppObjectPool.Get<CustomControllerMap>(intPtr2);
							result = customControllerMap;
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted7)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Bool slot located through NativeFieldInfoPtr_Hoisted8. It is read and written as
				/// a single raw byte, with no barrier because no reference is stored.
				/// </summary>
				public unsafe bool FlagA
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted8));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted8)) = value;
					}
				}

				/// <summary>
				/// Bool slot located through NativeFieldInfoPtr_Hoisted9, accessed the same way as
				/// FlagA.
				/// </summary>
				public unsafe bool FlagB
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted9));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted9)) = value;
					}
				}

				/// <summary>
				/// Bool slot located through NativeFieldInfoPtr_Hoisted10.
				/// </summary>
				public unsafe bool FlagC
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted10));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted10)) = value;
					}
				}

				/// <summary>
				/// Bool slot located through NativeFieldInfoPtr_Hoisted11.
				/// </summary>
				public unsafe bool FlagD
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted11));
						return *(bool*)(void*)intPtr;
					}
					set
					{
						*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted11)) = value;
					}
				}

				/// <summary>
				/// Integer slot located through NativeFieldInfoPtr_Hoisted12. It is accessed raw
				/// like SourceMapId, so writing it changes the native state directly.
				/// </summary>
				public unsafe int Index
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted12));
						return *(int*)(void*)intPtr;
					}
					set
					{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted12)) = value;
					}
				}

				/// <summary>
				/// Reference slot holding a native IEnumerator of ElementAssignmentConflictInfo,
				/// located through NativeFieldInfoPtr_Hoisted13.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> Enumerator
				{
					get
					{
						IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted13));
						IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
						Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> result;
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The pool wraps the pointer as the interface type, so members are
							// called through that interface wrapper.
							Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> il2CppSystem_Collections_Generic_IEnumerator_ = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(intPtr2);
							result = il2CppSystem_Collections_Generic_IEnumerator_;
						}
						return result;
					}
					set
					{
						// Assigning a new enumerator replaces the stored reference under the write
						// barrier. Nothing here disposes the old one.
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hoisted13)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}

			[StructLayout(LayoutKind.Sequential, Size = 88)]
			public sealed partial class ConflictInfoEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// Field-info handles like this one give the runtime offset of one native field of
				/// ConflictInfoEnumerator3. Accessors add that offset to the object pointer, as in
				/// the class above.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_State;

				private static readonly IntPtr NativeFieldInfoPtr_Current;

				private static readonly IntPtr NativeFieldInfoPtr_InitialThreadId;

				private static readonly IntPtr NativeFieldInfoPtr_PendingCheck;

				private static readonly IntPtr NativeFieldInfoPtr_Options;

				private static readonly IntPtr NativeFieldInfoPtr_OptionsParameter;

				/// <summary>
				/// Also a field handle. It sits among the NativeFieldInfoPtr_ entries even though
				/// its name follows a different pattern.
				/// </summary>
				private static readonly IntPtr nativeIsActivePtr;

				private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;

				private static readonly IntPtr NativeFieldInfoPtr_Controllers;

				private static readonly IntPtr nativeIsCancelledPtr;

				private static readonly IntPtr nativeConflictCountPtr;

				private static readonly IntPtr NativeFieldInfoPtr_InnerEnumerator;

				/// <summary>
				/// Method-info handles such as this one identify native methods to invoke. This one
				/// points to the constructor that takes one Int32 argument.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Handle for the explicit IDisposable.Dispose implementation on the native side.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				/// <summary>
				/// Handle for MoveNext, the native method that advances the enumerator and reports
				/// whether another item exists.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				/// <summary>
				/// Handle for the generic Current getter, which returns an
				/// ElementAssignmentConflictInfo.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;

				/// <summary>
				/// Handle for the explicit non-generic IEnumerator.Reset implementation.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Handles for the generic and non-generic GetEnumerator implementations, which let
				/// the same native type be used as both an enumerable and its enumerator.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
