using System;
using System.Runtime.CompilerServices;

using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt;

public abstract partial class BoltAssets : Il2CppSystem.Object
{
    public abstract partial class InteractPlopEvent : Il2CppSystem.Object
    {
        /// <summary>
        /// A static string in the event definition, kept in native memory and shared across the
        /// whole type rather than per instance.
        /// </summary>
        public static unsafe string CarryObjectName
        {
            get
            {
                global::System.IntPtr a;
                // Reads the static native field into a local pointer; a fresh managed string is
                // built from it on every get.
                IL2CPP.il2cpp_field_static_get_value(InteractPlopEvent.NativeFieldInfoPtr_CarryObjectName, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // A new native string is created from value and stored in the shared static field,
                // replacing what every reader sees.
                IL2CPP.il2cpp_field_static_set_value(InteractPlopEvent.NativeFieldInfoPtr_CarryObjectName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
    public abstract class InteractObjectResponseEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Allowed;

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        static InteractObjectResponseEvent()
        {
            // The nested class pointer must be resolved first, because every later lookup in this
            // constructor takes it as input.
            Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "InteractObjectResponseEvent");
            // This runs the native class initializer before any field handle is used, so static
            // fields read through the properties below already hold their initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr);
            InteractObjectResponseEvent.NativeFieldInfoPtr_Allowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr, "Allowed");
            InteractObjectResponseEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr, "Player");
            // The method is looked up by metadata token, not by name, so the token must match the
            // loaded game's metadata or the lookup does not find this method.
            InteractObjectResponseEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectResponseEvent>.NativeClassPtr, 100665038);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283628, XrefRangeEnd = 283630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The method is static, so the instance pointer is zero; the null argument array fits
            // a method with no parameters. A native exception comes back through obj rather than
            // being thrown.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractObjectResponseEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            // This has to run before the result is converted, because after a native exception
            // intPtr2 holds no usable string.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; nothing native is allocated here.
        /// The type is abstract, so this runs only through a derived wrapper.
        /// </summary>
        public InteractObjectResponseEvent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string in the event definition, read from and written to native memory on every
        /// access with no managed caching.
        /// </summary>
        public static unsafe string Allowed
        {
            get
            {
                global::System.IntPtr a;
                // The field holds a pointer to a native string; its pointer-sized value is copied
                // into a, then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(InteractObjectResponseEvent.NativeFieldInfoPtr_Allowed, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // Each set makes a new native string from the managed value. The field is static,
                // so the change is seen by every reader of this event definition in the running
                // game.
                IL2CPP.il2cpp_field_static_set_value(InteractObjectResponseEvent.NativeFieldInfoPtr_Allowed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Player
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(InteractObjectResponseEvent.NativeFieldInfoPtr_Player, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InteractObjectResponseEvent.NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract class KnockoutBoxEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_KilledBy;

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Same order as the other event types: resolve the nested class, initialize it, then fetch
        /// field and method handles from it.
        /// </summary>
        static KnockoutBoxEvent()
        {
            Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutBoxEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr);
            KnockoutBoxEvent.NativeFieldInfoPtr_KilledBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, "KilledBy");
            KnockoutBoxEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, "Player");
            // Found by metadata token, which must match the loaded game's metadata.
            KnockoutBoxEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutBoxEvent>.NativeClassPtr, 100665040);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283630, XrefRangeEnd = 283632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static call: zero instance pointer and no arguments; a native exception is returned
            // in obj.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KnockoutBoxEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            // Raised before the result pointer is read, since it is not a valid string after a
            // failure.
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public KnockoutBoxEvent(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string KilledBy
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(KnockoutBoxEvent.NativeFieldInfoPtr_KilledBy, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // Writes a newly created native string into the static field, shared by all users
                // of this type.
                IL2CPP.il2cpp_field_static_set_value(KnockoutBoxEvent.NativeFieldInfoPtr_KilledBy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Player
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(KnockoutBoxEvent.NativeFieldInfoPtr_Player, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(KnockoutBoxEvent.NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract class HostStartedGameEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// This type has no fields; the constructor only resolves the class, initializes it and
        /// finds the ToString method.
        /// </summary>
        static HostStartedGameEvent()
        {
            Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "HostStartedGameEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr);
            HostStartedGameEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent>.NativeClassPtr, 100665042);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283632, XrefRangeEnd = 283634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static call with no instance and no arguments; any native exception comes back in
            // obj.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HostStartedGameEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public HostStartedGameEvent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class DissonanceToClient : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// No fields here; only the class pointer and the ToString method handle are set up, in
        /// that order.
        /// </summary>
        static DissonanceToClient()
        {
            Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DissonanceToClient");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr);
            DissonanceToClient.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToClient>.NativeClassPtr, 100665043);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283634, XrefRangeEnd = 283636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static call with zero instance and null arguments; failure is reported through obj.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DissonanceToClient.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public DissonanceToClient(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class DissonanceToServer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Same setup as the client-bound type, resolved under its own nested name and token.
        /// </summary>
        static DissonanceToServer()
        {
            Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "DissonanceToServer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr);
            DissonanceToServer.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DissonanceToServer>.NativeClassPtr, 100665044);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283636, XrefRangeEnd = 283638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static call; a native exception is put in obj and raised on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DissonanceToServer.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public DissonanceToServer(IntPtr pointer) : base(pointer)
        {
        }
    }

    public abstract class KnockoutEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AI;

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_UsingPoison;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Three field handles are fetched after the class is initialized; each property below
        /// reads or writes through one of them.
        /// </summary>
        static KnockoutEvent()
        {
            Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "KnockoutEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr);
            KnockoutEvent.NativeFieldInfoPtr_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr, "AI");
            KnockoutEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr, "Player");
            KnockoutEvent.NativeFieldInfoPtr_UsingPoison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr, "UsingPoison");
            KnockoutEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutEvent>.NativeClassPtr, 100665045);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283638, XrefRangeEnd = 283640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static invoke with no instance or arguments; exceptions are passed back through obj.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KnockoutEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public KnockoutEvent(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string AI
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(KnockoutEvent.NativeFieldInfoPtr_AI, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(KnockoutEvent.NativeFieldInfoPtr_AI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Player
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(KnockoutEvent.NativeFieldInfoPtr_Player, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(KnockoutEvent.NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed as a string like the other fields; reads and writes go straight to the shared
        /// static native field.
        /// </summary>
        public static unsafe string UsingPoison
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(KnockoutEvent.NativeFieldInfoPtr_UsingPoison, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                // Replaces the shared static value with a newly created native string.
                IL2CPP.il2cpp_field_static_set_value(KnockoutEvent.NativeFieldInfoPtr_UsingPoison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract class ReviveEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_Reviver;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Resolve, initialize, then fetch the Player and Reviver field handles and the ToString
        /// method.
        /// </summary>
        static ReviveEvent()
        {
            Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "ReviveEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr);
            ReviveEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "Player");
            ReviveEvent.NativeFieldInfoPtr_Reviver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, "Reviver");
            ReviveEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviveEvent>.NativeClassPtr, 100665047);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283640, XrefRangeEnd = 283642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static invoke; obj receives any native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ReviveEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public ReviveEvent(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string Player
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(ReviveEvent.NativeFieldInfoPtr_Player, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReviveEvent.NativeFieldInfoPtr_Player, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string Reviver
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(ReviveEvent.NativeFieldInfoPtr_Reviver, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReviveEvent.NativeFieldInfoPtr_Reviver, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract class SurvivalChangePlayerEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Next;

        private static readonly IntPtr NativeFieldInfoPtr_PlayerIndex;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Next and PlayerIndex are fetched by name after initialization, so the names must match
        /// the native fields exactly.
        /// </summary>
        static SurvivalChangePlayerEvent()
        {
            Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "SurvivalChangePlayerEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr);
            SurvivalChangePlayerEvent.NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, "Next");
            SurvivalChangePlayerEvent.NativeFieldInfoPtr_PlayerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, "PlayerIndex");
            SurvivalChangePlayerEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalChangePlayerEvent>.NativeClassPtr, 100665049);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283642, XrefRangeEnd = 283644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe new string ToString()
        {
            IntPtr obj = IntPtr.Zero;
            IntPtr* intPtr = null;
            // Static invoke with no instance and no arguments; errors come back in obj.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalChangePlayerEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0, IntPtr.Zero, (void**)intPtr, ref obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        public SurvivalChangePlayerEvent(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe string Next
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(SurvivalChangePlayerEvent.NativeFieldInfoPtr_Next, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SurvivalChangePlayerEvent.NativeFieldInfoPtr_Next, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposed as a string; the value goes to and from the static native field unchanged, with
        /// no parsing.
        /// </summary>
        public static unsafe string PlayerIndex
        {
            get
            {
                global::System.IntPtr a;
                IL2CPP.il2cpp_field_static_get_value(SurvivalChangePlayerEvent.NativeFieldInfoPtr_PlayerIndex, &a);
                return IL2CPP.Il2CppStringToManaged(a);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SurvivalChangePlayerEvent.NativeFieldInfoPtr_PlayerIndex, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public abstract partial class PlayerPickedUpEvent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_AI;

        private static readonly IntPtr NativeFieldInfoPtr_Player;

        private static readonly IntPtr NativeFieldInfoPtr_InHidingSpot;

        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Static_String_0;

        /// <summary>
        /// Class pointer first, then class initialization, then the AI, Player and InHidingSpot
        /// field handles and the ToString method by token.
        /// </summary>
        static PlayerPickedUpEvent()
        {
            Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoltAssets>.NativeClassPtr, "PlayerPickedUpEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr);
            PlayerPickedUpEvent.NativeFieldInfoPtr_AI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, "AI");
            PlayerPickedUpEvent.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, "Player");
            PlayerPickedUpEvent.NativeFieldInfoPtr_InHidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, "InHidingSpot");
            // Found by metadata token, which must match the loaded game's metadata.
            PlayerPickedUpEvent.NativeMethodInfoPtr_ToString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent>.NativeClassPtr, 100665051);
        }
    }
}
