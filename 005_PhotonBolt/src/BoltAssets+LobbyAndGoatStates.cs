using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Startup;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract partial class SurvivalLobbyState : Il2CppSystem.Object
    {
        static SurvivalLobbyState()
        {
            // The nested class is found through the BoltAssets class pointer, so BoltAssets must
            // already be resolved before this constructor runs; each field lookup below depends on
            // this pointer.
            Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalLobbyState");
            // This initializes the runtime class before any static field is read or written, so
            // its static values are in place before the first property access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr);
            // Each field handle is looked up by its exact runtime name once, here. Renaming the
            // managed property does not change which field it reaches, but changing the string
            // does.
            NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Players");
            NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Map");
            NativeFieldInfoPtr_Difficulty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Difficulty");
            NativeFieldInfoPtr_PlayerCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "PlayerCollisions");
            NativeFieldInfoPtr_ProximityVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "ProximityVoice");
            NativeFieldInfoPtr_Batteries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Batteries");
            NativeFieldInfoPtr_Medkits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, "Medkits");
            // The ToString method is found by metadata token rather than by name, so the token
            // must match the loaded runtime's metadata.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState>.NativeClassPtr, 100664989);
        }
        
        /// <summary>
        /// This static method hides the inherited instance ToString, so calling ToString on an
        /// instance does not reach this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283578, XrefRangeEnd = 283580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = null;
            // The instance pointer is zero because the target is static, and no arguments are
            // passed. Any exception from the runtime is written into the exception slot instead of
            // being thrown here.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (IntPtr)0, (void**)parameters, ref exception);
            // This must run before the result is used: on failure the returned pointer is not a
            // valid string, and this call turns the runtime exception into a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        public SurvivalLobbyState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Each static property reads or writes one string field of the runtime class, so a write
        /// is seen by every reader of that field, not by a single instance.
        /// </summary>
        public unsafe static string Players
        {
            get
            {
                // The field holds a reference, so the value read is a pointer and the local must
                // be pointer-sized to receive it.
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Players, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed string is first turned into a runtime string, and that runtime
                // object is what the field receives.
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Players, (void*)intPtr);
            }
        }
        
        public unsafe static string Map
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Map, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Map, (void*)intPtr);
            }
        }
        
        public unsafe static string Difficulty
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Difficulty, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Difficulty, (void*)intPtr);
            }
        }
        
        public unsafe static string PlayerCollisions
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerCollisions, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerCollisions, (void*)intPtr);
            }
        }
        
        public unsafe static string ProximityVoice
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProximityVoice, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProximityVoice, (void*)intPtr);
            }
        }
        
        public unsafe static string Batteries
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Batteries, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Batteries, (void*)intPtr);
            }
        }
        
        public unsafe static string Medkits
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Medkits, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Medkits, (void*)intPtr);
            }
        }
    }
    
    public abstract class GoatState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Moving;
        
        private static readonly IntPtr NativeFieldInfoPtr_Transform;
        
        private static readonly IntPtr NativeFieldInfoPtr_Random;
        
        private static readonly IntPtr NativeFieldInfoPtr_AbilityIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_Yaw;
        
        private static readonly IntPtr NativeFieldInfoPtr_Speed;
        
        private static readonly IntPtr NativeFieldInfoPtr_HayBeingEaten;
        
        private static readonly IntPtr NativeFieldInfoPtr_Metadata;
        
        private static readonly IntPtr NativeFieldInfoPtr_Caged;
        
        private static readonly IntPtr NativeFieldInfoPtr_LookAtEntity;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        
        /// <summary>
        /// Same order as the other state types: resolve the nested class, initialize it, then look
        /// up the fields, because field lookup needs the class pointer.
        /// </summary>
        static GoatState()
        {
            Il2CppClassPointerStore<GoatState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "GoatState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoatState>.NativeClassPtr);
            NativeFieldInfoPtr_Moving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Moving");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Transform");
            NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Random");
            NativeFieldInfoPtr_AbilityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "AbilityIndex");
            NativeFieldInfoPtr_Yaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Yaw");
            NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Speed");
            NativeFieldInfoPtr_HayBeingEaten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "HayBeingEaten");
            NativeFieldInfoPtr_Metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Metadata");
            NativeFieldInfoPtr_Caged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "Caged");
            NativeFieldInfoPtr_LookAtEntity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoatState>.NativeClassPtr, "LookAtEntity");
            // The metadata token is fixed and has to match the loaded runtime metadata. If it does
            // not, the method handle is invalid and ToString fails when called.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoatState>.NativeClassPtr, 100664991);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283580, XrefRangeEnd = 283582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = null;
            // Static call: the instance is zero and there are no arguments. The runtime reports
            // errors through the exception slot.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (IntPtr)0, (void**)parameters, ref exception);
            // Checked before the returned pointer is converted, so a failed call never yields a
            // converted string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        public GoatState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Every GoatState property follows one rule: a static string field on the runtime class,
        /// read through a pointer-sized local and written as a runtime string.
        /// </summary>
        public unsafe static string Moving
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Moving, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Moving, (void*)intPtr);
            }
        }
        
        public unsafe static string Transform
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Transform, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Transform, (void*)intPtr);
            }
        }
        
        public unsafe static string Random
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Random, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Random, (void*)intPtr);
            }
        }
        
        public unsafe static string AbilityIndex
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIndex, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIndex, (void*)intPtr);
            }
        }
        
        public unsafe static string Yaw
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Yaw, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Yaw, (void*)intPtr);
            }
        }
        
        public unsafe static string Speed
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Speed, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Speed, (void*)intPtr);
            }
        }
        
        public unsafe static string HayBeingEaten
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HayBeingEaten, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HayBeingEaten, (void*)intPtr);
            }
        }
        
        public unsafe static string Metadata
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Metadata, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Metadata, (void*)intPtr);
            }
        }
        
        public unsafe static string Caged
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Caged, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Caged, (void*)intPtr);
            }
        }
        
        public unsafe static string LookAtEntity
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LookAtEntity, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LookAtEntity, (void*)intPtr);
            }
        }
    }
    
    public abstract class JumpScareState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Triggered;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsWaitingToTrigger;
        
        private static readonly IntPtr NativeFieldInfoPtr_Key;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        
        static JumpScareState()
        {
            // Resolution depends on BoltAssets being resolved first, since the lookup goes through
            // its class pointer.
            Il2CppClassPointerStore<JumpScareState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "JumpScareState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr);
            NativeFieldInfoPtr_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, "Triggered");
            NativeFieldInfoPtr_IsWaitingToTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, "IsWaitingToTrigger");
            NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, "Key");
            // The token is taken as given and must match the runtime metadata for this nested
            // class.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState>.NativeClassPtr, 100664993);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283582, XrefRangeEnd = 283584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = null;
            // The instance pointer is zero and no arguments are passed, because the method is
            // static.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (IntPtr)0, (void**)parameters, ref exception);
            // This raises a managed exception when the runtime reported one; only then is the
            // result converted.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        public JumpScareState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// These properties share one static field per name across the whole runtime class, so
        /// there is no per-object state.
        /// </summary>
        public unsafe static string Triggered
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Triggered, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Triggered, (void*)intPtr);
            }
        }
        
        public unsafe static string IsWaitingToTrigger
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsWaitingToTrigger, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsWaitingToTrigger, (void*)intPtr);
            }
        }
        
        public unsafe static string Key
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Key, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Key, (void*)intPtr);
            }
        }
    }
    
    public abstract class HidingSpotState : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_IsOccupied;
        
        private static readonly IntPtr NativeFieldInfoPtr_Player;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsDestroyed;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
        
        static HidingSpotState()
        {
            // HidingSpotState is resolved under BoltAssets like its siblings, and initialized
            // before its fields are looked up.
            Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "HidingSpotState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr);
            NativeFieldInfoPtr_IsOccupied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, "IsOccupied");
            NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, "Player");
            NativeFieldInfoPtr_IsDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, "IsDestroyed");
            // The method is found by token, not by name, so the token has to match the loaded
            // metadata.
            NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotState>.NativeClassPtr, 100664995);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283584, XrefRangeEnd = 283586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe new static string ToString()
        {
            IntPtr exception = default(IntPtr);
            IntPtr* parameters = null;
            // This is a static call with a zero instance pointer and no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Static_String_0, (IntPtr)0, (void**)parameters, ref exception);
            // Any runtime exception is raised here, before the pointer is converted to a managed
            // string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        
        public HidingSpotState(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes here go straight to the static field of the runtime class. Nothing is
        /// kept on the managed side between calls.
        /// </summary>
        public unsafe static string IsOccupied
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsOccupied, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsOccupied, (void*)intPtr);
            }
        }
        
        public unsafe static string Player
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, (void*)intPtr);
            }
        }
        
        public unsafe static string IsDestroyed
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IsDestroyed, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsDestroyed, (void*)intPtr);
            }
        }
    }
    
    public abstract partial class SteamInventoryState : Il2CppSystem.Object
    {
        /// <summary>
        /// This handle is assigned in the static constructor of this partial class, which is not in
        /// this file.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Players;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;
    }
}
