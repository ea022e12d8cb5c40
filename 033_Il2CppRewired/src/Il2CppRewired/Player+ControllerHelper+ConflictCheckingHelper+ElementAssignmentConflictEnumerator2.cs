/*
 * Declares static handles for the native fields of another enumerator type nested in
 * ConflictCheckingHelper, plus one handle for a native method. Because the handles are private
 * static readonly, they can be assigned only during this class's static initialization.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired;

public sealed partial class Player
{
    public sealed partial class ControllerHelper
    {
        public sealed partial class ConflictCheckingHelper
        {
            /// <summary>
            /// type ElementAssignmentConflictEnumerator2
            /// </summary>
            public sealed partial class ElementAssignmentConflictEnumerator2 : Il2CppSystem.Object
            {
                /// <summary>
                /// Each field handle identifies one native field. Offsets taken from handles like
                /// these locate that field within an instance.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Index;
                private static readonly nint NativeFieldInfoPtr_ThreadId;
                private static readonly nint NativeFieldInfoPtr_Current;
                private static readonly nint NativeFieldInfoPtr_SourceMap;
                private static readonly nint NativeFieldInfoPtr_SourceIndex;
                private static readonly nint NativeFieldInfoPtr_Items;
                private static readonly nint NativeFieldInfoPtr_Count;
                /// <summary>
                /// The field names are used as they stand; no native layout is implied by the order
                /// of these declarations.
                /// </summary>
                private static readonly nint NativeFieldInfoPtr_Conflict;
                private static readonly nint NativeFieldInfoPtr_InnerIndex;
                private static readonly nint NativeFieldInfoPtr_InnerCount;
                private static readonly nint NativeFieldInfoPtr_InnerConflict;
                private static readonly nint NativeFieldInfoPtr_OriginalMap;
                private static readonly nint NativeFieldInfoPtr_ReplacementMap;
                private static readonly nint NativeFieldInfoPtr_IsReplacing;
                private static readonly nint NativeFieldInfoPtr_IsSwapped;
                /// <summary>
                /// A native method handle, not a field handle, for a private method with no
                /// parameters and a void return, as the name says.
                /// </summary>
                private static readonly nint NativeMethodInfoPtr_Finally_Private_Void_0;
            }
        }
    }
}
