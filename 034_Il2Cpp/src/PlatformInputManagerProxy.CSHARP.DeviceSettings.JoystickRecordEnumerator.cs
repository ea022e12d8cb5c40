/*
 * Declares static handles for ten native fields and eight native methods of a sealed enumerator
 * class nested in DeviceSettings, and nothing else. Because these handles are readonly statics,
 * only a static initializer or a static constructor of this class can assign them.
 */
using System;

namespace Il2Cpp;

public partial class PlatformInputManagerProxy
{
    public partial class DeviceSettings
    {
        public sealed unsafe partial class JoystickRecordEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// A field handle does not hold an offset by itself; the offset comes from passing the
            /// handle to the runtime's field-offset lookup, which is how EntrySlot reads its
            /// fields.
            /// </summary>
            private static readonly IntPtr nativeRecordsFieldInfoPtr;
            private static readonly IntPtr nativeSecondFieldInfoPtr;
            private static readonly IntPtr nativeThirdFieldInfoPtr;
            private static readonly IntPtr nativeCurrentFieldInfoPtr;
            private static readonly IntPtr nativeCountFieldInfoPtr;
            private static readonly IntPtr nativeStateFieldInfoPtr;
            private static readonly IntPtr nativeVersionFieldInfoPtr;
            private static readonly IntPtr nativeEighthFieldInfoPtr;
            private static readonly IntPtr nativeFlagFieldInfoPtr;
            private static readonly IntPtr nativeTenthFieldInfoPtr;

            /// <summary>
            /// According to their names, the method handles cover a constructor that takes an int,
            /// Dispose, MoveNext, Reset and the Current and GetEnumerator members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            /// <summary>
            /// Handle for the typed Current getter, whose name says it returns EntrySlot; a
            /// separate handle covers the untyped getter that returns an object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__get_Current_Private_Virtual_Final_New_get_EntrySlot_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for the typed GetEnumerator, which is kept apart from the untyped IEnumerable
            /// version declared after it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Platforms_Windows_RawInputManager_JoystickRecords_Record__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_EntrySlot_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
