/*
 * Exposes fields of the native Survival object as managed properties and forwards three
 * parameterless methods and the constructor to the IL2CPP runtime. Each property finds its field
 * by adding an offset, asked of the runtime on every access, to the native address behind this
 * wrapper, then reads or writes memory there. Nothing is cached on the managed side, so every get
 * sees the game's current value and every set changes the live native object. Object-typed fields
 * pass through Il2CppObjectPool on read and a GC write barrier on write, while float and int
 * fields are copied directly. Methods run through il2cpp_runtime_invoke, and any native exception
 * is turned into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using UnityEngine;

namespace Il2Cpp;

public partial class Survival : GlobalEventListener
{
    /// <summary>
    /// Object-typed field pattern: the getter turns a stored native pointer into a managed wrapper,
    /// and the setter stores the native pointer of the given wrapper.
    /// </summary>
    public unsafe Transform m_AzazelSpawnPoint
    {
        get
        {
            // The address is the native object base plus the field's offset.
            // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so a
            // wrapper whose pointer is zero fails here rather than reading near address zero.
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelSpawnPoint));
            // A zero pointer means the native field holds no object. Returning null here keeps the
            // pool from being asked to wrap address zero.
            if (!(intPtr == IntPtr.Zero))
            {
                // The pool returns a wrapper of type Transform for the native object, so two reads
                // of an unchanged field refer to the same native Transform.
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write-barrier call rather than a raw pointer
            // write, so the garbage collector is told about the new reference.
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
            // and stores a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AzazelSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write path as m_AzazelSpawnPoint, with this field's own offset.
    /// </summary>
    public unsafe Transform m_DemoAnnaTeleportSpawnPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DemoAnnaTeleportSpawnPoint));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DemoAnnaTeleportSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same Transform pattern as above, pointed at the m_CageSpawnPoint field.
    /// </summary>
    public unsafe Transform m_CageSpawnPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CageSpawnPoint));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CageSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same Transform pattern, pointed at the m_AtticCageSpawnPoint field.
    /// </summary>
    public unsafe Transform m_AtticCageSpawnPoint
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AtticCageSpawnPoint));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Transform>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AtticCageSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type pattern: a float is read from and written to the field address in place. No
    /// barrier is used because the slot holds no reference the collector tracks.
    /// </summary>
    public unsafe float m_CrawlerSpawnRadiusToCheckForOtherCrawlers
    {
        get
        {
            // The pointer is typed as float*, so the four bytes at the offset are read as a float.
            // A wrong offset would give a wrong value here instead of an error.
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherCrawlers));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherCrawlers)) = value;
        }
    }
    /// <summary>
    /// Same in-place float access as the property above, at this field's offset.
    /// </summary>
    public unsafe float m_CrawlerSpawnRadiusToCheckForOtherPlayers
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherPlayers));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CrawlerSpawnRadiusToCheckForOtherPlayers)) = value;
        }
    }
    /// <summary>
    /// The field holds a native int array. The getter returns null when the field is empty, so
    /// callers must check for null before they index or take the length.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_DemonSpawnCounts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DemonSpawnCounts));
            if (!(intPtr == IntPtr.Zero))
            {
                // The Il2CppStructArray wrapper refers to the native array, so element writes
                // through it change the array the game sees. Assigning a different array needs the
                // setter.
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DemonSpawnCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same native int array handling as m_DemonSpawnCounts, for its own field.
    /// </summary>
    public unsafe Il2CppStructArray<int> m_EasyDemonSpawnCounts
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EasyDemonSpawnCounts));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EasyDemonSpawnCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// String field: each get and each set converts between the native string and the managed
    /// string, so a loop that reads this often converts it each time.
    /// </summary>
    public unsafe string _sceneName_k__BackingField
    {
        get
        {
            // The native string pointer is handed straight to Il2CppStringToManaged, with no zero
            // check at this point, unlike the object-typed getters.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName_k__BackingField)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp builds a native string from the managed value, and that native
            // pointer is what the write barrier stores.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sceneName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Returns the game's own native Dictionary through a wrapper, keyed by the native GameObject.
    /// Adding or removing entries through it changes the native collection, not a copy.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, NorlelioPerkController> m_PlayerPerkControllers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPerkControllers));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, NorlelioPerkController>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerPerkControllers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Native List of NorlelioBehaviour, read and written with the same null check and write
    /// barrier as the other object-typed fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<NorlelioBehaviour> m_PlayerNorlelioBehaviours
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerNorlelioBehaviours));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NorlelioBehaviour>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerNorlelioBehaviours)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Int fields from here on use the same direct read and write as the float fields: four bytes
    /// at the field offset, with no barrier or conversion.
    /// </summary>
    public unsafe int m_MinHayInWorld
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHayInWorld));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinHayInWorld)) = value;
        }
    }
    public unsafe int m_NumHayToRespawn
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumHayToRespawn));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumHayToRespawn)) = value;
        }
    }
    public unsafe int m_MinFirstAidsInWorld
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFirstAidsInWorld));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinFirstAidsInWorld)) = value;
        }
    }
    public unsafe int m_NumFirstAidsToRespawn
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumFirstAidsToRespawn));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumFirstAidsToRespawn)) = value;
        }
    }
    /// <summary>
    /// Read and written in place like the other counts. A set here changes the native counter
    /// directly.
    /// </summary>
    public unsafe int firstAidsSpawned
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAidsSpawned));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstAidsSpawned)) = value;
        }
    }
    /// <summary>
    /// Float field accessed in place at its offset, like the crawler radii above.
    /// </summary>
    public unsafe float m_FoodSourceSpawnRadiusToCheckForOtherPlayers
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherPlayers));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherPlayers)) = value;
        }
    }
    public unsafe float m_FoodSourceSpawnRadiusToCheckForOtherFoodSources
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherFoodSources));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FoodSourceSpawnRadiusToCheckForOtherFoodSources)) = value;
        }
    }
    /// <summary>
    /// One of three separate int fields that differ only in their field offset.
    /// </summary>
    public unsafe int m_MinBatteriesInWorldNormal
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldNormal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldNormal)) = value;
        }
    }
    public unsafe int m_MinBatteriesInWorldHard
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldHard));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldHard)) = value;
        }
    }
    public unsafe int m_MinBatteriesInWorldNightmare
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldNightmare));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBatteriesInWorldNightmare)) = value;
        }
    }
    /// <summary>
    /// Plain int field with the same in-place access as the minimum counts above.
    /// </summary>
    public unsafe int m_NumBatteriesToRespawn
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumBatteriesToRespawn));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumBatteriesToRespawn)) = value;
        }
    }
    /// <summary>
    /// Same direct int access as the other fields in this file.
    /// </summary>
    public unsafe int m_MinBleachInWorld
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBleachInWorld));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_MinBleachInWorld)) = value;
        }
    }
    public unsafe int m_NumBleachToRespawn
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumBleachToRespawn));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NumBleachToRespawn)) = value;
        }
    }
    /// <summary>
    /// Invokes the native parameterless method of this name on this object and returns nothing.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 116041, RefRangeEnd = 116043, XrefRangeStart = 116019, XrefRangeEnd = 116041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PrepareToPlayEndingInVR()
    {
        // This call checks that the wrapper still points at a native object before anything else
        // happens. Its result is not kept, and the pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // The native method takes no arguments, so a null argument array is passed.
        IntPtr* param = null;
        // The runtime runs the native method on this object. If the method throws, the native
        // exception object's pointer is written to zero, otherwise zero stays IntPtr.Zero.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrepareToPlayEndingInVR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        // Throws a managed exception wrapping the native one when zero is non-zero, so native
        // failures reach the caller as normal .NET exceptions.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Same invoke sequence as PrepareToPlayEndingInVR, bound to a different native method pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116092, RefRangeEnd = 116093, XrefRangeStart = 116043, XrefRangeEnd = 116092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DebugEndingCompleteInVR()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugEndingCompleteInVR_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Parameterless void call forwarded through the same check, invoke and rethrow steps as the
    /// two methods above.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 116143, RefRangeEnd = 116144, XrefRangeStart = 116114, XrefRangeEnd = 116143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DisableOutdoorsAudio()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableOutdoorsAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Creates a new native Survival. First il2cpp_object_new allocates the native object from the
    /// class pointer, then the pointer constructor wraps it, and only then does the body run the
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116144, XrefRangeEnd = 116174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Survival()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Survival>.NativeClassPtr))
    {
        // The native constructor runs after the wrapper exists, because the invoke needs this to
        // already hold a native pointer. A native exception during construction is rethrown as a
        // managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor. This is
    /// the form used when a pointer read from a field has to become a managed object.
    /// </summary>
    public Survival(IntPtr pointer)
        : base(pointer)
    {
    }
}
