/*
 * Exposes fields of a native IL2CPP AchievementHelpers object to managed code as properties: one
 * Steamworks callback reference and a set of boolean stats, completion, collection and unlock
 * flags. Each accessor converts the managed wrapper to its native object address, adds that
 * field's runtime offset from the matching NativeFieldInfoPtr_ handle, and reads or writes memory
 * at that spot. Nothing is cached on the managed side, so a get sees the current native value and
 * a set is visible to native code at once. The field info handles must already be resolved before
 * any accessor runs, and no property here reads or changes another.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSteamworks;
using UnityEngine;

namespace Il2Cpp
{
    public partial class AchievementHelpers : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native field holding the Steamworks callback object for
        /// UserAchievementStored_t results. Because this field is a reference rather than a value,
        /// reads go through the object pool and writes go through a GC write barrier, unlike every
        /// bool flag below.
        /// </summary>
        public unsafe Callback<UserAchievementStored_t> m_UserAchievementStored
        {
            get
            {
                // Gets the native object behind this wrapper. The NotNull variant is used so a
                // wrapper with no native object is not quietly treated as address zero before the
                // offset is added.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object address plus the field offset. For example, an
                // object at 0x1000 with a field offset of 0x18 reads the pointer stored at 0x1018.
                // The offset is asked of the runtime on every access instead of being stored.
                IntPtr intPtr = *(IntPtr*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_m_UserAchievementStored));
                // A zero pointer means the native field is empty and is reported as null.
                // Otherwise the pool hands back a managed Callback wrapper for that native object,
                // so callers never see the raw pointer.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Callback<UserAchievementStored_t>>(intPtr);
            }
            set
            {
                // The address computation matches the getter: object pointer plus field offset.
                // Keep both sides using the same NativeFieldInfoPtr_ handle, or reads and writes
                // would land on different fields.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write so the IL2CPP collector records the new reference. With a plain store, the
                // callback object could stay unseen by the collector while the field still points
                // to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_m_UserAchievementStored), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Maps the native isStatsValid byte. The property holds no logic of its own: nothing here
        /// checks this flag before the other fields are read or written.
        /// </summary>
        public unsafe bool isStatsValid
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool field is a value stored inline in the object, so it is read straight from
                // the computed address. No pool lookup or null check is needed, unlike the
                // callback field.
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_isStatsValid));
            }
            // Only the setters carry the aggressive inlining hint; the getters do not. The hint
            // affects call overhead only, not what is written.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Bool fields hold no references, so the setter stores the byte directly without a
                // write barrier. Only reference fields such as m_UserAchievementStored need the
                // barrier.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_isStatsValid)) = value;
            }
        }

        /// <summary>
        /// isStatsFetched is a separate native byte from isStatsValid. Setting one never changes
        /// the other here, so any rule tying the two together has to be kept by callers.
        /// </summary>
        public unsafe bool isStatsFetched
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter returns a copy of the byte at the moment of the read. A later change
                // made by native code is not reflected in a bool a caller already holds.
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_isStatsFetched));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_isStatsFetched)) = value;
            }
        }

        /// <summary>
        /// Maps hasCompletedNormalGame. Like every flag in this class, writing true or false simply
        /// overwrites the byte; there is no comparison with the old value and no change event.
        /// </summary>
        public unsafe bool hasCompletedNormalGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The uint offset from il2cpp_field_get_offset is cast to int before being added
                // to the pointer. For example, an offset of 40 on an object at 0x2000 reads the
                // byte at 0x2028.
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNormalGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNormalGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasAchievedNoKnockout, one of the has... flags. No code in this class reacts to it
        /// being set, so any follow-up such as unlocking a matching show... flag is not done here.
        /// </summary>
        public unsafe bool hasAchievedNoKnockout
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedNoKnockout));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedNoKnockout)) = value;
            }
        }

        /// <summary>
        /// hasCompletedHardGameOnAnyMap and hasCompletedHardGame further down resolve through
        /// different field info handles, so they are distinct bytes. Setting one leaves the other
        /// as it was.
        /// </summary>
        public unsafe bool hasCompletedHardGameOnAnyMap
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardGameOnAnyMap));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // Writing the same value twice is harmless: the setter performs one unconditional
                // byte store each time.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardGameOnAnyMap)) = value;
            }
        }

        /// <summary>
        /// Maps showHardModeUnlocked. The show... flags are their own native fields; none is
        /// computed from the has... flags by these accessors.
        /// </summary>
        public unsafe bool showHardModeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHardModeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHardModeUnlocked)) = value;
            }
        }

        /// <summary>
        /// showHardRobeUnlocked is independent of showHardModeUnlocked. Each property reads and
        /// writes only its own field through its own offset.
        /// </summary>
        public unsafe bool showHardRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHardRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showHardRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showNightmareModeUnlocked. Every accessor looks up its offset fresh, so the value
        /// is correct even if the field info handle was resolved late, as long as it was resolved
        /// before this call.
        /// </summary>
        public unsafe bool showNightmareModeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showNightmareModeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showNightmareModeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showNightmareRobeUnlocked. This is a plain byte with no validation: any bool may be
        /// written at any time.
        /// </summary>
        public unsafe bool showNightmareRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showNightmareRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showNightmareRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showBlackWithGoldTrimRobeUnlocked. It follows the same direct read and write
        /// pattern as the other show... flags.
        /// </summary>
        public unsafe bool showBlackWithGoldTrimRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showBlackWithGoldTrimRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showBlackWithGoldTrimRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showAnnaUnlocked. The value lives only in the native object, so it resets with that
        /// object unless something else saves it.
        /// </summary>
        public unsafe bool showAnnaUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showAnnaUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showAnnaUnlocked)) = value;
            }
        }

        /// <summary>
        /// hasCompletedHardGame is a separate byte from hasCompletedHardGameOnAnyMap above. Code
        /// that needs both to agree must set both itself.
        /// </summary>
        public unsafe bool hasCompletedHardGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCompletedNightmareGame. No code in this class sets it when an asylum or inn
        /// nightmare flag is set, or sets those flags when this one is.
        /// </summary>
        public unsafe bool hasCompletedNightmareGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCollectedAllRoses. Only the final bool is stored here; no count of collected
        /// items is kept or checked by these accessors.
        /// </summary>
        public unsafe bool hasCollectedAllRoses
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllRoses));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllRoses)) = value;
            }
        }

        /// <summary>
        /// Maps hasAchievedGasolineUsed. The accessors take no lock, so when managed and native
        /// code write the same flag, this code does not order those writes.
        /// </summary>
        public unsafe bool hasAchievedGasolineUsed
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedGasolineUsed));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedGasolineUsed)) = value;
            }
        }

        /// <summary>
        /// Maps showRoseRobeUnlocked. Setting hasCollectedAllRoses does not change this flag here;
        /// each byte changes only through its own setter or native code.
        /// </summary>
        public unsafe bool showRoseRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showRoseRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showRoseRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showFireRobeUnlocked. It is read and written exactly like the other unlock flags,
        /// with no extra condition.
        /// </summary>
        public unsafe bool showFireRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showFireRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showFireRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps hasAchievedFusesUsed. Like the other has... flags, it is a stored result, not
        /// something worked out from other fields when read.
        /// </summary>
        public unsafe bool hasAchievedFusesUsed
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedFusesUsed));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedFusesUsed)) = value;
            }
        }

        /// <summary>
        /// hasCompletedHardAsylumGame and hasCompletedNightmareAsylumGame are separate bytes.
        /// Completing one does not set the other through this class.
        /// </summary>
        public unsafe bool hasCompletedHardAsylumGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardAsylumGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardAsylumGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCompletedNightmareAsylumGame. The getter reads only this field's byte and
        /// returns it as is.
        /// </summary>
        public unsafe bool hasCompletedNightmareAsylumGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAsylumGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareAsylumGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCollectedAllPatches. This class stores only the final bool; any progress behind
        /// it is kept elsewhere.
        /// </summary>
        public unsafe bool hasCollectedAllPatches
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllPatches));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllPatches)) = value;
            }
        }

        /// <summary>
        /// Maps showInmateRobeUnlocked, one of several asylum-related show... flags that share no
        /// state with each other.
        /// </summary>
        public unsafe bool showInmateRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showInmateRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showInmateRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showStraightJacketRobeUnlocked. Its offset comes from its own field info handle, so
        /// reordering these properties in source does not change which native byte each one
        /// reaches.
        /// </summary>
        public unsafe bool showStraightJacketRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showStraightJacketRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showStraightJacketRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showElectricRobeUnlocked. The getter and setter compute the same address each time
        /// they run.
        /// </summary>
        public unsafe bool showElectricRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showElectricRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showElectricRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showPatchworkRobeUnlocked. It is not linked in this class to
        /// hasCollectedAllPatches.
        /// </summary>
        public unsafe bool showPatchworkRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showPatchworkRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showPatchworkRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// hasCompletedHardInnGame and hasCompletedNightmareInnGame follow the same split as the
        /// asylum pair: two bytes that are read and written independently.
        /// </summary>
        public unsafe bool hasCompletedHardInnGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardInnGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedHardInnGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCompletedNightmareInnGame. It is written by a direct byte store with no barrier,
        /// since the field holds no reference.
        /// </summary>
        public unsafe bool hasCompletedNightmareInnGame
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareInnGame));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCompletedNightmareInnGame)) = value;
            }
        }

        /// <summary>
        /// Maps hasCollectedAllCherryBlossom. Only the final bool is stored; these accessors keep
        /// no running tally.
        /// </summary>
        public unsafe bool hasCollectedAllCherryBlossom
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllCherryBlossom));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasCollectedAllCherryBlossom)) = value;
            }
        }

        /// <summary>
        /// Maps hasAchievedEggsDestroyed. It stands apart from showEggsRobeUnlocked, and neither
        /// property updates the other.
        /// </summary>
        public unsafe bool hasAchievedEggsDestroyed
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedEggsDestroyed));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_hasAchievedEggsDestroyed)) = value;
            }
        }

        /// <summary>
        /// Maps showCherryBlossomRobeUnlocked. Setting it to false clears the native byte in the
        /// same way true sets it.
        /// </summary>
        public unsafe bool showCherryBlossomRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCherryBlossomRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showCherryBlossomRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showEggsRobeUnlocked. Readers see whatever native code or another setter last
        /// stored, since nothing is cached in the wrapper.
        /// </summary>
        public unsafe bool showEggsRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showEggsRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showEggsRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showPoisonRobeUnlocked. It uses the same unconditional read and write as every bool
        /// property in this class.
        /// </summary>
        public unsafe bool showPoisonRobeUnlocked
        {
            get
            {
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showPoisonRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // As with the other setters, the pointer is resolved fresh before the store. A
                // wrapper whose native object is gone fails at this call rather than writing to a
                // stale address.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showPoisonRobeUnlocked)) = value;
            }
        }

        /// <summary>
        /// Maps showWebRobeUnlocked, the last flag in this class. Adding another flag means pairing
        /// a new property with its own NativeFieldInfoPtr_ handle, with the same offset arithmetic
        /// in both the getter and setter.
        /// </summary>
        public unsafe bool showWebRobeUnlocked
        {
            get
            {
                // The read uses the same object-plus-offset address as the setter below, so a
                // value written by the setter is returned unchanged by the next get.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showWebRobeUnlocked));
            }
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            set
            {
                // This is the final direct byte store. Like every setter here, it does not notify
                // anyone or persist the value beyond the native field.
                void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(AchievementHelpers.NativeFieldInfoPtr_showWebRobeUnlocked)) = value;
            }
        }

    }
}
