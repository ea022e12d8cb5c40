using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

#nullable enable
namespace Photon.Bolt;

public abstract partial class BoltAssets : Object
{
    /// <summary>
    /// Managed view of the native DoorNumberState nested inside BoltAssets. It holds one static
    /// property name and the type's description text.
    /// </summary>
    public abstract class DoorNumberState : Object
    {
        private static readonly nint NativeFieldInfoPtr_DoorNumber;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// The class pointer must be set before the class is initialised and before the lookups,
        /// because both take it as input. Initialising first ensures the static field holds its
        /// runtime value when it is read.
        /// </summary>
        static DoorNumberState()
        {
            Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BoltAssets>.NativeClassPtr,
                "DoorNumberState"
            );
            // Runs the native static initialiser so that DoorNumber is set before the getter reads
            // it.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr
            );
            DoorNumberState.NativeFieldInfoPtr_DoorNumber = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr,
                "DoorNumber"
            );
            // The method is resolved by metadata token. This token must match the loaded native
            // build.
            DoorNumberState.NativeMethodInfoPtr_ToString_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<DoorNumberState>.NativeClassPtr,
                    100665019
                );
        }

        /// <summary>
        /// A static method that hides the inherited instance ToString. It returns the native
        /// class's own text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283608, XrefRangeEnd = 283610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static new string ToString()
        {
            nint exceptionPtr = default;
            // The instance and argument pointers are null because the native method is static and
            // takes no parameters.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                DoorNumberState.NativeMethodInfoPtr_ToString_Public_Static_String_0,
                default(nint),
                (void**)null,
                ref exceptionPtr
            );
            // A native exception is rethrown before the result pointer is converted.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        public DoorNumberState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// A static name field. Writing it affects every user in the process, not just one object.
        /// </summary>
        public static unsafe string DoorNumber
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    DoorNumberState.NativeFieldInfoPtr_DoorNumber,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    DoorNumberState.NativeFieldInfoPtr_DoorNumber,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
