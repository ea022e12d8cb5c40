/*
 * Wraps a native helper object that reports whether input element assignments conflict. Instance
 * calls a native static getter, the parameterless constructor allocates a native object and runs
 * its native constructor, and DoesAnyElementAssignmentConflict unboxes a native bool. ActiveHelper
 * reads and writes a native static field directly. Across these members a zero native pointer is
 * mapped to null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppRewired.Utils.Classes;

namespace Il2CppRewired
{
    public partial class ReInput
    {
        public sealed partial class ControllerHelper
        {
            /// <summary>
            /// Provides methods for evaluating whether any of the current input assignments conflict with each other.
            /// </summary>
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
				#region SINGLETON
				/// <summary>
				/// Gets the <see cref="ConflictCheckingHelper"/> instance returned by the native static getter.
				/// </summary>
                public static unsafe ConflictCheckingHelper Instance
                {
                    // Static getter, so 0 is passed as the instance. A zero result becomes null,
                    // and any other pointer is turned into a managed wrapper by Il2CppObjectPool.
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607906, XrefRangeEnd = 607911)]
                    get
                    {
                        nint intPtr = default;
                        nint* intPtr2 = null;
                        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RusEvGGbgBFqqXOcPiMiaSvdTetrB_Internal_Static_get_ConflictCheckingHelper_0, 0, (void**)intPtr2, ref intPtr);
                        Il2CppException.RaiseExceptionIfNecessary(intPtr);
                        return num == 0 ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(num);
                    }
                }
                #endregion SINGLETON

				/// <summary>
				/// Initializes a new instance of the <see cref="ConflictCheckingHelper"/> class.
				/// </summary>
				public ConflictCheckingHelper(IntPtr pointer) : base(pointer) { }
                /// <summary>
                /// The chained this(...) call first allocates a native object with
                /// il2cpp_object_new and wraps it. The body then invokes the native .ctor on that
                /// object; without this step the native constructor would never run.
                /// </summary>
                [CallerCount(287)]
                [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515)]
                public unsafe ConflictCheckingHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConflictCheckingHelper>.NativeClassPtr))
                {
                    nint intPtr = default;
                    nint* intPtr2 = null;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Invokes the native check with no arguments and unboxes the boxed bool it
                /// returns. Any native exception is rethrown before the unbox.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 607911, XrefRangeEnd = 607912)]
                public unsafe bool DoesAnyElementAssignmentConflict()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr = default;
                    nint* intPtr2 = null;
                    nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoesAnyElementAssignmentConflict_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(num);
                }

                /// <summary>
                /// Reads and writes a native static field of the class, with no instance involved.
                /// </summary>
                public static unsafe ConflictCheckingHelper ActiveHelper
                {
                    get
                    {
                        nint value;
                        // Copies the field's object pointer into value; zero means the field holds
                        // no object and maps to null.
                        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelperField, &value);
                        return value == 0 ? null : Il2CppObjectPool.Get<ConflictCheckingHelper>(value);
                    }
                    set
                    {
                        // Il2CppObjectBaseToPtr yields zero for a null wrapper, so assigning null
                        // clears the native field.
                        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelperField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
