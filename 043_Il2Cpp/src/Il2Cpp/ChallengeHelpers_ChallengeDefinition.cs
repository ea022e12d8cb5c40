/*
 * Declares the BaseChallenge enum and wraps the native ChallengeDefinition class nested in
 * ChallengeHelpers. The enum values must match the native integers, because the baseChallenge
 * field is read and written by reinterpreting raw memory at its offset. ChallengeDefinition
 * resolves its native class through the outer class's pointer and, like the outer class, reads its
 * fields through runtime offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2Cpp;

public unsafe partial class ChallengeHelpers : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Links this managed enum to the native BaseChallenge type in Assembly-CSharp.dll, which has
    /// no namespace.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "BaseChallenge")]
    public enum BaseChallenge
    {
        /// <summary>
        /// -1 is the value that marks no challenge, so zero is a real challenge here and not a
        /// default empty state.
        /// </summary>
        None = -1,
        KillXMinions = 0,
        StaggerAzazelXTimes = 1,
        DestroyXRitualObjects = 2,
        WinXGames = 3,
        WinGameWithoutBatteries = 4,
        WinGameWithoutPerks = 5,
        WinGameWithoutMedkits = 6,
        WinGameWithoutDying = 7,
        /// <summary>
        /// The numbering jumps from 7 to 10 and from 10 to 12, so 8, 9 and 11 have no name. A loop
        /// over every integer from 0 up to the highest value will meet unnamed values.
        /// </summary>
        UseXBatteries = 10,
        BurnXWebs = 12,
        KickXTrashCans = 13,
        SearchXPoops = 14,
        UnlockXLockboxes = 15,
        BurnXLumps = 16,
        ExplodeXMonkeysWithMusicBoxes = 17
    }

    /// <summary>
    /// Wrapper over the native ChallengeDefinition object; each property reads or writes the native
    /// object's memory directly.
    /// </summary>
    [Serializable]
    public class ChallengeDefinition : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_baseChallenge;
        private static readonly nint NativeFieldInfoPtr_baseChallengeValue;
        private static readonly nint NativeFieldInfoPtr_mapValue;
        private static readonly nint NativeFieldInfoPtr_baseChallengeStringKey;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public ChallengeDefinition(nint pointer) : base(pointer) { }
        /// <summary>
        /// Runs the first time this nested wrapper is used and caches its class, field and method
        /// handles.
        /// </summary>
        static ChallengeDefinition()
        {
            // A nested type is found inside its outer class, so the outer class pointer must
            // already be set for this lookup to find anything.
            Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "ChallengeDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr);

            NativeFieldInfoPtr_baseChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, "baseChallenge");
            NativeFieldInfoPtr_baseChallengeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, "baseChallengeValue");
            NativeFieldInfoPtr_mapValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, "mapValue");
            NativeFieldInfoPtr_baseChallengeStringKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, "baseChallengeStringKey");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr, 100670995);
        }
        /// <summary>
        /// The enum is read as raw memory, so a native value with no named member comes back as
        /// that bare number.
        /// </summary>
        public ChallengeHelpers.BaseChallenge baseChallenge
        {
            get => *(ChallengeHelpers.BaseChallenge*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallenge));
            set => *(ChallengeHelpers.BaseChallenge*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallenge)) = value;
        }
        public int baseChallengeValue
        {
            get => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallengeValue));
            set => *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallengeValue)) = value;
        }
        /// <summary>
        /// Native string field, converted each time it is read or assigned; an assignment stores a
        /// new native string through the write barrier.
        /// </summary>
        public string mapValue
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapValue)));
            set
            {
                nint objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapValue)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public string baseChallengeStringKey
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallengeStringKey)));
            set
            {
                nint objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseChallengeStringKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Allocates a new native object, then runs its native constructor; the pointer constructor
        /// only wraps an existing object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe ChallengeDefinition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeDefinition>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
