/*
 * Wraps the native IngameStatsTracker game class and its nested stats types so managed code can
 * read and write their fields and call their methods. Each static constructor looks up the native
 * class, runs its class initializer and caches handles for its fields and methods. Properties turn
 * a cached field handle into an address inside the native object and read or write it there.
 * Methods pack arguments into a native pointer array and call through il2cpp_runtime_invoke.
 * Nested types look up their classes through the parent's cached class pointer, so each parent
 * pointer must be stored before a child's lookup.
 */
using System;
using Il2CppHorror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;

namespace Il2Cpp
{
    public unsafe class IngameStatsTracker : MonoBehaviour
    {
        /// <summary>
        /// Native field handles, set once in the static constructor; the accessors pass them to
        /// il2cpp_field_get_offset or to the static get/set calls.
        /// </summary>
        private static readonly IntPtr instanceFieldPtr;
        private static readonly IntPtr isTrackingFieldPtr;
        private static readonly IntPtr startTimeFieldPtr;
        private static readonly IntPtr playerStatsFieldPtr;
        private static readonly IntPtr gameStatsFieldPtr;
        /// <summary>
        /// Method handles found by metadata token; each token has to match the loaded
        /// Assembly-CSharp.dll for the handle to point at the intended method.
        /// </summary>
        private static readonly IntPtr singletonGetterPtr;
        private static readonly IntPtr awakeMethodPtr;
        private static readonly IntPtr startTrackingMethodPtr;
        private static readonly IntPtr stopTrackingMethodPtr;
        private static readonly IntPtr tryAddPlayerMethodPtr;
        private static readonly IntPtr playerFragEnemyMethodPtr;
        private static readonly IntPtr reviveEventMethodPtr;
        private static readonly IntPtr playerStaggerAnnaMethodPtr;
        private static readonly IntPtr knockoutBoxEventMethodPtr;
        private static readonly IntPtr createGameStatsTokenMethodPtr;
        private static readonly IntPtr onDestroyMethodPtr;
        private static readonly IntPtr constructorPtr;

