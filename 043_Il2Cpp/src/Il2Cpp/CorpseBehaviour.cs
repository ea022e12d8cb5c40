/*
 * Gives managed code a way to reach the native IL2CPP class CorpseBehaviour, which on the managed
 * side derives from the Photon Bolt listener EntityEventListener<IEnemyBasicState>. The static
 * constructor finds the class in Assembly-CSharp.dll, runs the native class initializer, then
 * stores a native handle for each listed field by its name and for each listed method by its
 * token. Each wrapper method passes its cached method handle and this object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed throw. The handles are
 * static readonly fields set only in the static constructor, and the runtime runs that constructor
 * before the first instance or static member is used, so every wrapper finds them ready.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using UnityEngine;
using Il2CppSystem.Collections;

namespace Il2Cpp
{
    public partial class CorpseBehaviour : EntityEventListener<IEnemyBasicState>
    {
        static CorpseBehaviour()
        {
            // The class pointer is written to the per-type store first because every lookup below
            // takes it as input; the local copy on the next line just avoids reading the store
            // again for each of the many calls.
            Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CorpseBehaviour");
            var classPtr = Il2CppClassPointerStore<CorpseBehaviour>.NativeClassPtr;
            // Runs the native static initializer of the class before any field or method handle is
            // used, so native static state is set up before a wrapper can invoke into it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each field handle is found by the exact native field name given as a string, so the
            // spelling must match the native class as it stands, including forms such as
            // painAudioClipinterval, nnContrainsDefault and m_lastSpeed next to
            // m_LastPainPlayTime.
            NativeFieldInfoPtr_m_BodyMaterial = IL2CPP.GetIl2CppField(classPtr, "m_BodyMaterial");
            NativeFieldInfoPtr_m_EyeMaterial = IL2CPP.GetIl2CppField(classPtr, "m_EyeMaterial");
            NativeFieldInfoPtr_bodyDissolveMaterial = IL2CPP.GetIl2CppField(classPtr, "bodyDissolveMaterial");
            NativeFieldInfoPtr_eyeDissolveMaterial = IL2CPP.GetIl2CppField(classPtr, "eyeDissolveMaterial");
            NativeFieldInfoPtr_dissolveDuration = IL2CPP.GetIl2CppField(classPtr, "dissolveDuration");
            NativeFieldInfoPtr_fryAudioSource = IL2CPP.GetIl2CppField(classPtr, "fryAudioSource");
            NativeFieldInfoPtr_fryParticleSystem = IL2CPP.GetIl2CppField(classPtr, "fryParticleSystem");
            NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(classPtr, "smokeParticleSystem");
            NativeFieldInfoPtr_burstEmbersParticleSystem = IL2CPP.GetIl2CppField(classPtr, "burstEmbersParticleSystem");
            NativeFieldInfoPtr_dustParticleSystem = IL2CPP.GetIl2CppField(classPtr, "dustParticleSystem");
            NativeFieldInfoPtr_bloodParticleSystem = IL2CPP.GetIl2CppField(classPtr, "bloodParticleSystem");
            NativeFieldInfoPtr_movementAudioSource = IL2CPP.GetIl2CppField(classPtr, "movementAudioSource");
            NativeFieldInfoPtr_wanderMovementAudioClip = IL2CPP.GetIl2CppField(classPtr, "wanderMovementAudioClip");
            NativeFieldInfoPtr_fleeMovementAudioClip = IL2CPP.GetIl2CppField(classPtr, "fleeMovementAudioClip");
            NativeFieldInfoPtr_deathRandomAudioClips = IL2CPP.GetIl2CppField(classPtr, "deathRandomAudioClips");
            NativeFieldInfoPtr_painRandomAudioClips = IL2CPP.GetIl2CppField(classPtr, "painRandomAudioClips");
            NativeFieldInfoPtr_fleeRandomAudioClips = IL2CPP.GetIl2CppField(classPtr, "fleeRandomAudioClips");
            NativeFieldInfoPtr_painAudioClipinterval = IL2CPP.GetIl2CppField(classPtr, "painAudioClipinterval");
            NativeFieldInfoPtr_m_BodyRenderers = IL2CPP.GetIl2CppField(classPtr, "m_BodyRenderers");
            NativeFieldInfoPtr_m_EyeRenderers = IL2CPP.GetIl2CppField(classPtr, "m_EyeRenderers");
            NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(classPtr, "m_Animator");
            NativeFieldInfoPtr_m_LastPainPlayTime = IL2CPP.GetIl2CppField(classPtr, "m_LastPainPlayTime");
            // From here the names start with m_ like the serialized fields above, but the lookup
            // is the same plain name match; the prefix has no meaning to GetIl2CppField.
            NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(classPtr, "m_Survival");
            NativeFieldInfoPtr_m_RichAI = IL2CPP.GetIl2CppField(classPtr, "m_RichAI");
            NativeFieldInfoPtr_m_RVOController = IL2CPP.GetIl2CppField(classPtr, "m_RVOController");
            NativeFieldInfoPtr_m_Transform = IL2CPP.GetIl2CppField(classPtr, "m_Transform");
            NativeFieldInfoPtr_m_MainBehaviour = IL2CPP.GetIl2CppField(classPtr, "m_MainBehaviour");
            NativeFieldInfoPtr_m_InitBehaviour = IL2CPP.GetIl2CppField(classPtr, "m_InitBehaviour");
            NativeFieldInfoPtr_m_BodyDissolveMaterial = IL2CPP.GetIl2CppField(classPtr, "m_BodyDissolveMaterial");
            NativeFieldInfoPtr_m_BodyCloneMaterial = IL2CPP.GetIl2CppField(classPtr, "m_BodyCloneMaterial");
            NativeFieldInfoPtr_m_EyeDissolveMaterial = IL2CPP.GetIl2CppField(classPtr, "m_EyeDissolveMaterial");
            NativeFieldInfoPtr_m_EyeCloneMaterial = IL2CPP.GetIl2CppField(classPtr, "m_EyeCloneMaterial");
            NativeFieldInfoPtr_m_IgnoreRaycastLayer = IL2CPP.GetIl2CppField(classPtr, "m_IgnoreRaycastLayer");
            NativeFieldInfoPtr_m_EnemyLayer = IL2CPP.GetIl2CppField(classPtr, "m_EnemyLayer");
            NativeFieldInfoPtr_m_OriginalMaterialColors = IL2CPP.GetIl2CppField(classPtr, "m_OriginalMaterialColors");
            NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(classPtr, "nnContrainsDefault");
            NativeFieldInfoPtr_m_AINearbyPerks = IL2CPP.GetIl2CppField(classPtr, "m_AINearbyPerks");
            NativeFieldInfoPtr_m_Rigidbody = IL2CPP.GetIl2CppField(classPtr, "m_Rigidbody");
            NativeFieldInfoPtr_fleeAudioCo = IL2CPP.GetIl2CppField(classPtr, "fleeAudioCo");
            NativeFieldInfoPtr_m_lastSpeed = IL2CPP.GetIl2CppField(classPtr, "m_lastSpeed");
            NativeFieldInfoPtr_introAudioCo = IL2CPP.GetIl2CppField(classPtr, "introAudioCo");
            NativeFieldInfoPtr_m_Spawning = IL2CPP.GetIl2CppField(classPtr, "m_Spawning");
            NativeFieldInfoPtr_m_LastFleePlayTime = IL2CPP.GetIl2CppField(classPtr, "m_LastFleePlayTime");

            // Method handles are found by numeric token, not by name, so each constant is tied to
            // exactly one native method. The suffix of each handle name records access, return
            // type and parameter types, for example Private_Void_Int32_BoltEntity_0 for a method
            // taking an int and a BoltEntity.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664740);
            NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664741);
            NativeMethodInfoPtr_StartAI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664742);
            NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664743);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664744);
            NativeMethodInfoPtr_OnSpeed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664745);
            NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664746);
            NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664747);
            NativeMethodInfoPtr_Die_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664748);
            NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664749);
            NativeMethodInfoPtr_Despawn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664750);
            NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664751);
            // Detached, like Attached, is stored under a Virtual name, so a wrapper for it would
            // need the same virtual dispatch step that Attached uses below.
            NativeMethodInfoPtr_Detached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664752);
            NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664753);
            NativeMethodInfoPtr_GetInitBehaviour_Public_Behavior_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664754);
            NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664755);
            NativeMethodInfoPtr_OnDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664756);
            NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664757);
            NativeMethodInfoPtr_PlayIntroPainClips_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664758);
            NativeMethodInfoPtr_OnBloodEffectsChanged_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664759);
            // The native constructor gets its own handle as well, listed after all other methods
            // and resolved in the same way.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664760);
        }

        /// <summary>
        /// CallerCount and CachedScanResults are attributes that hold cached scan data for the
        /// interop tooling; they are metadata and play no part in what the call below does.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47457, XrefRangeEnd = 47582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // Receives a pointer to any native exception thrown during the call, or zero when the
            // call finished normally.
            nint il2CppException;
            // Awake is invoked straight through its cached handle with no virtual lookup; the
            // NotNull conversion rejects a wrapper that has no native object, and the null
            // argument array matches a method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // A nonzero exception pointer becomes a managed exception here, so a native failure
            // surfaces as a throw from Awake instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47582, XrefRangeEnd = 47679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Attached()
        {
            nint il2CppException;
            // Because Attached is virtual, il2cpp_object_get_virtual_method first picks the
            // implementation for the native object's actual class, so an override in a native
            // subclass runs rather than the base body. The lookup uses the plain pointer
            // conversion, while the call itself uses the NotNull form.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorpseBehaviour.NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // Same exception handling as Awake: a native throw inside Attached reaches the managed
            // caller as an exception.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47679, XrefRangeEnd = 47690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartAI()
        {
            nint il2CppException;
            // StartAI takes the direct path like Awake: cached handle, this object's native
            // pointer and no arguments.
            IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour.NativeMethodInfoPtr_StartAI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47690, XrefRangeEnd = 47693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator FinishSpawn()
        {
            nint il2CppException;
            // For a method that returns an object, il2cpp_runtime_invoke gives back a native
            // object pointer, which is converted below.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour.NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            // The exception is raised before the return pointer is examined, so a failed call
            // never produces a wrapper from a pointer left by the failure.
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
            // IEnumerator here is Il2CppSystem.Collections.IEnumerator from the using list, not
            // System.Collections.IEnumerator, so the result is a wrapper around a native
            // enumerator.
            IEnumerator result;
            // A zero pointer means the native method returned null, and it maps to a managed null
            // rather than to a wrapper around nothing.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper of the requested type for a
                // nonzero native pointer; the caller receives that wrapper and has to drive the
                // enumerator itself.
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 47693, XrefRangeEnd = 47713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            nint il2CppException;
            // FixedUpdate also uses a direct invoke; calling it from managed code runs the native
            // body once per call, apart from any calls the engine makes.
            IL2CPP.il2cpp_runtime_invoke(CorpseBehaviour.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2CppException);
            Il2CppException.RaiseExceptionIfNecessary(il2CppException);
        }

        /// <summary>
        /// The field handle block starts here, one handle per native field. Each is set once in the
        /// static constructor and identifies the field in the native class layout; it holds no
        /// field value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_BodyMaterial;

        private static readonly nint NativeFieldInfoPtr_m_EyeMaterial;

        private static readonly nint NativeFieldInfoPtr_bodyDissolveMaterial;

        private static readonly nint NativeFieldInfoPtr_eyeDissolveMaterial;

        private static readonly nint NativeFieldInfoPtr_dissolveDuration;

        private static readonly nint NativeFieldInfoPtr_fryAudioSource;

        private static readonly nint NativeFieldInfoPtr_fryParticleSystem;

        private static readonly nint NativeFieldInfoPtr_smokeParticleSystem;

        private static readonly nint NativeFieldInfoPtr_burstEmbersParticleSystem;

        private static readonly nint NativeFieldInfoPtr_dustParticleSystem;

        /// <summary>
        /// bloodParticleSystem is stored like the other particle system fields next to it; its
        /// handle comes from the same name lookup.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_bloodParticleSystem;

        private static readonly nint NativeFieldInfoPtr_movementAudioSource;

        private static readonly nint NativeFieldInfoPtr_wanderMovementAudioClip;

        private static readonly nint NativeFieldInfoPtr_fleeMovementAudioClip;

        private static readonly nint NativeFieldInfoPtr_deathRandomAudioClips;

        private static readonly nint NativeFieldInfoPtr_painRandomAudioClips;

        private static readonly nint NativeFieldInfoPtr_fleeRandomAudioClips;

        private static readonly nint NativeFieldInfoPtr_painAudioClipinterval;

        private static readonly nint NativeFieldInfoPtr_m_BodyRenderers;

        private static readonly nint NativeFieldInfoPtr_m_EyeRenderers;

        private static readonly nint NativeFieldInfoPtr_m_Animator;

        /// <summary>
        /// m_LastPainPlayTime, with m_LastFleePlayTime at the end of this block, are native fields
        /// whose handles are stored like the rest; the values themselves stay in the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LastPainPlayTime;

        private static readonly nint NativeFieldInfoPtr_m_Survival;

        private static readonly nint NativeFieldInfoPtr_m_RichAI;

        private static readonly nint NativeFieldInfoPtr_m_RVOController;

        private static readonly nint NativeFieldInfoPtr_m_Transform;

        private static readonly nint NativeFieldInfoPtr_m_MainBehaviour;

        private static readonly nint NativeFieldInfoPtr_m_InitBehaviour;

        private static readonly nint NativeFieldInfoPtr_m_BodyDissolveMaterial;

        private static readonly nint NativeFieldInfoPtr_m_BodyCloneMaterial;

        private static readonly nint NativeFieldInfoPtr_m_EyeDissolveMaterial;

        private static readonly nint NativeFieldInfoPtr_m_EyeCloneMaterial;

        private static readonly nint NativeFieldInfoPtr_m_IgnoreRaycastLayer;

        private static readonly nint NativeFieldInfoPtr_m_EnemyLayer;

        /// <summary>
        /// m_OriginalMaterialColors has its handle cached in the same way as the material and
        /// renderer fields above it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_OriginalMaterialColors;

        private static readonly nint NativeFieldInfoPtr_nnContrainsDefault;

        private static readonly nint NativeFieldInfoPtr_m_AINearbyPerks;

        private static readonly nint NativeFieldInfoPtr_m_Rigidbody;

        private static readonly nint NativeFieldInfoPtr_fleeAudioCo;

        private static readonly nint NativeFieldInfoPtr_m_lastSpeed;

        private static readonly nint NativeFieldInfoPtr_introAudioCo;

        private static readonly nint NativeFieldInfoPtr_m_Spawning;

        /// <summary>
        /// m_LastFleePlayTime closes the field handle block; the method handles follow in the same
        /// order as their lookups in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_LastFleePlayTime;

        /// <summary>
        /// The method handle block starts here. Each entry holds the native method resolved by
        /// token, and a wrapper needs one of these to call into native code.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Only this handle and the one for Detached are stored under Virtual names, which is why
        /// the Attached wrapper adds a virtual method lookup before invoking.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_StartAI_Public_Void_0;

        /// <summary>
        /// The handles for FinishSpawn, Die, Dissolve, FadeIn, PlayFleeClips and PlayIntroPainClips
        /// point at methods that return IEnumerator, so their results need the same null check and
        /// wrapping that FinishSpawn shows.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_FinishSpawn_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnSpeed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAbilityIndex_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnAbilityIntData_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Die_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Dissolve_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Despawn_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_FadeIn_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_Detached_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetMainBehavior_Public_Behavior_0;

        private static readonly nint NativeMethodInfoPtr_GetInitBehaviour_Public_Behavior_0;

        /// <summary>
        /// The suffix records a method that takes an Int32 and a BoltEntity; a wrapper for it would
        /// have to pass both as native arguments instead of null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;

        private static readonly nint NativeMethodInfoPtr_OnDeath_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_PlayFleeClips_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_PlayIntroPainClips_Private_IEnumerator_0;

        /// <summary>
        /// The suffix records one Boolean parameter, so this handle is likewise invoked with an
        /// argument array rather than null.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnBloodEffectsChanged_Private_Void_Boolean_0;

        /// <summary>
        /// This holds the handle for the native parameterless constructor; it is set in the static
        /// constructor like every other handle.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
