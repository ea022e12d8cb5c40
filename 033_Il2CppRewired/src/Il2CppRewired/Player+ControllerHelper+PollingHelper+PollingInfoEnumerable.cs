/*
 * Declares static native handles for a nested enumerable type: eight for the fields it stores and
 * nine for its constructor, disposal, stepping, release, reset, both Current getters and both
 * GetEnumerator forms.
 */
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
		public sealed partial class PollingHelper : Il2CppRewired.Utils.Classes.CodeHelper
		{
			public sealed partial class PollingInfoEnumerable : Il2CppSystem.Object
			{
				/// <summary>
				/// Each handle is static and readonly, so one value is shared by every instance and
				/// can be set only by an initializer or the static constructor.
				/// </summary>
				private static readonly IntPtr stateFieldPtr;

				private static readonly IntPtr currentFieldPtr;

				private static readonly IntPtr iteratorControllersFieldPtr;

				private static readonly IntPtr helperFieldPtr;

				private static readonly IntPtr controllersFieldPtr;

				private static readonly IntPtr indexFieldPtr;

				private static readonly IntPtr threadIdFieldPtr;

				private static readonly IntPtr stateFlagsFieldPtr;

				/// <summary>
				/// The constructor handle's name records a single Int32 parameter.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Release_Private_Void_0;

				/// <summary>
				/// The typed and untyped Current getters get separate handles, since each explicit
				/// interface implementation is its own native method.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				/// <summary>
				/// The two GetEnumerator forms likewise need one handle each.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

				private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			}
		}
	}
}
