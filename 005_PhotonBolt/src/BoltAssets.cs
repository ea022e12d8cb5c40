using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

namespace Photon.Bolt
{
    public abstract partial class BoltAssets : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_String_String_String_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Combine_Public_Static_String_String_String_String_0;

        static BoltAssets()
        {
            // The outer class pointer has to be stored first: every lookup below, and the nested
            // DoorState and SwitchState lookups, resolve against it.
            Il2CppClassPointerStore<BoltAssets>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BoltAssets");
            // Running the native class initializer before any field or method is resolved makes
            // sure the game's own static initializer has already filled in the static strings
            // these wrappers read.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr);
            // The number is a metadata token for the two-argument Combine. If the game assembly
            // changes, this pointer has to be resolved again, or calls go to the wrong method.
            NativeMethodInfoPtr_Combine_Public_Static_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, 100664975);
            // The three-argument overload has its own token. The two Combine overloads are told
            // apart by token, not by name.
            NativeMethodInfoPtr_Combine_Public_Static_String_String_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, 100664976);
        }

        /// <summary>
        /// This wraps a native object that already exists at the given pointer. It does not create
        /// a new game object.
        /// </summary>
        public BoltAssets(System.IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283682, XrefRangeEnd = 283686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Combine(string asset1, string asset2)
        {
            // If the native call throws, the runtime writes the native exception object here. A
            // value of zero after the call means it succeeded.
            IntPtr returnValue = IntPtr.Zero;
            // Each managed argument is copied into a native string before the call. The native
            // method only ever sees these copies.
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(asset1);
            var __arg1 = IL2CPP.ManagedStringToIl2Cpp(asset2);
            // The argument array lives on the stack and only lasts for this call. Its length and
            // order must match the native signature, with asset1 first.
            var __args = stackalloc void*[2];
            __args[0] = (void*) __arg0;
            __args[1] = (void*) __arg1;
            // Combine is static, so the instance pointer passed is zero.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_String_String_String_0, IntPtr.Zero, (void**) __args, ref returnValue);
            // This check has to come before the result is converted. On failure it raises the
            // native exception as a managed one, and the result pointer is not used.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            // The native string result is converted back into a new managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283686, XrefRangeEnd = 283690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string Combine(string asset1, string asset2, string asset3)
        {
            // This follows the same calling pattern as the two-argument overload, with one more
            // argument.
            IntPtr returnValue = IntPtr.Zero;
            var __arg0 = IL2CPP.ManagedStringToIl2Cpp(asset1);
            var __arg1 = IL2CPP.ManagedStringToIl2Cpp(asset2);
            var __arg2 = IL2CPP.ManagedStringToIl2Cpp(asset3);
            // The slot order must match asset1, asset2, asset3 in the native signature.
            var __args = stackalloc void*[3];
            __args[0] = (void*) __arg0;
            __args[1] = (void*) __arg1;
            __args[2] = (void*) __arg2;
            // This uses the method pointer for the three-string overload. Passing the two-argument
            // pointer here would call the native method with the wrong argument count.
            var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Combine_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**) __args, ref returnValue);
            // Any native exception is raised here before the return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            return IL2CPP.Il2CppStringToManaged(___methodPtr);
        }
        
        /// <summary>
        /// This exposes the game's DoorState name constants as static string properties. Every read
        /// and write goes straight to the native static field, so nothing is cached on the managed
        /// side.
        /// </summary>
        public abstract class DoorState : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_OpenRight;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_OpenLeft;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Locked;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AnnaOpeningDoor;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_KeyName;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_OpenDoorFaster;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Fall;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Metadata;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            static DoorState()
            {
                // DoorState is nested inside BoltAssets, so it is looked up through the outer
                // class pointer rather than by assembly and namespace.
                Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DoorState");
                // Class initialization has to run before the field pointers below are used to read
                // values.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr);
                // Fields are resolved by their exact native name. A name that does not match
                // leaves the pointer unusable for the accessors.
                NativeFieldInfoPtr_OpenRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "OpenRight");
                NativeFieldInfoPtr_OpenLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "OpenLeft");
                NativeFieldInfoPtr_Locked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "Locked");
                NativeFieldInfoPtr_AnnaOpeningDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "AnnaOpeningDoor");
                NativeFieldInfoPtr_KeyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "KeyName");
                NativeFieldInfoPtr_OpenDoorFaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "OpenDoorFaster");
                NativeFieldInfoPtr_Fall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "Fall");
                NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, "Metadata");
                // The static ToString here is resolved by token, not by name.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.DoorState>.NativeClassPtr, 100664977);
            }

            public DoorState(System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe string OpenRight
            {
                get
                {
                    // The native static field holds a pointer to a native string. The getter
                    // copies that pointer into this local.
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenRight, (void*) &gchandle);
                    // Each read makes a fresh managed copy, so a change made by the game shows up
                    // on the next read.
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    // A write stores a newly converted native string in the game's static field.
                    // Any game code that reads this name afterwards sees the new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenRight, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string OpenLeft
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenLeft, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenLeft, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string Locked
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Locked, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Locked, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string AnnaOpeningDoor
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnnaOpeningDoor, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnnaOpeningDoor, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string KeyName
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeyName, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeyName, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string OpenDoorFaster
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OpenDoorFaster, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OpenDoorFaster, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string Fall
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fall, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fall, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string Metadata
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283566, XrefRangeEnd = 283568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                IntPtr returnValue = IntPtr.Zero;
                // This method has no parameters, so the argument array is null and the instance is
                // zero.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref returnValue);
                // A native exception is raised as a managed one before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(___methodPtr);
            }
        }
        
        /// <summary>
        /// This exposes the game's SwitchState name constants in the same way as DoorState: static
        /// string properties backed by native static fields.
        /// </summary>
        public abstract class SwitchState : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_On;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_LockedDoor;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

            static SwitchState()
            {
                // This is resolved as a nested type of BoltAssets, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<BoltAssets.SwitchState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SwitchState");
                // Class initialization makes sure the native static strings are filled in before
                // they are first read.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoltAssets.SwitchState>.NativeClassPtr);
                NativeFieldInfoPtr_On = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.SwitchState>.NativeClassPtr, "On");
                NativeFieldInfoPtr_LockedDoor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssets.SwitchState>.NativeClassPtr, "LockedDoor");
                // ToString is resolved by its own token, which is not the same one
                // DoorState.ToString uses.
                NativeMethodInfoPtr_ToString_Public_Static_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssets.SwitchState>.NativeClassPtr, 100664979);
            }

            public SwitchState(System.IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe string On
            {
                get
                {
                    // This receives the native string pointer that is stored in the static field.
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_On, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    // Writing replaces the game's static name with a native copy of the value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_On, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            public static unsafe string LockedDoor
            {
                get
                {
                    IntPtr gchandle;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LockedDoor, (void*) &gchandle);
                    return IL2CPP.Il2CppStringToManaged(gchandle);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LockedDoor, (void*) IL2CPP.ManagedStringToIl2Cpp((string) value));
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283568, XrefRangeEnd = 283570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public static unsafe string ToString()
            {
                IntPtr returnValue = IntPtr.Zero;
                // This is a static call with no arguments, so it passes a null argument array and
                // a zero instance pointer.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, null, ref returnValue);
                Il2CppException.RaiseExceptionIfNecessary(returnValue);
                return IL2CPP.Il2CppStringToManaged(___methodPtr);
            }
        }
        
        public abstract partial class PlayerState : Il2CppSystem.Object
        {
            /// <summary>
            /// These fields hold native field pointers for PlayerState's static state names, and
            /// each one matches a field of the same name in the game class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Transform;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_HorizontalMovement;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ForwardMovement;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Pitch;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Yaw;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Speed;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Height;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Moving;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_MovementSetID;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AbilityIndex;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AbilityIntData;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AbilityFloatData;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ReliefIntData;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_IsFlashlightActive;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_CarryObjectName;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_DissonancePlayerId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_LookAtEntity;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_LookAtPosition;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Keys;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Locked;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_DemonHoldingPlayer;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Outfit;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Robe;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ConnectionId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Reviving;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_AlignToGround;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Poison;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Perk;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Flashlight;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Rank;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_PlayerName;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_PlayerId;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_FlashlightOriginOffset;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_FlashlightDir;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_VRMirrorHands;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_VRRightHandDir;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_VRLeftHandDir;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_VRRightHandRotation;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_VRLeftHandRotation;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_Perk2;
            
            /// <summary>
            /// This holds the native method pointer for PlayerState's static ToString, which is
            /// called the same way as the DoorState and SwitchState versions.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        }
    }
}
