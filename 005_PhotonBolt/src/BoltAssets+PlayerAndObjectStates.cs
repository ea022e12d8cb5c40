using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        public abstract partial class PlayerState : Il2CppSystem.Object
        {
            /// <summary>
            /// PlayerState uses the same static string pattern. The getter copies the native string
            /// out, and the setter allocates a new native string and stores it, so the change is
            /// seen by native readers.
            /// </summary>
            public static unsafe System.String Perk
            {
                get
                {
                    // value receives a native pointer, so it has to be pointer-sized.
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perk, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // Setting null stores a null pointer, and later reads then return null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String Flashlight
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flashlight, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Flashlight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String Rank
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rank, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rank, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String PlayerName
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerName, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String PlayerId
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerId, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String FlashlightOriginOffset
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightOriginOffset, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightOriginOffset, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String FlashlightDir
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlashlightDir, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlashlightDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String VRMirrorHands
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRMirrorHands, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRMirrorHands, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String VRRightHandDir
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRRightHandDir, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRRightHandDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String VRLeftHandDir
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRLeftHandDir, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRLeftHandDir, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String VRRightHandRotation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRRightHandRotation, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRRightHandRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String VRLeftHandRotation
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VRLeftHandRotation, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VRLeftHandRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// This is read and written apart from Perk because it is a separate native field.
            /// </summary>
            public static unsafe System.String Perk2
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perk2, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perk2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Each nested state type maps one native Bolt state definition. Its static string fields
        /// hold the names of that state's properties. Values are read and written in the native
        /// static fields, so a set is seen by native code as well.
        /// </summary>
        public abstract class InteractObjectState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_DisableInteract;
            private static readonly nint NativeFieldInfoPtr_DroppedByPlayer;
            private static readonly nint NativeFieldInfoPtr_Metadata;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// The order matters. The native class pointer must be resolved and stored before the
            /// field and method lookups, since each lookup is made against that stored pointer.
            /// </summary>
            static InteractObjectState()
            {
                // The type is found as a nested type inside BoltAssets by its exact native name.
                // This relies on the BoltAssets class pointer being set first. Renaming the string
                // breaks every lookup below.
                Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectState");
                // The native class is initialized here so that its static fields have their values
                // before the first read. Without this, a read can return a field that is not yet
                // set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr);
                NativeFieldInfoPtr_DisableInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "DisableInteract");
                NativeFieldInfoPtr_DroppedByPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "DroppedByPlayer");
                NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, "Metadata");
                // The method is found by metadata token and not by name. The token has to match
                // the loaded game assembly, or the pointer will not refer to this ToString.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState>.NativeClassPtr, 100664983);
            }

            /// <summary>
            /// This is a static native method with no arguments. It hides the instance ToString of
            /// the managed object, so it takes no receiver.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283572, XrefRangeEnd = 283574, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                nint exc = default;
                // The instance pointer is zero and the argument array is null because the native
                // method is static and takes no parameters.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero,
                              (void**)null, ref exc);
                // A native exception is stored in exc instead of being thrown. It has to be
                // checked before the returned pointer is used, since that pointer has no meaning
                // once the call has failed.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string is copied into a new managed string. A null native result
                // gives null.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// This wraps an existing native object. The pointer must refer to an instance of this
            /// native type.
            /// </summary>
            public InteractObjectState(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The static name fields all follow one pattern. The getter reads the native string
            /// reference into a local and copies it out as a managed string. The setter makes a new
            /// native string and stores its pointer.
            /// </summary>
            public static unsafe System.String DisableInteract
            {
                get
                {
                    // value receives a raw native object pointer, so it has to be pointer-sized to
                    // match the field.
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisableInteract, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    // A null value stores a null pointer, so later reads return null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DisableInteract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String DroppedByPlayer
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DroppedByPlayer, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DroppedByPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String Metadata
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Only the two fields and the ToString method listed below are bound for this state. Any
        /// other native member is not reachable through this wrapper.
        /// </summary>
        public abstract class DissonancePlayerState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Transform;
            private static readonly nint NativeFieldInfoPtr_DissonancePlayerId;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// The same rule applies here: the nested type is resolved and initialized before its
            /// fields and method are looked up.
            /// </summary>
            static DissonancePlayerState()
            {
                Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DissonancePlayerState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr);
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_DissonancePlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, "DissonancePlayerId");
                // The token must match this class's ToString, which is a different token from
                // those of the sibling state types.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonancePlayerState>.NativeClassPtr, 100664985);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283574, XrefRangeEnd = 283576, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                nint exc = default;
                // The call is static and has no arguments, so the instance pointer is zero and the
                // argument array is null.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero,
                              (void**)null, ref exc);
                // The check must come before the returned pointer is turned into a managed string.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            public DissonancePlayerState(nint pointer) : base(pointer)
            {
            }

            public static unsafe System.String Transform
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String DissonancePlayerId
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissonancePlayerId, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DissonancePlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// These are the property names of the burn trap state. Every field is a string name,
        /// including those for counts and flags, so NumObjectsBurnt gives a name and not a number.
        /// </summary>
        public abstract class BurnTrapState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Goat;
            private static readonly nint NativeFieldInfoPtr_Active;
            private static readonly nint NativeFieldInfoPtr_NumObjectsBurnt;
            private static readonly nint NativeFieldInfoPtr_IsLeverDown;
            private static readonly nint NativeFieldInfoPtr_IsAzazelActive;
            private static readonly nint NativeFieldInfoPtr_Metadata;
            private static readonly nint NativeFieldInfoPtr_FloatMetadata;
            private static readonly nint NativeFieldInfoPtr_LastPlayerToInteract;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;

            /// <summary>
            /// Eight fields and one method are looked up after the class has been initialized. A
            /// name that does not exist in the native class gives no usable field pointer, and
            /// later access through it then fails.
            /// </summary>
            static BurnTrapState()
            {
                Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "BurnTrapState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr);
                NativeFieldInfoPtr_Goat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Goat");
                NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Active");
                NativeFieldInfoPtr_NumObjectsBurnt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "NumObjectsBurnt");
                NativeFieldInfoPtr_IsLeverDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "IsLeverDown");
                NativeFieldInfoPtr_IsAzazelActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "IsAzazelActive");
                NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "Metadata");
                NativeFieldInfoPtr_FloatMetadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "FloatMetadata");
                NativeFieldInfoPtr_LastPlayerToInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, "LastPlayerToInteract");
                // The token must match this type's native ToString.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState>.NativeClassPtr, 100664987);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283576, XrefRangeEnd = 283578, 
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                nint exc = default;
                // Like the other static ToString calls, this passes a zero instance and no
                // arguments.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero,
                              (void**)null, ref exc);
                // The native exception is raised before the result is converted.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            public BurnTrapState(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This is a static name string, so a write changes the native value for everyone who
            /// reads it and not for one trap.
            /// </summary>
            public static unsafe System.String Goat
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Goat, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Goat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String Active
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Active, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Active, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// This holds the property's name as a string and not the count itself.
            /// </summary>
            public static unsafe System.String NumObjectsBurnt
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumObjectsBurnt, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumObjectsBurnt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String IsLeverDown
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsLeverDown, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsLeverDown, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String IsAzazelActive
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsAzazelActive, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsAzazelActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String Metadata
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// The value is a name string even though the name suggests a float.
            /// </summary>
            public static unsafe System.String FloatMetadata
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FloatMetadata, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FloatMetadata, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            public static unsafe System.String LastPlayerToInteract
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastPlayerToInteract, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LastPlayerToInteract, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        public abstract partial class SurvivalLobbyState : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_Players;
            private static readonly nint NativeFieldInfoPtr_Map;
            private static readonly nint NativeFieldInfoPtr_Difficulty;
            private static readonly nint NativeFieldInfoPtr_PlayerCollisions;
            private static readonly nint NativeFieldInfoPtr_ProximityVoice;
            private static readonly nint NativeFieldInfoPtr_Batteries;
            private static readonly nint NativeFieldInfoPtr_Medkits;
            private static readonly nint NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }
    }
}
