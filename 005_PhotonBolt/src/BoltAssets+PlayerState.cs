using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        public abstract partial class PlayerState : Il2CppSystem.Object
        {
            static PlayerState()
            {
                // Resolves the nested native class through the outer BoltAssets class pointer, so
                // BoltAssets' own static setup must have stored its class pointer before this line
                // runs; otherwise the lookup gets a zero parent and every field pointer below
                // stays unresolved.
                Il2CppClassPointerStore<PlayerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlayerState");
                // Runs the native class initializer before any field handle is used, so the static
                // string fields already hold the game's values when a getter first reads them
                // instead of an uninitialized slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerState>.NativeClassPtr);
                // Each field is looked up by its exact native name. A name that does not match the
                // running game leaves that handle unusable, and only the property that uses it
                // fails, on first access rather than here.
                NativeFieldInfoPtr_Transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Transform");
                NativeFieldInfoPtr_HorizontalMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "HorizontalMovement");
                NativeFieldInfoPtr_ForwardMovement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "ForwardMovement");
                NativeFieldInfoPtr_Pitch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Pitch");
                NativeFieldInfoPtr_Yaw = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Yaw");
                NativeFieldInfoPtr_Speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Speed");
                NativeFieldInfoPtr_Height = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Height");
                NativeFieldInfoPtr_Moving = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Moving");
                NativeFieldInfoPtr_MovementSetID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "MovementSetID");
                NativeFieldInfoPtr_AbilityIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "AbilityIndex");
                NativeFieldInfoPtr_AbilityIntData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "AbilityIntData");
                NativeFieldInfoPtr_AbilityFloatData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "AbilityFloatData");
                NativeFieldInfoPtr_ReliefIntData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "ReliefIntData");
                NativeFieldInfoPtr_IsFlashlightActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "IsFlashlightActive");
                NativeFieldInfoPtr_CarryObjectName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "CarryObjectName");
                NativeFieldInfoPtr_DissonancePlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "DissonancePlayerId");
                NativeFieldInfoPtr_LookAtEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "LookAtEntity");
                NativeFieldInfoPtr_LookAtPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "LookAtPosition");
                NativeFieldInfoPtr_Keys = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Keys");
                NativeFieldInfoPtr_Locked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Locked");
                NativeFieldInfoPtr_DemonHoldingPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "DemonHoldingPlayer");
                NativeFieldInfoPtr_Outfit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Outfit");
                NativeFieldInfoPtr_Robe = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Robe");
                NativeFieldInfoPtr_ConnectionId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "ConnectionId");
                NativeFieldInfoPtr_Reviving = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Reviving");
                NativeFieldInfoPtr_AlignToGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "AlignToGround");
                NativeFieldInfoPtr_Poison = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Poison");
                NativeFieldInfoPtr_Perk = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Perk");
                NativeFieldInfoPtr_Flashlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Flashlight");
                NativeFieldInfoPtr_Rank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Rank");
                NativeFieldInfoPtr_PlayerName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerName");
                NativeFieldInfoPtr_PlayerId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "PlayerId");
                NativeFieldInfoPtr_FlashlightOriginOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "FlashlightOriginOffset");
                NativeFieldInfoPtr_FlashlightDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "FlashlightDir");
                NativeFieldInfoPtr_VRMirrorHands = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRMirrorHands");
                NativeFieldInfoPtr_VRRightHandDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRRightHandDir");
                NativeFieldInfoPtr_VRLeftHandDir = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRLeftHandDir");
                NativeFieldInfoPtr_VRRightHandRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRRightHandRotation");
                NativeFieldInfoPtr_VRLeftHandRotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "VRLeftHandRotation");
                NativeFieldInfoPtr_Perk2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, "Perk2");
                // The method is found by metadata token rather than by name, so this value is tied
                // to one build of the game assembly and must be regenerated together with it.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerState>.NativeClassPtr, 100664981);
            }

            /// <summary>
            /// These attributes hold scan data read by the interop tooling; nothing in this file
            /// reads them, and the method runs the same without them.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283570, XrefRangeEnd = 283572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                // Receives any managed exception thrown on the native side; a zero value after the
                // call means the call completed normally.
                IntPtr exc = default(IntPtr);
                // The native method takes no arguments, so a null argument array is passed.
                IntPtr* num = null;
                // Static call: the instance pointer is zero. The result is a native string pointer
                // that still has to be converted.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)num, ref exc);
                // Must come before the string conversion so a native failure surfaces as a managed
                // exception rather than as a conversion of an invalid return value.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string into a new managed string; later changes on the
                // native side do not show up in the returned value.
                return IL2CPP.Il2CppStringToManaged(value);
            }

            /// <summary>
            /// Wraps an existing native object pointer. The class is abstract, so managed code gets
            /// instances only through this wrapping path and never builds new native objects here.
            /// </summary>
            public PlayerState(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Each property below reads or writes one static string field of the native class.
            /// Because the field is static, a write changes the value for every reader in the
            /// running game, not only for this wrapper.
            /// </summary>
            public static unsafe string Transform
            {
                get
                {
                    // Receives the raw native string pointer copied out of the static field.
                    IntPtr value;
                    // Copies the pointer-sized field value into the local. This depends on the
                    // field holding a string reference; a field of another type would be misread.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, &value);
                    // A null native field comes back as a null managed string.
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                // Writing replaces the game's own value, so native code that reads this name
                // afterwards sees the new text.
                set
                {
                    // Allocates a fresh native string from the managed value and stores its
                    // pointer in the field. Setting null stores a null reference.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Same read and write pattern as Transform, bound to the HorizontalMovement handle;
            /// each property must use its own handle or it will silently access another field.
            /// </summary>
            public static unsafe string HorizontalMovement
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalMovement, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HorizontalMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the ForwardMovement handle resolved in the static constructor.
            /// </summary>
            public static unsafe string ForwardMovement
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForwardMovement, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForwardMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Pitch handle; the value is the text stored in the field, not a numeric
            /// angle.
            /// </summary>
            public static unsafe string Pitch
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pitch, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pitch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Yaw handle; like Pitch, this exposes a stored name, not a rotation
            /// value.
            /// </summary>
            public static unsafe string Yaw
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yaw, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Yaw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Speed handle; returns text, so callers must not expect a number.
            /// </summary>
            public static unsafe string Speed
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Height handle.
            /// </summary>
            public static unsafe string Height
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Height, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Height, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Moving handle; returns the stored text, not a boolean state.
            /// </summary>
            public static unsafe string Moving
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Moving, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Moving, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the MovementSetID handle.
            /// </summary>
            public static unsafe string MovementSetID
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovementSetID, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MovementSetID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the AbilityIndex handle.
            /// </summary>
            public static unsafe string AbilityIndex
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIndex, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the AbilityIntData handle.
            /// </summary>
            public static unsafe string AbilityIntData
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIntData, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIntData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the AbilityFloatData handle.
            /// </summary>
            public static unsafe string AbilityFloatData
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityFloatData, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityFloatData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the ReliefIntData handle.
            /// </summary>
            public static unsafe string ReliefIntData
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReliefIntData, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReliefIntData, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the IsFlashlightActive handle; despite the name, this yields a string and
            /// not a flag.
            /// </summary>
            public static unsafe string IsFlashlightActive
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsFlashlightActive, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsFlashlightActive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the CarryObjectName handle.
            /// </summary>
            public static unsafe string CarryObjectName
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CarryObjectName, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CarryObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the DissonancePlayerId handle.
            /// </summary>
            public static unsafe string DissonancePlayerId
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DissonancePlayerId, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DissonancePlayerId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the LookAtEntity handle.
            /// </summary>
            public static unsafe string LookAtEntity
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtEntity, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtEntity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the LookAtPosition handle.
            /// </summary>
            public static unsafe string LookAtPosition
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtPosition, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtPosition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Keys handle.
            /// </summary>
            public static unsafe string Keys
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Keys, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Keys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Locked handle; returns text, not a lock state.
            /// </summary>
            public static unsafe string Locked
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locked, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Locked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the DemonHoldingPlayer handle.
            /// </summary>
            public static unsafe string DemonHoldingPlayer
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemonHoldingPlayer, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemonHoldingPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Outfit handle.
            /// </summary>
            public static unsafe string Outfit
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Outfit, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Outfit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Robe handle.
            /// </summary>
            public static unsafe string Robe
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Robe, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Robe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the ConnectionId handle.
            /// </summary>
            public static unsafe string ConnectionId
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectionId, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectionId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Reviving handle.
            /// </summary>
            public static unsafe string Reviving
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Reviving, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Reviving, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the AlignToGround handle.
            /// </summary>
            public static unsafe string AlignToGround
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AlignToGround, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AlignToGround, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Bound to the Poison handle. The handles from Perk onward are resolved in the static
            /// constructor but have no property here, so those native fields are reachable only
            /// through their handles.
            /// </summary>
            public static unsafe string Poison
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Poison, &value);
                    return IL2CPP.Il2CppStringToManaged(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Poison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

        }
    }
}
