using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        #region Nested Class/Struct "EnemyState"

        public abstract partial class EnemyState : Il2CppSystem.Object
        {
            static EnemyState()
            {
                // The nested type is looked up under the outer BoltAssets class pointer, so
                // BoltAssets' static constructor must already have resolved that pointer; if it is
                // zero, every lookup below resolves nothing.
                Il2CppClassPointerStore<EnemyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "EnemyState");
                // The game's own static initializer must run before any field is read or written
                // here; otherwise the static strings would still be unset in native memory and
                // later writes could be overwritten by it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyState>.NativeClassPtr);
                // Each field handle is resolved once by its exact name in the game's metadata; a
                // name that does not match leaves the handle zero, and only the property that uses
                // it fails.
                NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_HorizontalMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "HorizontalMovement");
                NativeFieldInfoPtr_ForwardMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "ForwardMovement");
                NativeFieldInfoPtr_Pitch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Pitch");
                NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Yaw");
                NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Speed");
                NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Height");
                NativeFieldInfoPtr_Moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "Moving");
                NativeFieldInfoPtr_MovementSetID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "MovementSetID");
                NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityIndex");
                NativeFieldInfoPtr_AbilityIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityIntData");
                NativeFieldInfoPtr_AbilityFloatData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AbilityFloatData");
                NativeFieldInfoPtr_ReliefIntData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "ReliefIntData");
                NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "LookAtEntity");
                NativeFieldInfoPtr_LookAtPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "LookAtPosition");
                NativeFieldInfoPtr_DoorEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "DoorEntity");
                NativeFieldInfoPtr_MultipleFocus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "MultipleFocus");
                NativeFieldInfoPtr_DemonHoldingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "DemonHoldingPlayer");
                NativeFieldInfoPtr_AlignToGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "AlignToGround");
                NativeFieldInfoPtr_IsHidden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "IsHidden");
                NativeFieldInfoPtr_GenericBool1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, "GenericBool1");
                // The ToString method is found by its metadata token rather than by name, because
                // the static ToString here hides the instance ToString inherited from Object and a
                // name lookup could not tell them apart.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyState>.NativeClassPtr, 100665007);
            }
            
            #region [Static Methods]
            /// <summary>
            /// This static ToString takes no instance; it asks the game for the text description of
            /// the whole enemy state type, not of one enemy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283596, XrefRangeEnd = 283598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                // The exception slot must start at zero so that a value left in it after the call
                // can only mean the game threw.
                IntPtr ex = default;
                // The instance pointer is zero because the native method is static; passing an
                // object here would not change which data is described.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref ex);
                // A native exception is turned into a managed one here, before the result is read,
                // so a failed call never returns a half-made string.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A null native string comes back as null, so callers must be ready for no
                // description.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            #endregion
            
            /// <summary>
            /// Wraps an existing native object by its pointer; this class is abstract, so this is
            /// only reached from a derived wrapper.
            /// </summary>
            public EnemyState(IntPtr pointer) : base(pointer)
            {
            }

            #region [Class Fields] (Property) (Static)
            /// <summary>
            /// Every property in this region is a static string naming one networked property of
            /// the enemy state, not the property's value; writing one changes the name for the
            /// whole game process, for every enemy at once.
            /// </summary>
            public static unsafe string Transform
            {
                get
                {
                    // The static field holds a native string pointer, which the runtime copies
                    // into this local rather than into managed memory.
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    // The managed value is copied into a new native string before storing, so
                    // later changes to the managed string do not reach the game.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string HorizontalMovement
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalMovement, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorizontalMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string ForwardMovement
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardMovement, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForwardMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string Pitch
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pitch, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string Yaw
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yaw, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Yaw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string Speed
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string Height
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Height, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Height, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string Moving
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Moving, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Moving, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The ID is a name like every other property here, so code reading it gets text, not a
            /// number.
            /// </summary>
            public static unsafe string MovementSetID
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovementSetID, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MovementSetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string AbilityIndex
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIndex, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string AbilityIntData
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIntData, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIntData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string AbilityFloatData
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityFloatData, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityFloatData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string ReliefIntData
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReliefIntData, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReliefIntData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string LookAtEntity
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtEntity, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtEntity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string LookAtPosition
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtPosition, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string DoorEntity
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoorEntity, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DoorEntity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string MultipleFocus
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MultipleFocus, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MultipleFocus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Only the property's name is held here; whether a demon holds a player is kept in the
            /// state itself.
            /// </summary>
            public static unsafe string DemonHoldingPlayer
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonHoldingPlayer, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonHoldingPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string AlignToGround
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlignToGround, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlignToGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public static unsafe string IsHidden
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsHidden, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsHidden, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// The field name is used exactly as the game spells it; renaming this property does
            /// not rename the native field it reads.
            /// </summary>
            public static unsafe string GenericBool1
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GenericBool1, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GenericBool1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            #endregion
        }
        #endregion
        
        #region Nested Class/Struct "InnWebState"

        /// <summary>
        /// Holds the networked property names of the inn's web; like the other state classes it is
        /// abstract, so it is only used through its static members.
        /// </summary>
        public abstract class InnWebState : Il2CppSystem.Object
        {
            static InnWebState()
            {
                // Depends on BoltAssets' class pointer being set first, the same way as the enemy
                // state above.
                Il2CppClassPointerStore<InnWebState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InnWebState");
                // Running the game's static initializer first keeps these names from being reset
                // by it after a write.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnWebState>.NativeClassPtr);
                NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, "On");
                NativeFieldInfoPtr_NumPlayersFocusing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, "NumPlayersFocusing");
                // The token picks the static ToString of this class; each state class has its own
                // token, and swapping them would describe the wrong state.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnWebState>.NativeClassPtr, 100665009);
            }
            
            #region [Class Fields]
            /// <summary>
            /// These handles are set once in the static constructor and never change; zero means
            /// the game has no field by that name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_On;
            private static readonly IntPtr NativeFieldInfoPtr_NumPlayersFocusing;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            #endregion
            
            #region [Static Methods]
            /// <summary>
            /// Returns the game's description of the inn web state type; the call has no instance
            /// and reads no current web value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283598, XrefRangeEnd = 283600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                // Starts at zero so only a real native exception raises one here.
                IntPtr ex = default;
                // A zero instance pointer matches the static native method.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref ex);
                // Turns a native exception into a managed one before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            #endregion
            
            public InnWebState(IntPtr pointer) : base(pointer)
            {
            }

            #region [Class Fields] (Property) (Static)
            /// <summary>
            /// Holds the name of the web's on flag, not whether it is on; setting it renames the
            /// property for every web in the process.
            /// </summary>
            public static unsafe string On
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_On, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_On, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// This is the name of the property counting focusing players, returned as text, not
            /// the count itself.
            /// </summary>
            public static unsafe string NumPlayersFocusing
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumPlayersFocusing, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumPlayersFocusing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            #endregion
        }
        #endregion
        
        #region Nested Class/Struct "FountainState"

        /// <summary>
        /// Holds the fountain's networked property names; only one property is bound here.
        /// </summary>
        public abstract class FountainState : Il2CppSystem.Object
        {
            static FountainState()
            {
                // Requires BoltAssets' class pointer to be resolved first.
                Il2CppClassPointerStore<FountainState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "FountainState");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FountainState>.NativeClassPtr);
                NativeFieldInfoPtr_IsClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FountainState>.NativeClassPtr, "IsClean");
                // The token picks this class's static ToString; it differs from the other state
                // classes' tokens.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FountainState>.NativeClassPtr, 100665011);
            }
            
            #region [Class Fields]
            private static readonly IntPtr NativeFieldInfoPtr_IsClean;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            #endregion
            
            #region [Static Methods]
            /// <summary>
            /// Returns the game's description of the fountain state type, not of one fountain.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283600, XrefRangeEnd = 283602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                // A nonzero value after the call means the native side threw.
                IntPtr ex = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            #endregion
            
            public FountainState(IntPtr pointer) : base(pointer)
            {
            }

            #region [Class Fields] (Property) (Static)
            /// <summary>
            /// The name of the clean flag, not the flag itself; a write affects every fountain at
            /// once.
            /// </summary>
            public static unsafe string IsClean
            {
                get
                {
                    IntPtr __0;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsClean, &__0);
                    return IL2CPP.Il2CppStringToManaged(__0);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsClean, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            #endregion
        }
        #endregion
        
        #region Nested Class/Struct "TownPentagramState"

        public abstract partial class TownPentagramState : Il2CppSystem.Object
        {
            /// <summary>
            /// Pentagram state properties are declared elsewhere in this partial class; only the
            /// handles are set up here.
            /// </summary>
            static TownPentagramState()
            {
                // Requires BoltAssets' class pointer to be resolved first, like the other state
                // classes.
                Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "TownPentagramState");
                // The game's static initializer runs before any name is read or written.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr);
                NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, "State");
                NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, "Type");
                NativeFieldInfoPtr_Candles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, "Candles");
                // The token picks this class's static ToString and not the one inherited from
                // Object.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TownPentagramState>.NativeClassPtr, 100665013);
            }
            
            #region [Class Fields]
            /// <summary>
            /// Each handle is zero if the game has no field by that name, and then only the
            /// property using it fails.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_State;
            private static readonly IntPtr NativeFieldInfoPtr_Type;
            private static readonly IntPtr NativeFieldInfoPtr_Candles;
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
            #endregion
            
            #region [Static Methods]
            /// <summary>
            /// Returns the game's description of the town pentagram state type; it takes no
            /// instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283602, XrefRangeEnd = 283604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                // Starts at zero so only a real native exception is raised.
                IntPtr ex = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref ex);
                // Native exceptions become managed ones before the string is converted.
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            #endregion
        }
        #endregion
    }
}
