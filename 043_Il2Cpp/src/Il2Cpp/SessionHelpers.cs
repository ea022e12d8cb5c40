/*
 * Wraps the native SessionHelpers class from Assembly-CSharp.dll so managed code can call its
 * methods and read or write its fields through the Il2Cpp runtime API. The static constructor
 * resolves the class pointer and the field and method handles once, and the other members depend
 * on those handles. Method wrappers pack arguments into a pointer array, invoke the native method
 * and rethrow any native exception. Field properties add a field offset to the object pointer and
 * read or write that address directly. Two nested classes wrap native objects that carry a
 * playerId and a predicate over session dictionary entries.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp
{
    /// <summary>
    /// Managed proxy for the native SessionHelpers object. It holds no state of its own beyond the
    /// native pointer kept by the Il2CppSystem.Object base. Every instance member reads or writes
    /// through that pointer, so two proxies over the same pointer see the same data. Static members
    /// go straight to the native class's statics and need no instance.
    /// </summary>
    public class SessionHelpers : Il2CppSystem.Object
    {
        /// <summary>
        /// Each NativeFieldInfoPtr_ handle identifies one field of the native class. It is resolved
        /// once, by field name, in the static constructor. Instance properties pass it to
        /// il2cpp_field_get_offset to find the field inside the object. Static properties pass it
        /// to the static get and set value calls instead. If the native field is renamed, its
        /// lookup by name no longer finds the field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_instance;
        
        private static readonly IntPtr NativeFieldInfoPtr_currentSession;
        
        private static readonly IntPtr NativeFieldInfoPtr_boltSessionId;
        
        private static readonly IntPtr NativeFieldInfoPtr_password;
        
        private static readonly IntPtr NativeFieldInfoPtr_dissonanceId;
        
        private static readonly IntPtr NativeFieldInfoPtr_commandLineArgsProcessed;
        
        private static readonly IntPtr NativeFieldInfoPtr_splashScreenShown;
        
        /// <summary>
        /// Handle to the backing field of the native vrMode auto-property, looked up by its literal
        /// name "&lt;vrMode&gt;k__BackingField". The class exposes both this raw field and the
        /// vrMode getter. Writing the field directly does not go through the native setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__vrMode_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastFailEnding;
        
        private static readonly IntPtr NativeFieldInfoPtr_clientConnectedToHost;
        
        private static readonly IntPtr NativeFieldInfoPtr_locallyMuted;
        
        private static readonly IntPtr NativeFieldInfoPtr_clientReconnected;
        
        private static readonly IntPtr NativeFieldInfoPtr_kickedPlayers;
        
        private static readonly IntPtr NativeFieldInfoPtr__disableDiscordSdk_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_textMutedPlayers;
        
        private static readonly IntPtr NativeFieldInfoPtr_kickedFromRooms;
        
        private static readonly IntPtr NativeFieldInfoPtr_lastRoomJoined;
        
        /// <summary>
        /// These four handles refer to static string fields of the native class. Reads and writes
        /// use il2cpp_field_static_get_value and il2cpp_field_static_set_value rather than an
        /// offset into an instance, so they work without any SessionHelpers object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ROOM_NAME_SQL_PROP;
        
        private static readonly IntPtr NativeFieldInfoPtr_PRIVATE_NAME_SQL_PROP;
        
        private static readonly IntPtr NativeFieldInfoPtr_PACKET_VERSION_SQL_PROP;
        
        private static readonly IntPtr NativeFieldInfoPtr_IDLE_LOBBY_SQL_PROP;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedMollyHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedNathanHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedSamHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedZaraHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedCultistHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedKaiHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedAnnaHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedAprilHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_showUnlockedFrankHardEmote;
        
        private static readonly IntPtr NativeFieldInfoPtr_loggedConnectedControllersOnLaunch;
        
        private static readonly IntPtr NativeFieldInfoPtr_playerIndex;
        
        private static readonly IntPtr NativeFieldInfoPtr_noBueno;
        
        private static readonly IntPtr NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay;
        
        /// <summary>
        /// Each NativeMethodInfoPtr_ handle identifies one native method and is resolved by
        /// metadata token in the static constructor. The suffix in each name records visibility,
        /// return type and parameter types. Overloads such as the two KickedFromRoom handles are
        /// told apart only by this suffix and their tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_vrMode_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_vrMode_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_disableDiscordSdk_Public_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_disableDiscordSdk_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_singleton_Public_Static_get_SessionHelpers_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearSession_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddClientToSession_Public_Void_UInt32_String_String_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AddClientToSession_Public_Void_UInt32_String_String_String_String_String_CSteamID_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetClientSession_Public_SessionClient_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientPrefabId_Public_Void_UInt32_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientCrawling_Public_Void_UInt32_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetClientDisconnected_Public_Void_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_UpdateClientConnectionId_Public_Void_String_UInt32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SessionHasUser_Public_Boolean_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ResetCrawling_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ClearReconnectPrefs_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_EnableVR_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisableVR_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DisableDiscordSDK_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KickedFromRoom_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_KickedFromRoom_Public_Void_String_0;
        
        /// <summary>
        /// Runs once, before first use of the class. Later steps need the class pointer, so it is
        /// stored first. The native class is then initialised, and only after that are the field
        /// handles by name and the method handles by token resolved against it. Moving any lookup
        /// above the first line would pass an unset class pointer.
        /// </summary>
        static SessionHelpers()
        {
            // Looks the class up by assembly file name, an empty namespace and the simple name
            // SessionHelpers. The result is stored in Il2CppClassPointerStore so that allocation,
            // nested type lookups and the handle lookups below can all share the same pointer.
            Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SessionHelpers");
            // Ensures the native class's static initialisation has run before any static field
            // such as instance or the SQL property strings is read. Without it, the static getters
            // could observe fields that were never set.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr);
            // Field handles are fetched by exact native field name. Backing fields of
            // auto-properties use their angle-bracket names, as the two k__BackingField lookups
            // show.
            SessionHelpers.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "instance");
            SessionHelpers.NativeFieldInfoPtr_currentSession = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "currentSession");
            SessionHelpers.NativeFieldInfoPtr_boltSessionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "boltSessionId");
            SessionHelpers.NativeFieldInfoPtr_password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "password");
            SessionHelpers.NativeFieldInfoPtr_dissonanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "dissonanceId");
            SessionHelpers.NativeFieldInfoPtr_commandLineArgsProcessed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "commandLineArgsProcessed");
            SessionHelpers.NativeFieldInfoPtr_splashScreenShown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "splashScreenShown");
            SessionHelpers.NativeFieldInfoPtr__vrMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "<vrMode>k__BackingField");
            SessionHelpers.NativeFieldInfoPtr_lastFailEnding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "lastFailEnding");
            SessionHelpers.NativeFieldInfoPtr_clientConnectedToHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "clientConnectedToHost");
            SessionHelpers.NativeFieldInfoPtr_locallyMuted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "locallyMuted");
            SessionHelpers.NativeFieldInfoPtr_clientReconnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "clientReconnected");
            SessionHelpers.NativeFieldInfoPtr_kickedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "kickedPlayers");
            SessionHelpers.NativeFieldInfoPtr__disableDiscordSdk_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "<disableDiscordSdk>k__BackingField");
            SessionHelpers.NativeFieldInfoPtr_textMutedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "textMutedPlayers");
            SessionHelpers.NativeFieldInfoPtr_kickedFromRooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "kickedFromRooms");
            SessionHelpers.NativeFieldInfoPtr_lastRoomJoined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "lastRoomJoined");
            SessionHelpers.NativeFieldInfoPtr_ROOM_NAME_SQL_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "ROOM_NAME_SQL_PROP");
            SessionHelpers.NativeFieldInfoPtr_PRIVATE_NAME_SQL_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "PRIVATE_NAME_SQL_PROP");
            SessionHelpers.NativeFieldInfoPtr_PACKET_VERSION_SQL_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "PACKET_VERSION_SQL_PROP");
            SessionHelpers.NativeFieldInfoPtr_IDLE_LOBBY_SQL_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "IDLE_LOBBY_SQL_PROP");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedMollyHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedMollyHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedNathanHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedNathanHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedSamHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedSamHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedZaraHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedZaraHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedCultistHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedCultistHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedKaiHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedKaiHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedAnnaHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedAnnaHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedAprilHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedAprilHardEmote");
            SessionHelpers.NativeFieldInfoPtr_showUnlockedFrankHardEmote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "showUnlockedFrankHardEmote");
            SessionHelpers.NativeFieldInfoPtr_loggedConnectedControllersOnLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "loggedConnectedControllersOnLaunch");
            SessionHelpers.NativeFieldInfoPtr_playerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "playerIndex");
            SessionHelpers.NativeFieldInfoPtr_noBueno = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "noBueno");
            SessionHelpers.NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "confirmExitLobbyExcludeFromQuickPlay");
            // Method handles are fetched by metadata token rather than by name. This keeps
            // overloads such as the two KickedFromRoom methods distinct without any signature
            // matching. The tokens run consecutively from the constructor to the second
            // KickedFromRoom.
            SessionHelpers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671431);
            SessionHelpers.NativeMethodInfoPtr_get_vrMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671432);
            SessionHelpers.NativeMethodInfoPtr_set_vrMode_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671433);
            SessionHelpers.NativeMethodInfoPtr_get_disableDiscordSdk_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671434);
            SessionHelpers.NativeMethodInfoPtr_set_disableDiscordSdk_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671435);
            SessionHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_SessionHelpers_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671436);
            SessionHelpers.NativeMethodInfoPtr_ClearSession_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671437);
            SessionHelpers.NativeMethodInfoPtr_AddClientToSession_Public_Void_UInt32_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671438);
            SessionHelpers.NativeMethodInfoPtr_AddClientToSession_Public_Void_UInt32_String_String_String_String_String_CSteamID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671439);
            SessionHelpers.NativeMethodInfoPtr_GetClientSession_Public_SessionClient_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671440);
            SessionHelpers.NativeMethodInfoPtr_UpdateClientPrefabId_Public_Void_UInt32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671441);
            SessionHelpers.NativeMethodInfoPtr_UpdateClientCrawling_Public_Void_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671442);
            SessionHelpers.NativeMethodInfoPtr_SetClientDisconnected_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671443);
            SessionHelpers.NativeMethodInfoPtr_UpdateClientConnectionId_Public_Void_String_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671444);
            SessionHelpers.NativeMethodInfoPtr_SessionHasUser_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671445);
            SessionHelpers.NativeMethodInfoPtr_ResetCrawling_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671446);
            SessionHelpers.NativeMethodInfoPtr_ClearReconnectPrefs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671447);
            SessionHelpers.NativeMethodInfoPtr_EnableVR_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671448);
            SessionHelpers.NativeMethodInfoPtr_DisableVR_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671449);
            SessionHelpers.NativeMethodInfoPtr_DisableDiscordSDK_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671450);
            SessionHelpers.NativeMethodInfoPtr_KickedFromRoom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671451);
            SessionHelpers.NativeMethodInfoPtr_KickedFromRoom_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, 100671452);
        }
        
        /// <summary>
        /// Creates a brand-new native object and wraps it. The chained call to this(IntPtr) first
        /// allocates raw storage with il2cpp_object_new and hands the pointer to the base wrapper.
        /// The body then runs the native parameterless constructor on that storage. Allocation and
        /// construction are separate steps, so dropping the invoke would leave a wrapper around an
        /// object whose constructor never ran.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146126, RefRangeEnd = 146127, XrefRangeStart = 146100, XrefRangeEnd = 146126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SessionHelpers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr))
        {
            IntPtr exc;
            void** ptr = null;
            // The constructor takes no arguments, so a null argument array is passed. The native
            // object pointer serves as the instance, and any exception thrown natively comes back
            // through exc.
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Read-only here: the getter invokes the native get_vrMode method rather than reading the
        /// backing field. Any logic inside that native getter therefore applies. The private native
        /// setter is not exposed, so callers change the value through EnableVR and DisableVR or
        /// through the raw _vrMode_k__BackingField property.
        /// </summary>
        public unsafe bool vrMode
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 127303, RefRangeEnd = 127304, XrefRangeStart = 127303, XrefRangeEnd = 127304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed as a native object. ptr2
                // is therefore a boxed bool, and it is unboxed on the return line below.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_get_vrMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and that
                // pointer is read as a bool. If the native call threw, the line above has already
                // raised, so this line does not run.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Same pattern as vrMode: it calls the native get_disableDiscordSdk getter and unboxes the
        /// boolean result. The matching setter is private natively, and DisableDiscordSDK or the
        /// raw backing-field property are the ways to change it from here.
        /// </summary>
        public unsafe bool disableDiscordSdk
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** ptr = null;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_get_disableDiscordSdk_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }
        
        /// <summary>
        /// Static accessor that runs the native get_singleton method. Because the method is static,
        /// IntPtr.Zero is passed as the instance. The result is the native getter's answer,
        /// whatever logic it applies, which may differ from reading the instance static field
        /// directly.
        /// </summary>
        public static unsafe SessionHelpers singleton
        {
            [CallerCount(201)]
            [CachedScanResults(RefRangeStart = 146134, RefRangeEnd = 146335, XrefRangeStart = 146127, XrefRangeEnd = 146134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                void** ptr = null;
                // No arguments, so a null argument array is passed. The returned pointer is the
                // native reference, not a boxed value, so it needs no unboxing.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_get_singleton_Public_Static_get_SessionHelpers_0, IntPtr.Zero, (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A null native reference maps to a managed null. Any other pointer goes to
                // Il2CppObjectPool.Get, which returns a SessionHelpers wrapper for that native
                // object. Callers must check for null before using the result.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SessionHelpers>(intPtr2);
            }
        }
        
        /// <summary>
        /// Parameterless void wrapper around the native ClearSession. What it clears is decided
        /// entirely by the native method. The managed side only checks that this wrapper has a live
        /// pointer, invokes, and rethrows any native exception.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 146346, RefRangeEnd = 146348, XrefRangeStart = 146335, XrefRangeEnd = 146346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearSession()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_ClearSession_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks the native object whether the session contains the given player id. The managed
        /// string is converted to a native string and passed as the only argument. The boolean
        /// answer is unboxed from the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146420, XrefRangeEnd = 146437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool SessionHasUser(string playerId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Room for exactly one argument pointer. It lives on the stack and is released when
            // the method returns, after the native call has finished.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(playerId);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_SessionHasUser_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and read. This line is reached only when
            // RaiseExceptionIfNecessary found no native exception.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Void, argument-free wrapper. It follows the same invoke-then-rethrow sequence as
        /// ClearSession, and its effect lies entirely in the native ResetCrawling method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 146460, RefRangeEnd = 146461, XrefRangeStart = 146437, XrefRangeEnd = 146460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetCrawling()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_ResetCrawling_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Void, argument-free wrapper for the native ClearReconnectPrefs. The invocation pattern
        /// is identical to ResetCrawling, so a native exception surfaces here as a managed
        /// exception.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 146485, RefRangeEnd = 146489, XrefRangeStart = 146461, XrefRangeEnd = 146485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearReconnectPrefs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_ClearReconnectPrefs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native EnableVR. From here this is one route to changing what the vrMode
        /// getter returns; the other is the raw _vrMode_k__BackingField setter.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnableVR()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_EnableVR_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native DisableVR. Like EnableVR, it takes no arguments and returns nothing,
        /// and any native exception is rethrown managed-side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisableVR()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_DisableVR_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native DisableDiscordSDK. Its effect on the disableDiscordSdk getter is
        /// decided natively, since the managed side only forwards the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DisableDiscordSDK()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_DisableDiscordSDK_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Parameterless overload of KickedFromRoom. It is selected by its own method handle,
        /// distinct from the string overload below, so the two overloads never share a native
        /// target.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 146492, RefRangeEnd = 146494, XrefRangeStart = 146489, XrefRangeEnd = 146492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KickedFromRoom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_KickedFromRoom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Overload that forwards a room name. The string is converted to a native string and
        /// placed in a single-slot argument array. The invoke result is not used because the native
        /// method returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146494, XrefRangeEnd = 146499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void KickedFromRoom(string roomName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot is enough for the single roomName argument. Reference-type arguments
            // are passed as their native object pointer.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.ManagedStringToIl2Cpp(roomName);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.NativeMethodInfoPtr_KickedFromRoom_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a native pointer is already in hand, for example inside the parameterless
        /// constructor and for pointers coming back from the getters here.
        /// </summary>
        public SessionHelpers(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct access to the native static field named instance, bypassing the singleton getter
        /// method. The getter copies the field's pointer into a local and wraps it. The setter
        /// stores the given wrapper's pointer into the static field.
        /// </summary>
        public static unsafe SessionHelpers instance
        {
            get
            {
                IntPtr ptr;
                // il2cpp_field_static_get_value copies the field's contents into the address
                // given. For a reference-type field that is the object pointer itself.
                IL2CPP.il2cpp_field_static_get_value(SessionHelpers.NativeFieldInfoPtr_instance, (void*)(&ptr));
                IntPtr intPtr = ptr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SessionHelpers>(intPtr);
            }
            set
            {
                // Il2CppObjectBaseToPtr is the non-throwing conversion, so assigning null stores a
                // null reference rather than raising.
                IL2CPP.il2cpp_field_static_set_value(SessionHelpers.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The native dictionary keyed by uint with SessionClient values. The getter reads the
        /// stored reference at the field's offset and wraps it, returning null when the field is
        /// unset. The setter stores the given dictionary's pointer. Both need a live wrapper
        /// pointer for this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<uint, SessionClient> currentSession
        {
            get
            {
                // The field address is the object's base pointer plus the offset reported for the
                // field handle. The field holds a reference, so the next line reads the pointer
                // stored there.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_currentSession));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero means the native field holds no dictionary, and null is returned then.
                // Otherwise the pointer is wrapped through Il2CppObjectPool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<uint, SessionClient>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a raw
                // pointer write, so the native garbage collector's write barrier sees the new
                // reference. A plain write could let the collector miss it. Null is allowed
                // because the value is converted with Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_currentSession)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String field read and written at its offset. The getter converts the native string to a
        /// managed copy, so changing the returned string does not change the field. The setter
        /// creates a new native string from the value and stores its pointer under the write
        /// barrier.
        /// </summary>
        public unsafe string boltSessionId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_boltSessionId));
                // The field holds a pointer to a native string object, which is dereferenced and
                // then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is allocated from value on every assignment. It is stored
                // with the write barrier because it is a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_boltSessionId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string-field pattern as boltSessionId: the getter returns a managed copy and the
        /// setter allocates a native string and stores it with the write barrier.
        /// </summary>
        public unsafe string password
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_password));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_password)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same string-field pattern as boltSessionId, applied to the dissonanceId field.
        /// </summary>
        public unsafe string dissonanceId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_dissonanceId));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_dissonanceId)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Boolean field accessed in place. The getter reads one byte at the field offset and
        /// treats any nonzero byte as true, so a stored value of 2 also reads as true. No write
        /// barrier is involved because the field holds no reference.
        /// </summary>
        public unsafe bool commandLineArgsProcessed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_commandLineArgsProcessed));
                return *(sbyte*)(void*)intPtr != 0;
            }
            // The setter writes the bool straight into the field's byte. Value-type fields need no
            // barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_commandLineArgsProcessed)) = value;
            }
        }
        
        public unsafe bool splashScreenShown
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_splashScreenShown));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_splashScreenShown)) = value;
            }
        }
        
        /// <summary>
        /// Raw access to the vrMode backing field. Reading it skips the native getter, and writing
        /// it changes the value without calling EnableVR, DisableVR or the native setter. The
        /// byte-nonzero rule applies as for other bool fields.
        /// </summary>
        public unsafe bool _vrMode_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr__vrMode_k__BackingField));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr__vrMode_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// A 32-bit integer field, read and written directly at its offset with no conversion. Any
        /// int value is accepted, and no range is enforced on this side.
        /// </summary>
        public unsafe int lastFailEnding
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_lastFailEnding));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_lastFailEnding)) = value;
            }
        }
        
        public unsafe bool clientConnectedToHost
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_clientConnectedToHost));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_clientConnectedToHost)) = value;
            }
        }
        
        /// <summary>
        /// A native List of strings. As with currentSession, the getter returns null for an unset
        /// field and otherwise a pooled wrapper, and the setter stores the reference under the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> locallyMuted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_locallyMuted));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr permits null here, so assigning null clears the native
                // field rather than throwing.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_locallyMuted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe bool clientReconnected
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_clientReconnected));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_clientReconnected)) = value;
            }
        }
        
        /// <summary>
        /// A native List whose elements are KickedPlayer objects. It uses the same null-or-wrapper
        /// read and write-barrier store as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<KickedPlayer> kickedPlayers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_kickedPlayers));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KickedPlayer>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_kickedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw access to the disableDiscordSdk backing field. Writes here bypass the native
        /// DisableDiscordSDK method. Reads use the byte-nonzero rule.
        /// </summary>
        public unsafe bool _disableDiscordSdk_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr__disableDiscordSdk_k__BackingField));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr__disableDiscordSdk_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Another native List of strings, handled exactly like locallyMuted: null when unset, a
        /// pooled wrapper otherwise, and stored through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> textMutedPlayers
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_textMutedPlayers));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_textMutedPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A native List of strings following the same pattern as locallyMuted.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<string> kickedFromRooms
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_kickedFromRooms));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_kickedFromRooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// String field with the same copy-on-read and allocate-on-write behaviour as
        /// boltSessionId.
        /// </summary>
        public unsafe string lastRoomJoined
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_lastRoomJoined));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_lastRoomJoined)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string field read via il2cpp_field_static_get_value into a local pointer, then
        /// converted to a managed string. It needs no instance. Assigning replaces the native
        /// static with a newly allocated native string.
        /// </summary>
        public static unsafe string ROOM_NAME_SQL_PROP
        {
            get
            {
                IntPtr ptr;
                // The static field's reference is copied into ptr, which is then converted to a
                // managed string.
                IL2CPP.il2cpp_field_static_get_value(SessionHelpers.NativeFieldInfoPtr_ROOM_NAME_SQL_PROP, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a native string, and its pointer is what
                // il2cpp_field_static_set_value stores.
                IL2CPP.il2cpp_field_static_set_value(SessionHelpers.NativeFieldInfoPtr_ROOM_NAME_SQL_PROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string field with the same read and write path as ROOM_NAME_SQL_PROP.
        /// </summary>
        public static unsafe string PRIVATE_NAME_SQL_PROP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SessionHelpers.NativeFieldInfoPtr_PRIVATE_NAME_SQL_PROP, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SessionHelpers.NativeFieldInfoPtr_PRIVATE_NAME_SQL_PROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string field with the same read and write path as ROOM_NAME_SQL_PROP.
        /// </summary>
        public static unsafe string PACKET_VERSION_SQL_PROP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SessionHelpers.NativeFieldInfoPtr_PACKET_VERSION_SQL_PROP, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SessionHelpers.NativeFieldInfoPtr_PACKET_VERSION_SQL_PROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static string field with the same read and write path as ROOM_NAME_SQL_PROP.
        /// </summary>
        public static unsafe string IDLE_LOBBY_SQL_PROP
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SessionHelpers.NativeFieldInfoPtr_IDLE_LOBBY_SQL_PROP, (void*)(&ptr));
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SessionHelpers.NativeFieldInfoPtr_IDLE_LOBBY_SQL_PROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// First of nine showUnlocked…HardEmote bool fields. Each is accessed the same way: one
        /// byte at its own offset, nonzero read as true, and the bool written back directly. Each
        /// has its own handle, so setting one never touches another.
        /// </summary>
        public unsafe bool showUnlockedMollyHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedMollyHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedMollyHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern as the property above, using its own offset.
        /// </summary>
        public unsafe bool showUnlockedNathanHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedNathanHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedNathanHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedSamHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedSamHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedSamHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedZaraHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedZaraHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedZaraHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedCultistHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedCultistHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedCultistHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedKaiHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedKaiHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedKaiHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedAnnaHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedAnnaHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedAnnaHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Same bool-field pattern, using its own field handle.
        /// </summary>
        public unsafe bool showUnlockedAprilHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedAprilHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedAprilHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Last of the showUnlocked…HardEmote flags, with the same single-byte access as the
        /// others.
        /// </summary>
        public unsafe bool showUnlockedFrankHardEmote
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedFrankHardEmote));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_showUnlockedFrankHardEmote)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed by offset with the byte-nonzero read rule, like
        /// commandLineArgsProcessed.
        /// </summary>
        public unsafe bool loggedConnectedControllersOnLaunch
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_loggedConnectedControllersOnLaunch));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_loggedConnectedControllersOnLaunch)) = value;
            }
        }
        
        /// <summary>
        /// 32-bit integer field, read and written in place like lastFailEnding. Any int value is
        /// accepted.
        /// </summary>
        public unsafe int playerIndex
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_playerIndex));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_playerIndex)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed by offset, with the same byte-nonzero read rule and direct write as
        /// the other flags.
        /// </summary>
        public unsafe bool noBueno
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_noBueno));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_noBueno)) = value;
            }
        }
        
        /// <summary>
        /// Bool field accessed by offset, in the same way as the other flag fields.
        /// </summary>
        public unsafe bool confirmExitLobbyExcludeFromQuickPlay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay));
                return *(sbyte*)(void*)intPtr != 0;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.NativeFieldInfoPtr_confirmExitLobbyExcludeFromQuickPlay)) = value;
            }
        }
        
        /// <summary>
        /// Wraps the nested native class &lt;&gt;c__DisplayClass50_0. Its objects hold one playerId
        /// string and expose a predicate over uint-to-SessionClient dictionary entries. Whatever
        /// the predicate tests is decided natively; the managed side only marshals the entry and
        /// reads back the bool.
        /// </summary>
        [ObfuscatedName("SessionHelpers+<>c__DisplayClass50_0")]
        public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested class's field and two methods, resolved in its own static
            /// constructor against its own class pointer.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_playerId;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__UpdateClientConnectionId_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0;
            
            static __c__DisplayClass50_0()
            {
                // The nested type is found through the parent's class pointer, by its literal
                // nested name. The parent pointer must already be resolved, or this lookup has
                // nothing to search.
                Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "<>c__DisplayClass50_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr);
                SessionHelpers.__c__DisplayClass50_0.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr, "playerId");
                SessionHelpers.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr, 100671453);
                SessionHelpers.__c__DisplayClass50_0.NativeMethodInfoPtr__UpdateClientConnectionId_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr, 100671454);
            }
            
            /// <summary>
            /// Allocates a new native object of the nested class, wraps it, and then runs the
            /// native parameterless constructor on it. The order is the same as in the
            /// SessionHelpers constructor.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass50_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(SessionHelpers.__c__DisplayClass50_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the native predicate on one dictionary entry. KeyValuePair is a value type, so
            /// the wrapper's native object is unboxed and the pointer to its raw data is passed as
            /// the argument. The boolean result comes back boxed and is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146096, XrefRangeEnd = 146098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _UpdateClientConnectionId_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<uint, SessionClient> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                // The single argument slot holds the unboxed entry data, which is how value-type
                // arguments are handed to il2cpp_runtime_invoke.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.__c__DisplayClass50_0.NativeMethodInfoPtr__UpdateClientConnectionId_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is read as one byte, and any nonzero value counts as true.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
            }
            
            /// <summary>
            /// Wraps an existing native instance of the nested class without calling its
            /// constructor.
            /// </summary>
            public __c__DisplayClass50_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The string the predicate works with. Reads return a managed copy. Writes allocate a
            /// native string and store it through the write barrier, so set it before calling the
            /// predicate if the native test depends on it.
            /// </summary>
            public unsafe string playerId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.__c__DisplayClass50_0.NativeFieldInfoPtr_playerId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.__c__DisplayClass50_0.NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Wraps the nested native class &lt;&gt;c__DisplayClass51_0. It has the same shape as the
        /// previous nested class, a playerId field and a predicate over uint-to-SessionClient
        /// entries, but its predicate method is a different native method with its own token.
        /// </summary>
        [ObfuscatedName("SessionHelpers+<>c__DisplayClass51_0")]
        public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_playerId;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__SessionHasUser_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0;
            
            static __c__DisplayClass51_0()
            {
                // Resolved through the parent class pointer by nested name, the same way as
                // <>c__DisplayClass50_0, so the parent's class pointer must be set first.
                Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SessionHelpers>.NativeClassPtr, "<>c__DisplayClass51_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr);
                SessionHelpers.__c__DisplayClass51_0.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr, "playerId");
                SessionHelpers.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr, 100671455);
                SessionHelpers.__c__DisplayClass51_0.NativeMethodInfoPtr__SessionHasUser_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr, 100671456);
            }
            
            /// <summary>
            /// Allocates a native object of this nested class, wraps it, and then runs its native
            /// parameterless constructor, so the object is fully constructed before use.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionHelpers.__c__DisplayClass51_0>.NativeClassPtr))
            {
                IntPtr exc;
                void** ptr = null;
                IL2CPP.il2cpp_runtime_invoke(SessionHelpers.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Marshals one dictionary entry by unboxing its wrapper to raw value data and invokes
            /// this class's native predicate. The result is read as a single byte, nonzero meaning
            /// true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146098, XrefRangeEnd = 146100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SessionHasUser_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<uint, SessionClient> x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SessionHelpers.__c__DisplayClass51_0.NativeMethodInfoPtr__SessionHasUser_b__0_Internal_Boolean_KeyValuePair_2_UInt32_SessionClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bool result is unboxed and its byte compared with zero, matching the
                // rule used by _UpdateClientConnectionId_b__0.
                return *(sbyte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
            }
            
            public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The captured player id string. It is copied out on read, and on write it is replaced
            /// by a newly allocated native string stored through the write barrier.
            /// </summary>
            public unsafe string playerId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.__c__DisplayClass51_0.NativeFieldInfoPtr_playerId));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SessionHelpers.__c__DisplayClass51_0.NativeFieldInfoPtr_playerId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
    }
}
