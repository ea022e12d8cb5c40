/*
 * Holds native handles for the fields and methods of an IL2CPP type whose method handles are named
 * after IEnumerator and IEnumerable members over ActionElementMap. Being static readonly, each
 * handle can be assigned only during type initialization and is then shared by every instance.
 * Field handles yield byte offsets through il2cpp_field_get_offset, and method handles identify
 * the native methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired;

public sealed partial class Player : Il2CppSystem.Object
{
	public sealed partial class ControllerHelper : Il2CppSystem.Object
	{
		public sealed partial class MapHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class ActionElementMapEnumerator3 : Il2CppSystem.Object
			{
				/// <summary>
				/// One handle per native field. The offset each one yields is added to an object's
				/// native address to reach that field.
				/// </summary>
				private static readonly IntPtr stateFieldInfoPtr;

				private static readonly IntPtr threadIdFieldInfoPtr;

				private static readonly IntPtr currentFieldInfoPtr;

				private static readonly IntPtr ownerFieldInfoPtr;

				private static readonly IntPtr firstIdFieldInfoPtr;

				private static readonly IntPtr secondIdFieldInfoPtr;

				private static readonly IntPtr thirdIdFieldInfoPtr;

				private static readonly IntPtr controllerTypeFieldInfoPtr;

				private static readonly IntPtr controllerIdFieldInfoPtr;

				private static readonly IntPtr mapsFieldInfoPtr;

				private static readonly IntPtr enumeratorFieldInfoPtr;

				private static readonly IntPtr innerEnumeratorFieldInfoPtr;

				/// <summary>
				/// These copy handles name fields distinct from controllerType and controllerId, so
				/// each pair resolves to separate offsets.
				/// </summary>
				private static readonly IntPtr controllerTypeCopyFieldInfoPtr;

				private static readonly IntPtr controllerIdCopyFieldInfoPtr;

				private static readonly IntPtr flagFieldInfoPtr;

				/// <summary>
				/// Method handles follow the same static readonly rule as the field handles, one
				/// per native method. They include explicit interface implementations, named with
				/// their interface prefix.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// Both the generic and the non-generic GetEnumerator have their own handle, as do
				/// the two get_Current accessors above.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
