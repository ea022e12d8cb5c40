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
    /// Managed view of the native ManorMirrorState nested inside BoltAssets. It holds two static
    /// property names and the type's description text.
    /// </summary>
    public abstract class ManorMirrorState : Object
    {
        private static readonly nint NativeFieldInfoPtr_Broken;

        private static readonly nint NativeFieldInfoPtr_Target;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// The class pointer is resolved first and the class is initialised next. Only after that
        /// are Broken, Target and the method looked up, since all three lookups need the pointer.
        /// </summary>
        static ManorMirrorState()
        {
            Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BoltAssets>.NativeClassPtr,
                "ManorMirrorState"
            );
            // Runs the native static initialiser so that Broken and Target hold their values
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr
            );
            ManorMirrorState.NativeFieldInfoPtr_Broken = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr,
                "Broken"
            );
            ManorMirrorState.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr,
                "Target"
            );
            // The method is found by metadata token, so the token must match the native build
            // being loaded.
            ManorMirrorState.NativeMethodInfoPtr_ToString_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<ManorMirrorState>.NativeClassPtr,
                    100665023
                );
        }

        /// <summary>
        /// A static method that hides the inherited instance ToString. It returns text produced by
        /// the native class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283612, XrefRangeEnd = 283614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static new string ToString()
        {
            nint exceptionPtr = default;
            // The instance and argument pointers are null because the native method is static and
            // has no parameters.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                ManorMirrorState.NativeMethodInfoPtr_ToString_Public_Static_String_0,
                default(nint),
                (void**)null,
                ref exceptionPtr
            );
            // A native exception becomes a managed one here. This stops a failed call from
            // converting its result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        public ManorMirrorState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// A static native string. A write changes it process-wide and stores a newly converted
        /// native string.
        /// </summary>
        public static unsafe string Broken
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    ManorMirrorState.NativeFieldInfoPtr_Broken,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    ManorMirrorState.NativeFieldInfoPtr_Broken,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same static get and set pattern as Broken, against the Target field.
        /// </summary>
        public static unsafe string Target
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    ManorMirrorState.NativeFieldInfoPtr_Target,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    ManorMirrorState.NativeFieldInfoPtr_Target,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
