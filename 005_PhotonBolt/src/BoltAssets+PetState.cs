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
    /// Managed view of the native PetState nested inside BoltAssets. It exposes the names of five
    /// networked properties as static strings, plus the type's own description text.
    /// </summary>
    public abstract class PetState : Object
    {
        private static readonly nint NativeFieldInfoPtr_Transform;

        private static readonly nint NativeFieldInfoPtr_Speed;

        private static readonly nint NativeFieldInfoPtr_RandomIdle;

        /// <summary>
        /// The Player field pointer, resolved once in the static constructor. All the field
        /// pointers are read-only after that point.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Player;

        private static readonly nint NativeFieldInfoPtr_Yaw;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// The class pointer is resolved before the class is initialised and before the field
        /// lookups, since each later call takes it as input. Initialising before the lookups
        /// ensures the static fields hold their runtime values when first read.
        /// </summary>
        static PetState()
        {
            Il2CppClassPointerStore<PetState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BoltAssets>.NativeClassPtr,
                "PetState"
            );
            // Without this call, the static name fields could be read before the native static
            // initialiser has filled them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PetState>.NativeClassPtr);
            PetState.NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PetState>.NativeClassPtr,
                "Transform"
            );
            PetState.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PetState>.NativeClassPtr,
                "Speed"
            );
            PetState.NativeFieldInfoPtr_RandomIdle = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PetState>.NativeClassPtr,
                "RandomIdle"
            );
            PetState.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PetState>.NativeClassPtr,
                "Player"
            );
            PetState.NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<PetState>.NativeClassPtr,
                "Yaw"
            );
            // This uses a token, not a name. If the native metadata changes, the token must change
            // with it.
            PetState.NativeMethodInfoPtr_ToString_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<PetState>.NativeClassPtr,
                    100665017
                );
        }

        /// <summary>
        /// A static method that hides the inherited instance ToString. Calling it on an instance
        /// reference will not reach this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283606, XrefRangeEnd = 283608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static new string ToString()
        {
            nint exceptionPtr = default;
            // No instance and no arguments are passed, because the native method is static and
            // parameterless.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                PetState.NativeMethodInfoPtr_ToString_Public_Static_String_0,
                default(nint),
                (void**)null,
                ref exceptionPtr
            );
            // Any native exception is thrown here, so the string conversion below only runs on
            // success.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        public PetState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Reads and writes a static native string. A write is visible to every user in the
        /// process.
        /// </summary>
        public static unsafe string Transform
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    PetState.NativeFieldInfoPtr_Transform,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The managed string is turned into a new native string, and the field then holds
                // that native string.
                IL2CPP.il2cpp_field_static_set_value(
                    PetState.NativeFieldInfoPtr_Transform,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Speed field.
        /// </summary>
        public static unsafe string Speed
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(PetState.NativeFieldInfoPtr_Speed, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    PetState.NativeFieldInfoPtr_Speed,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the RandomIdle field.
        /// </summary>
        public static unsafe string RandomIdle
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    PetState.NativeFieldInfoPtr_RandomIdle,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    PetState.NativeFieldInfoPtr_RandomIdle,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Player field.
        /// </summary>
        public static unsafe string Player
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(PetState.NativeFieldInfoPtr_Player, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    PetState.NativeFieldInfoPtr_Player,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Yaw field.
        /// </summary>
        public static unsafe string Yaw
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(PetState.NativeFieldInfoPtr_Yaw, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    PetState.NativeFieldInfoPtr_Yaw,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
