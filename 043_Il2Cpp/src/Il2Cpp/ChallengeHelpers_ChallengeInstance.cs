/*
 * Wraps the native ChallengeInstance class nested in ChallengeHelpers. An instance links a
 * ChallengeDefinition reference with a game-mode value and a map string. Its handles are cached in
 * the static constructor. The definition reference is written through the GC write barrier, while
 * the enum field is written directly into memory.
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
    /// Wrapper over the native ChallengeInstance object, which is the element type of the array
    /// GenerateWeeklyChallenges returns.
    /// </summary>
    public class ChallengeInstance : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_definition;
        private static readonly nint NativeFieldInfoPtr_difficultyModifier;
        private static readonly nint NativeFieldInfoPtr_mapModifier;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public ChallengeInstance(nint pointer) : base(pointer) { }
        static ChallengeInstance()
        {
            // Looked up inside the outer ChallengeHelpers class, so that class's pointer must be
            // resolved before this lookup.
            Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChallengeHelpers>.NativeClassPtr, "ChallengeInstance");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr);

            NativeFieldInfoPtr_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr, "definition");
            NativeFieldInfoPtr_difficultyModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr, "difficultyModifier");
            NativeFieldInfoPtr_mapModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr, "mapModifier");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr, 100670996);
        }
        /// <summary>
        /// Reading gives a pooled wrapper for the referenced ChallengeDefinition, or null for zero.
        /// Writing goes through the write barrier because the field holds an object reference.
        /// </summary>
        public ChallengeHelpers.ChallengeDefinition definition
        {
            get
            {
                nint fieldValue = *(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_definition));
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<ChallengeHelpers.ChallengeDefinition>(fieldValue);
            }
            set
            {
                nint objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// DevourGameMode is read as raw memory at its offset, so the managed enum's underlying
        /// size and values must match the native ones.
        /// </summary>
        public Il2CppHorror.DevourGameMode difficultyModifier
        {
            get => *(Il2CppHorror.DevourGameMode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyModifier));
            set => *(Il2CppHorror.DevourGameMode*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyModifier)) = value;
        }
        /// <summary>
        /// Each get returns a new managed copy, and each set allocates a new native string.
        /// </summary>
        public string mapModifier
        {
            get => IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapModifier)));
            set
            {
                nint objectPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapModifier)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Allocates the native object and runs its native parameterless constructor; the pointer
        /// constructor skips that step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(287)]
        public unsafe ChallengeInstance() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeInstance>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