        static IngameStatsTracker()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IngameStatsTracker");
            // The class pointer is stored before anything else because the parameterless
            // constructor and the nested types' lookups read it from this store.
            Il2CppClassPointerStore<IngameStatsTracker>.NativeClassPtr = classPtr;
            // Runs the native static initializer so static fields such as instance hold their
            // initialized values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            instanceFieldPtr = IL2CPP.GetIl2CppField(classPtr, "instance");
            isTrackingFieldPtr = IL2CPP.GetIl2CppField(classPtr, "isTracking");
            startTimeFieldPtr = IL2CPP.GetIl2CppField(classPtr, "startTime");
            playerStatsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "playerStats");
            gameStatsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "gameStats");
            singletonGetterPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667191);
            awakeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667192);
            startTrackingMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667193);
            stopTrackingMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667194);
            tryAddPlayerMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667195);
            playerFragEnemyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667198);
            reviveEventMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667199);
            playerStaggerAnnaMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667200);
            knockoutBoxEventMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667202);
            createGameStatsTokenMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667203);
            onDestroyMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667204);
            constructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667205);
        }

        /// <summary>
        /// Allocates a native object of this class and then runs the native constructor on it, so
        /// the object is fully built on both sides.
        /// </summary>
        public IngameStatsTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngameStatsTracker>.NativeClassPtr))
        {
            Invoke(constructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs here.
        /// </summary>
        public IngameStatsTracker(IntPtr pointer) : base(pointer)
        {
        }

        public static IngameStatsTracker singleton
        {
            // Calls the native static getter; the target is IntPtr.Zero because no instance is
            // involved, and a zero result becomes null.
            get { return ToObject<IngameStatsTracker>(Invoke(singletonGetterPtr, IntPtr.Zero, null)); }
        }

        public static IngameStatsTracker instance
        {
            get
            {
                IntPtr pointer;
                // Copies the static field's object pointer into a local and wraps it; a zero
                // pointer gives null.
                IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, &pointer);
                return ToObject<IngameStatsTracker>(pointer);
            }
            set
            {
                // A null value becomes a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(instanceFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }

        public bool isTracking
        {
            get { return ReadValue<bool>(this, isTrackingFieldPtr); }
            set { WriteValue(this, isTrackingFieldPtr, value); }
        }

        public float startTime
        {
            get { return ReadValue<float>(this, startTimeFieldPtr); }
            set { WriteValue(this, startTimeFieldPtr, value); }
        }

        public Il2CppSystem.Collections.Generic.List<StatsPlayer> playerStats
        {
            // The returned list wraps the native list, so adding or removing entries through it
            // changes the tracker's own data.
            get { return ReadObject<Il2CppSystem.Collections.Generic.List<StatsPlayer>>(this, playerStatsFieldPtr); }
            // Reference fields are written through WriteReference so the garbage collector's write
            // barrier records the new reference.
            set { WriteReference(this, playerStatsFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public StatsGame gameStats
        {
            get { return ReadObject<StatsGame>(this, gameStatsFieldPtr); }
            set { WriteReference(this, gameStatsFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public void Awake()
        {
            Invoke(awakeMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public void StartTracking()
        {
            Invoke(startTrackingMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        public void StopTracking()
        {
            Invoke(stopTrackingMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// The player is passed as its object pointer; a null player is sent as a zero pointer and
        /// its handling is left to the native method.
        /// </summary>
        public int TryAddPlayer(BoltEntity _player)
        {
            // The argument array lives on the stack only for this call, which is enough because
            // il2cpp_runtime_invoke reads it synchronously.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
            IntPtr result = Invoke(tryAddPlayerMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
            // Value-type results come back boxed, so the int is read from the payload that
            // il2cpp_object_unbox points to.
            return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public void OnPlayerFragEnemy(BoltEntity _player)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
            Invoke(playerFragEnemyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        public void OnReviveEvent(BoltEntity _player, BoltEntity _reviver)
        {
            // Arguments must keep the native parameter order: the player comes first and the
            // reviver second.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(_reviver);
            Invoke(reviveEventMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        public void OnPlayerStaggerAnna(BoltEntity _player)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(_player);
            Invoke(playerStaggerAnnaMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        public void OnKnockoutBoxEvent(string killedBy, BoltEntity _player)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // The managed string is converted into a new native string before the call; the native
            // method gets that copy, not the managed string.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(killedBy);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(_player);
            Invoke(knockoutBoxEventMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments);
        }

        public GameStatsToken CreateGameStatsToken()
        {
            // A zero result from the native method becomes null rather than a wrapper.
            return ToObject<GameStatsToken>(Invoke(createGameStatsTokenMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null));
        }

        public void OnDestroy()
        {
            Invoke(onDestroyMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
        }

        /// <summary>
        /// Shared by every call in this file and its nested types: it runs the native method and
        /// turns a native exception into a managed one. Otherwise it returns the raw result
        /// pointer, which is a boxed value for value-type returns.
        /// </summary>
        private static IntPtr Invoke(IntPtr method, IntPtr target, IntPtr* arguments)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, target, (void**)arguments, out exception);
            // Without this check a native exception would be dropped, and the result pointer would
            // be used as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            // A zero pointer maps to null; any other pointer is handed to Il2CppObjectPool to get
            // a managed wrapper of type T.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Gives the address of an instance field as the object pointer plus the field offset. For
        /// example, an object at 0x2000 with a field offset of 0x10 gives 0x2010.
        /// </summary>
        private static IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads sizeof(T) bytes at the field address, so T must match the native field type, for
        /// example float for startTime and int for the counters.
        /// </summary>
        private static T ReadValue<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(owner, field).ToPointer();
        }

        /// <summary>
        /// Plain value fields hold no object references, so a direct store without a write barrier
        /// is enough here.
        /// </summary>
        private static void WriteValue<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(owner, field).ToPointer() = value;
        }

        /// <summary>
        /// Loads the object pointer held in the field and wraps it; a field holding zero reads as
        /// null.
        /// </summary>
        private static T ReadObject<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            return ToObject<T>(*(IntPtr*)FieldAddress(owner, field).ToPointer());
        }

        /// <summary>
        /// Converts the native string stored in the field into a managed string.
        /// </summary>
        private static string ReadString(Il2CppObjectBase owner, IntPtr field)
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(owner, field).ToPointer());
        }

        /// <summary>
        /// Stores an object pointer into a reference field through il2cpp_gc_wbarrier_set_field,
        /// which tells the collector about the new reference. Callers pass zero to clear the field.
        /// </summary>
        private static void WriteReference(Il2CppObjectBase owner, IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        # region NestedTypes

        /// <summary>
        /// One per-player entry in playerStats; it pairs identifying information with the counters.
        /// </summary>
        [Serializable]
        public class StatsPlayer : Il2CppSystem.Object
        {
            private static readonly IntPtr playerInfoFieldPtr;
            private static readonly IntPtr statsFieldPtr;

            static StatsPlayer()
            {
                // Found as a nested type of IngameStatsTracker, so it relies on the outer class
                // pointer already being stored.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IngameStatsTracker>.NativeClassPtr, "StatsPlayer");
                Il2CppClassPointerStore<StatsPlayer>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                playerInfoFieldPtr = IL2CPP.GetIl2CppField(classPtr, "playerInfo");
                statsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "stats");
            }

            public StatsPlayer(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Returns a wrapper over the native PlayerInfo; changes made through it go straight
            /// into this entry.
            /// </summary>
            public IngameStatsTracker.StatsPlayer.PlayerInfo playerInfo
            {
                get { return ReadObject<IngameStatsTracker.StatsPlayer.PlayerInfo>(this, playerInfoFieldPtr); }
                set { WriteReference(this, playerInfoFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
            public IngameStatsTracker.StatsPlayer.Stats stats
            {
                get { return ReadObject<IngameStatsTracker.StatsPlayer.Stats>(this, statsFieldPtr); }
                set { WriteReference(this, statsFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Per-player identity data: a connection number, prefab and player identifiers, a
            /// display name and a perk flag.
            /// </summary>
            [Serializable]
            public class PlayerInfo : Il2CppSystem.Object
            {
                private static readonly IntPtr connectionIdFieldPtr;
                private static readonly IntPtr prefabIdFieldPtr;
                private static readonly IntPtr steamNameFieldPtr;
                private static readonly IntPtr playerIdFieldPtr;
                private static readonly IntPtr hasPerkFieldPtr;
                private static readonly IntPtr constructorPtr;

                static PlayerInfo()
                {
                    // Its lookup goes through StatsPlayer's class pointer, two levels below
                    // IngameStatsTracker.
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsPlayer>.NativeClassPtr, "PlayerInfo");
                    Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    connectionIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "connectionId");
                    prefabIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "prefabId");
                    steamNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "steamName");
                    playerIdFieldPtr = IL2CPP.GetIl2CppField(classPtr, "playerId");
                    hasPerkFieldPtr = IL2CPP.GetIl2CppField(classPtr, "hasPerk");
                    constructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
                }

                public PlayerInfo(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Builds a fresh native PlayerInfo through its native constructor, independent of
                /// any tracker list until it is stored somewhere.
                /// </summary>
                [CallerCount(287)]
                public PlayerInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInfo>.NativeClassPtr))
                {
                    Invoke(constructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                }
                public int connectionId
                {
                    get { return ReadValue<int>(this, connectionIdFieldPtr); }
                    set { WriteValue(this, connectionIdFieldPtr, value); }
                }

                public string prefabId
                {
                    get { return ReadString(this, prefabIdFieldPtr); }
                    // Each set converts the value into a new native string and stores it with the
                    // write barrier; a null value is written as a zero pointer.
                    set { WriteReference(this, prefabIdFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
                }

                public string steamName
                {
                    get { return ReadString(this, steamNameFieldPtr); }
                    set { WriteReference(this, steamNameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
                }

                public string playerId
                {
                    get { return ReadString(this, playerIdFieldPtr); }
                    set { WriteReference(this, playerIdFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
                }

                /// <summary>
                /// Read and written as a single-byte bool at the field address.
                /// </summary>
                public bool hasPerk
                {
                    get { return ReadValue<bool>(this, hasPerkFieldPtr); }
                    set { WriteValue(this, hasPerkFieldPtr, value); }
                }
            }

            /// <summary>
            /// Per-player counters for banishes, revives, staggers and deaths, stored as native
            /// ints.
            /// </summary>
            [Serializable]
            public class Stats : Il2CppSystem.Object
            {
                private static readonly IntPtr banishesFieldPtr;
                private static readonly IntPtr revivesFieldPtr;
                private static readonly IntPtr staggersFieldPtr;
                private static readonly IntPtr deathsFieldPtr;
                private static readonly IntPtr constructorPtr;

                static Stats()
                {
                    // Like PlayerInfo, this is resolved under StatsPlayer, so StatsPlayer's class
                    // pointer has to be stored first.
                    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StatsPlayer>.NativeClassPtr, "Stats");
                    Il2CppClassPointerStore<Stats>.NativeClassPtr = classPtr;
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    banishesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "banishes");
                    revivesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "revives");
                    staggersFieldPtr = IL2CPP.GetIl2CppField(classPtr, "staggers");
                    deathsFieldPtr = IL2CPP.GetIl2CppField(classPtr, "deaths");
                    constructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
                }

                public Stats(IntPtr pointer) : base(pointer)
                {
                }

                [CallerCount(287)]
                public Stats() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Stats>.NativeClassPtr))
                {
                    Invoke(constructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
                }
                /// <summary>
                /// The counters are written directly into native memory, so a value set here is
                /// what the native code reads back.
                /// </summary>
                public int banishes
                {
                    get { return ReadValue<int>(this, banishesFieldPtr); }
                    set { WriteValue(this, banishesFieldPtr, value); }
                }

                public int revives
                {
                    get { return ReadValue<int>(this, revivesFieldPtr); }
                    set { WriteValue(this, revivesFieldPtr, value); }
                }

                public int staggers
                {
                    get { return ReadValue<int>(this, staggersFieldPtr); }
                    set { WriteValue(this, staggersFieldPtr, value); }
                }

                public int deaths
                {
                    get { return ReadValue<int>(this, deathsFieldPtr); }
                    set { WriteValue(this, deathsFieldPtr, value); }
                }
            }

        }

        /// <summary>
        /// Game-wide results: map and azazelName strings, time played as a float, and an integer
        /// map progress value.
        /// </summary>
        [Serializable]
        public class StatsGame : Il2CppSystem.Object
        {
            private static readonly IntPtr mapNameFieldPtr;
            private static readonly IntPtr azazelNameFieldPtr;
            private static readonly IntPtr timePlayedFieldPtr;
            private static readonly IntPtr mapProgressFieldPtr;
            private static readonly IntPtr constructorPtr;

            static StatsGame()
            {
                // Resolved under IngameStatsTracker's class pointer, as StatsPlayer is.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IngameStatsTracker>.NativeClassPtr, "StatsGame");
                Il2CppClassPointerStore<StatsGame>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                mapNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mapName");
                azazelNameFieldPtr = IL2CPP.GetIl2CppField(classPtr, "azazelName");
                timePlayedFieldPtr = IL2CPP.GetIl2CppField(classPtr, "timePlayed");
                mapProgressFieldPtr = IL2CPP.GetIl2CppField(classPtr, "mapProgress");
                constructorPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
            }

            public StatsGame(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates and builds a native StatsGame that is not attached to any tracker until it
            /// is assigned to gameStats.
            /// </summary>
            [CallerCount(0)]
            public StatsGame() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatsGame>.NativeClassPtr))
            {
                Invoke(constructorPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
            }
            public string mapName
            {
                get { return ReadString(this, mapNameFieldPtr); }
                set { WriteReference(this, mapNameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            public string azazelName
            {
                get { return ReadString(this, azazelNameFieldPtr); }
                set { WriteReference(this, azazelNameFieldPtr, IL2CPP.ManagedStringToIl2Cpp(value)); }
            }

            /// <summary>
            /// Stored as a native float and read back as exactly the 4 bytes at the field address.
            /// </summary>
            public float timePlayed
            {
                get { return ReadValue<float>(this, timePlayedFieldPtr); }
                set { WriteValue(this, timePlayedFieldPtr, value); }
            }

            public int mapProgress
            {
                get { return ReadValue<int>(this, mapProgressFieldPtr); }
                set { WriteValue(this, mapProgressFieldPtr, value); }
            }
        }

        /// <summary>
        /// Values follow declaration order, 0 for MostBanishes through 3 for LeastDeaths, so
        /// inserting or reordering members changes these numbers.
        /// </summary>
        [OriginalName("Assembly-CSharp.dll", "", "AwardType")]
        public enum AwardType
        {
            MostBanishes,
            MostRevives,
            MostStaggers,
            LeastDeaths,
        }



        # endregion
    }
}
