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
    /// Managed view of the native IntroState nested inside BoltAssets. Its members are static, so
    /// no instance is needed to use them.
    /// </summary>
    public abstract class IntroState : Object
    {
        private static readonly nint NativeFieldInfoPtr_Step;

        private static readonly nint NativeFieldInfoPtr_Complete;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// The order matters. The class pointer must be resolved first, because every field and
        /// method lookup below uses it. The class is initialised before any static field is
        /// touched, so the fields hold their runtime values.
        /// </summary>
        static IntroState()
        {
            // The type is found as a nested type of BoltAssets. This depends on the BoltAssets
            // class pointer being set up already.
            Il2CppClassPointerStore<IntroState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BoltAssets>.NativeClassPtr,
                "IntroState"
            );
            // Runs the native static initialiser. Without it, the static name fields could still
            // be unset when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroState>.NativeClassPtr);
            IntroState.NativeFieldInfoPtr_Step = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IntroState>.NativeClassPtr,
                "Step"
            );
            IntroState.NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IntroState>.NativeClassPtr,
                "Complete"
            );
            // The method is found by metadata token, not by name. The token must match the native
            // build being loaded.
            IntroState.NativeMethodInfoPtr_ToString_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<IntroState>.NativeClassPtr,
                    100665015
                );
        }

        /// <summary>
        /// A static ToString that hides the inherited instance one. It returns text produced by the
        /// native class itself.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283604, XrefRangeEnd = 283606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static new string ToString()
        {
            nint exceptionPtr = default;
            // The instance pointer and the argument array are both null, because the native method
            // is static and takes no parameters.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                IntroState.NativeMethodInfoPtr_ToString_Public_Static_String_0,
                default(nint),
                (void**)null,
                ref exceptionPtr
            );
            // A native exception is rethrown as a managed one before the result is used. This
            // means a failed call never converts a meaningless result pointer.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        public IntroState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// A static string field. Setting it changes the name for the whole process.
        /// </summary>
        public static unsafe string Step
        {
            get
            {
                nint value;
                // The field pointer comes from the static constructor, which has always run before
                // this getter executes.
                IL2CPP.il2cpp_field_static_get_value(IntroState.NativeFieldInfoPtr_Step, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    IntroState.NativeFieldInfoPtr_Step,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same static get and set pattern as Step, against the Complete field.
        /// </summary>
        public static unsafe string Complete
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    IntroState.NativeFieldInfoPtr_Complete,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    IntroState.NativeFieldInfoPtr_Complete,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
