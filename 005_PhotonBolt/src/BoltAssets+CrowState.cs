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
    /// Managed view of the native CrowState nested inside BoltAssets. It exposes ten networked
    /// property names as static strings, plus the type's description text.
    /// </summary>
    public abstract class CrowState : Object
    {
        private static readonly nint NativeFieldInfoPtr_Transform;

        private static readonly nint NativeFieldInfoPtr_Speed;

        private static readonly nint NativeFieldInfoPtr_AbilityIndex;

        private static readonly nint NativeFieldInfoPtr_AbilityIntData;

        private static readonly nint NativeFieldInfoPtr_Pursuing;

        private static readonly nint NativeFieldInfoPtr_CarryObjectName;

        private static readonly nint NativeFieldInfoPtr_LookAtEntity;

        private static readonly nint NativeFieldInfoPtr_Moving;

        private static readonly nint NativeFieldInfoPtr_Height;

        private static readonly nint NativeFieldInfoPtr_Intro;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// The order is required. The nested type is resolved from the BoltAssets class pointer,
        /// the class is initialised, and only then are the ten fields and the method looked up
        /// using that pointer.
        /// </summary>
        static CrowState()
        {
            // This depends on the BoltAssets class pointer already being set.
            Il2CppClassPointerStore<CrowState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<BoltAssets>.NativeClassPtr,
                "CrowState"
            );
            // Without initialisation, the static name fields could be read before the native
            // static constructor has assigned them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowState>.NativeClassPtr);
            // Each field is looked up by its exact native name. A misspelled name would leave its
            // pointer unresolved.
            CrowState.NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Transform"
            );
            CrowState.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Speed"
            );
            CrowState.NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "AbilityIndex"
            );
            CrowState.NativeFieldInfoPtr_AbilityIntData = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "AbilityIntData"
            );
            CrowState.NativeFieldInfoPtr_Pursuing = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Pursuing"
            );
            CrowState.NativeFieldInfoPtr_CarryObjectName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "CarryObjectName"
            );
            CrowState.NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "LookAtEntity"
            );
            CrowState.NativeFieldInfoPtr_Moving = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Moving"
            );
            CrowState.NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Height"
            );
            CrowState.NativeFieldInfoPtr_Intro = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                "Intro"
            );
            // The method is found by metadata token, not by name. This token must match the native
            // build.
            CrowState.NativeMethodInfoPtr_ToString_Public_Static_String_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CrowState>.NativeClassPtr,
                    100665021
                );
        }

        /// <summary>
        /// A static method that hides the inherited instance ToString. It reaches the native
        /// class's description text.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283610, XrefRangeEnd = 283612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static new string ToString()
        {
            nint exceptionPtr = default;
            // The method is static and parameterless, so no instance and no arguments are passed.
            nint resultPtr = IL2CPP.il2cpp_runtime_invoke(
                CrowState.NativeMethodInfoPtr_ToString_Public_Static_String_0,
                default(nint),
                (void**)null,
                ref exceptionPtr
            );
            // Any native exception is thrown before the result is used. The conversion below only
            // ever sees the result of a call that succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        public CrowState(nint pointer)
            : base(pointer) { }

        /// <summary>
        /// Every property below reads and writes a static native string field. A write changes the
        /// name for the whole process.
        /// </summary>
        public static unsafe string Transform
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_Transform,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The new value is converted into a native string before it is stored in the
                // static field.
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Transform,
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
                IL2CPP.il2cpp_field_static_get_value(CrowState.NativeFieldInfoPtr_Speed, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Speed,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the AbilityIndex field.
        /// </summary>
        public static unsafe string AbilityIndex
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_AbilityIndex,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_AbilityIndex,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the AbilityIntData field.
        /// </summary>
        public static unsafe string AbilityIntData
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_AbilityIntData,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_AbilityIntData,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Pursuing field.
        /// </summary>
        public static unsafe string Pursuing
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_Pursuing,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Pursuing,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the CarryObjectName field.
        /// </summary>
        public static unsafe string CarryObjectName
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_CarryObjectName,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_CarryObjectName,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the LookAtEntity field.
        /// </summary>
        public static unsafe string LookAtEntity
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(
                    CrowState.NativeFieldInfoPtr_LookAtEntity,
                    &value
                );
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_LookAtEntity,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Moving field.
        /// </summary>
        public static unsafe string Moving
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(CrowState.NativeFieldInfoPtr_Moving, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Moving,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Height field.
        /// </summary>
        public static unsafe string Height
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(CrowState.NativeFieldInfoPtr_Height, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Height,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }

        /// <summary>
        /// Follows the same pattern as Transform, against the Intro field.
        /// </summary>
        public static unsafe string Intro
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(CrowState.NativeFieldInfoPtr_Intro, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(
                    CrowState.NativeFieldInfoPtr_Intro,
                    (void*)IL2CPP.ManagedStringToIl2Cpp(value)
                );
            }
        }
    }
}
