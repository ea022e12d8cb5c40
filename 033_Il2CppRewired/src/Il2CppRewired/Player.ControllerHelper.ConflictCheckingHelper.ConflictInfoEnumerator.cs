/*
 * Declares, for the generic conflict enumerator over maps of type TMap, the static handles that
 * point at its native fields and methods; the class holds no managed state of its own, so any
 * field read or method call has to go through one of these handles. Because the fields are static
 * members of a generic class, each closed TMap type gets its own separate set of handles. The
 * field handles cover several positional fields plus an index, a map, an active flag, a helper, an
 * offset and flags. The method handles cover construction, disposal, stepping, cleanup and the
 * enumerator and enumerable interface members.
 */
using System;

#pragma warning disable CS0109

namespace Il2CppRewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ConflictCheckingHelper : Il2CppRewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator<TMap> : Il2CppSystem.Object where TMap : ControllerMap
                {
                    /// <summary>
                    /// Handles for fields named only by position keep those names; as static
                    /// readonly IntPtr values they can be assigned only by a static initializer or
                    /// static constructor, and then stay fixed for that closed TMap type.
                    /// </summary>
                    private static readonly System.IntPtr nativeFieldInfoPtrField1;
                    private static readonly System.IntPtr nativeFieldInfoPtrField2;
                    private static readonly System.IntPtr nativeFieldInfoPtrIndex;
                    private static readonly System.IntPtr nativeFieldInfoPtrMap;
                    private static readonly System.IntPtr nativeFieldInfoPtrField5;
                    private static readonly System.IntPtr nativeFieldInfoPtrField6;
                    private static readonly System.IntPtr nativeFieldInfoPtrField7;
                    private static readonly System.IntPtr nativeFieldInfoPtrField8;
                    private static readonly System.IntPtr nativeFieldInfoPtrIsActive;
                    private static readonly System.IntPtr nativeFieldInfoPtrField10;
                    private static readonly System.IntPtr nativeFieldInfoPtrField11;
                    private static readonly System.IntPtr nativeFieldInfoPtrHelper;
                    private static readonly System.IntPtr nativeFieldInfoPtrField13;
                    private static readonly System.IntPtr nativeFieldInfoPtrField14;
                    private static readonly System.IntPtr nativeFieldInfoPtrField15;
                    private static readonly System.IntPtr nativeFieldInfoPtrOffset;
                    private static readonly System.IntPtr nativeFieldInfoPtrField17;
                    private static readonly System.IntPtr nativeFieldInfoPtrFlags;
                    private static readonly System.IntPtr nativeFieldInfoPtrField19;
                    /// <summary>
                    /// Method handles start here; the constructor handle's name encodes a single
                    /// Int32 parameter, and each interface-member handle carries the full interface
                    /// name, which keeps the typed and untyped Current and GetEnumerator variants
                    /// distinct.
                    /// </summary>
                    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
                    private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                }
            }
        }
    }
}
