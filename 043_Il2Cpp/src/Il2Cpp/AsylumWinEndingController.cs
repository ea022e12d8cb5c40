/*
 * Lets managed code drive a native Unity component. Static constructors look up the native class,
 * its field handles and its method handles once. After that, properties and methods reach the live
 * native object through raw pointers. Each property turns a field handle into a byte offset from
 * the object's address. Reference fields are stored through the garbage collector's write barrier,
 * while float and int fields are written in place. Each method forwards to il2cpp_runtime_invoke
 * and rethrows any native exception as a managed one. Nested wrappers cover a PlayerPrefab record,
 * an object that pairs streamName with a PlayableBinding predicate, and three enumerator types
 * named after the controller's IEnumerator methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Photon.Bolt;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;

namespace Il2Cpp
{
    /// <summary>
    /// The class holds no data of its own. Every property and method goes through this.Pointer into
    /// the native object, so Pointer must address a live native instance of this class. Changes
    /// made here and changes made by native code meet in the same memory, so values are never
    /// stale.
    /// </summary>
    public class AsylumWinEndingController : MonoBehaviour
    {
        /// <summary>
        /// The getter reads the reference stored in the field's slot. It returns null when that
        /// slot holds zero, and otherwise a pooled wrapper for the native array. The array and its
        /// elements stay native, so writes through the wrapper change the array the native code
        /// sees.
        /// </summary>
        public unsafe Il2CppReferenceArray<Transform> m_playerPositions
        {
            get
            {
                // The field offset is fetched from the handle on every access rather than kept in
                // a field. Adding that byte distance to Pointer gives the slot's address, which is
                // dereferenced as one pointer-sized value.
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_playerPositions));
                // A zero slot means no array is assigned, and the getter maps it to null rather
                // than wrapping address zero. Callers must handle null before indexing.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(pointer);
            }
            set
            {
                // Pointer is read once into a local so the same base address serves both the slot
                // computation and the barrier call.
                IntPtr instance = this.Pointer;
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write. This lets the native garbage collector record that this object now refers
                // to the new value; a raw write could leave the collector unaware of the
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_playerPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This plain float lives inline in the native object. It is read and written directly at
        /// its offset with no write barrier and no null case, because it holds a value rather than
        /// a reference. The code does not fix a unit or a range, so any float, including zero or a
        /// negative value, is stored as given.
        /// </summary>
        public unsafe float m_burningDuration
        {
            get
            {
                return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_burningDuration));
            }
            set
            {
                *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_burningDuration)) = value;
            }
        }

        /// <summary>
        /// This is a reference to a native Material, read and written with the same null mapping
        /// and write barrier as the array above. It is a separate slot from winBodyMatClone.
        /// </summary>
        public unsafe Material winBodyMat
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_winBodyMat));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_winBodyMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a native array of SkinnedMeshRenderer references, and a zero slot reads as null.
        /// Replacing the whole array goes through the barrier. Assigning individual elements
        /// changes the native array in place.
        /// </summary>
        public unsafe Il2CppReferenceArray<SkinnedMeshRenderer> bodyRenderers
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_bodyRenderers));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SkinnedMeshRenderer>>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_bodyRenderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This single renderer reference is kept apart from bodyRenderers. Code that walks
        /// bodyRenderers does not reach this object unless the array also contains it.
        /// </summary>
        public unsafe SkinnedMeshRenderer headRenderer
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_headRenderer));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_headRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference to a native ParticleSystem component. Reading it only wraps the
        /// stored pointer and does not start, stop or check the system.
        /// </summary>
        public unsafe ParticleSystem smokeParticleSystem
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_smokeParticleSystem));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ParticleSystem>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_smokeParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds a whole GameObject rather than a component. Anything done through it, such as
        /// toggling it active, acts on the native object the field points to.
        /// </summary>
        public unsafe GameObject vrLight
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_vrLight));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_vrLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This slot is distinct from winBodyMat, so the two fields hold independent references.
        /// Assigning one leaves the other as it was, and both may point at the same native Material
        /// if they are set that way.
        /// </summary>
        public unsafe Material winBodyMatClone
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_winBodyMatClone));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_winBodyMatClone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference to a native OcclusionTrigger. Like the other reference fields, it
        /// reads as null when unset and is stored through the write barrier.
        /// </summary>
        public unsafe OcclusionTrigger occlusionTrigger
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_occlusionTrigger));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<OcclusionTrigger>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_occlusionTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is Il2CppSystem's List, not System.Collections.Generic.List, because only the
        /// Il2CppSystem collection namespaces are imported. Its items are PlayerPrefab wrappers.
        /// Adding or removing through it changes the native list that the controller's native
        /// methods use.
        /// </summary>
        public unsafe List<AsylumWinEndingController.PlayerPrefab> m_playerPrefabs
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_playerPrefabs));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<AsylumWinEndingController.PlayerPrefab>>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_playerPrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference to a native Survival object, with the same null mapping on read and
        /// write barrier on store as the other reference fields.
        /// </summary>
        public unsafe Survival m_Survival
        {
            get
            {
                IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_Survival));
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Survival>(pointer);
            }
            set
            {
                IntPtr instance = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This handle is filled by the static constructor. C# runs that constructor before any of
        /// these static fields is first read, so every accessor sees a resolved handle. If the
        /// constructor throws, every later use of the class fails with a type initialization error.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_playerPositions;

        private static readonly IntPtr NativeFieldInfoPtr_m_burningDuration;

        private static readonly IntPtr NativeFieldInfoPtr_winBodyMat;

        private static readonly IntPtr NativeFieldInfoPtr_bodyRenderers;

        private static readonly IntPtr NativeFieldInfoPtr_headRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_smokeParticleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_vrLight;

        private static readonly IntPtr NativeFieldInfoPtr_winBodyMatClone;

        private static readonly IntPtr NativeFieldInfoPtr_occlusionTrigger;

        private static readonly IntPtr NativeFieldInfoPtr_m_playerPrefabs;

        private static readonly IntPtr NativeFieldInfoPtr_m_Survival;

        /// <summary>
        /// There is one method handle per wrapped method. Each wrapper passes its own handle to
        /// il2cpp_runtime_invoke, so a handle attached to the wrong method would run that other
        /// native method instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetHairLayer_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayers_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayersInternal_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_BurnMolly_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_BurnMollyInternal_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first, because every field
        /// and method lookup below reads it from Il2CppClassPointerStore, and the nested wrapper
        /// types find themselves through it as well.
        /// </summary>
        static AsylumWinEndingController()
        {
            // The native class is found by its assembly file name and class name. The result is
            // kept in the shared per-type store that allocation and nested-type lookups read.
            Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AsylumWinEndingController");
            // The native class's static initialization runs before any field or method handle is
            // taken, so native statics are ready before the first call goes through these
            // wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr);
            // Fields are found by name. Each string must match the native field name exactly,
            // including case and the m_ prefix where present.
            AsylumWinEndingController.NativeFieldInfoPtr_m_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "m_playerPositions");
            AsylumWinEndingController.NativeFieldInfoPtr_m_burningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "m_burningDuration");
            AsylumWinEndingController.NativeFieldInfoPtr_winBodyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "winBodyMat");
            AsylumWinEndingController.NativeFieldInfoPtr_bodyRenderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "bodyRenderers");
            AsylumWinEndingController.NativeFieldInfoPtr_headRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "headRenderer");
            AsylumWinEndingController.NativeFieldInfoPtr_smokeParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "smokeParticleSystem");
            AsylumWinEndingController.NativeFieldInfoPtr_vrLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "vrLight");
            AsylumWinEndingController.NativeFieldInfoPtr_winBodyMatClone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "winBodyMatClone");
            AsylumWinEndingController.NativeFieldInfoPtr_occlusionTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "occlusionTrigger");
            AsylumWinEndingController.NativeFieldInfoPtr_m_playerPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "m_playerPrefabs");
            AsylumWinEndingController.NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "m_Survival");
            // Methods are found by metadata token rather than by name. Each number ties one handle
            // to one specific native method and is only valid for the assembly whose metadata it
            // was taken from.
            AsylumWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665703);
            AsylumWinEndingController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665704);
            AsylumWinEndingController.NativeMethodInfoPtr_SetHairLayer_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665705);
            AsylumWinEndingController.NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665706);
            AsylumWinEndingController.NativeMethodInfoPtr_SpawnPlayers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665707);
            AsylumWinEndingController.NativeMethodInfoPtr_SpawnPlayersInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665708);
            AsylumWinEndingController.NativeMethodInfoPtr_BurnMolly_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665709);
            AsylumWinEndingController.NativeMethodInfoPtr_BurnMollyInternal_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665710);
            AsylumWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, 100665711);
        }

        /// <summary>
        /// This forwards to the native Awake on this object with no arguments. The native call does
        /// not throw. It reports failure through the exception out-parameter, and
        /// RaiseExceptionIfNecessary turns a non-zero value into a managed exception, so callers
        /// see native errors as ordinary throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60324, XrefRangeEnd = 60352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This has the same call shape as Awake but uses the Start handle. il2cpp_runtime_invoke
        /// is synchronous, so the native body has finished, or thrown, by the time this returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60352, XrefRangeEnd = 60356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This returns the native result wrapped as Il2CppSystem.Collections.IEnumerator, or null
        /// when the native method returns zero. The wrapper does not advance the enumerator; that
        /// is left to whoever receives it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60356, XrefRangeEnd = 60359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator SetHairLayer()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_SetHairLayer_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is Il2CppSystem's IEnumerator, a different type from
            // System.Collections.IEnumerator. It cannot be used where a managed enumerator is
            // expected without converting it first.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// This is a native method with no arguments and no result. Whatever it changes on the
        /// controller, for example the contents of m_playerPrefabs, becomes visible through the
        /// properties above, because they read the native object directly.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 60405, RefRangeEnd = 60406, XrefRangeStart = 60359, XrefRangeEnd = 60405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupPlayerPrefabs()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_SetupPlayerPrefabs_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This runs the native SpawnPlayers synchronously. SpawnPlayersInternal is a separate
        /// native method with its own handle, and this wrapper invokes only the SpawnPlayers
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60406, XrefRangeEnd = 60411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SpawnPlayers()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_SpawnPlayers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This follows the same pattern as SetHairLayer: one native call whose pointer result is
        /// wrapped as an IEnumerator, or mapped to null when zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60411, XrefRangeEnd = 60414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator SpawnPlayersInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_SpawnPlayersInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// This invokes the native BurnMolly with no arguments. Like every wrapper here, it passes
        /// the instance through Il2CppObjectBaseToPtrNotNull and then checks the exception slot
        /// before returning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60414, XrefRangeEnd = 60429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BurnMolly()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_BurnMolly_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This returns the native enumerator from BurnMollyInternal, or null for a zero pointer.
        /// The wrapper does not call MoveNext on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60429, XrefRangeEnd = 60432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator BurnMollyInternal()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr_BurnMollyInternal_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator>(result);
        }

        /// <summary>
        /// This allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native constructor. The order
        /// is required, because the native constructor needs an existing object to act on as its
        /// instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60432, XrefRangeEnd = 60441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsylumWinEndingController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything or running a native
        /// constructor. The allocating constructor above chains to it once the native object
        /// exists.
        /// </summary>
        public AsylumWinEndingController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This native nested class pairs a name string with an IPlayerState. m_playerPrefabs holds
        /// a list of these. Like the outer class, it keeps no managed copy of its fields.
        /// </summary>
        public class PlayerPrefab : Il2CppSystem.Object
        {
            /// <summary>
            /// The string is converted on every access. The getter builds a new managed string from
            /// the native one, and the setter creates a new native string, so each read or write
            /// costs an allocation.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_name)));
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    // The converted native string is stored through the write barrier, because the
                    // field holds a reference to a native string object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The field is typed by the IPlayerState interface. The getter returns null for a zero
            /// slot and otherwise asks the pool for an IPlayerState wrapper at that address.
            /// </summary>
            public unsafe IPlayerState state
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_state));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IPlayerState>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    // The interface value is cast to Il2CppObjectBase before its pointer is taken.
                    // The assigned object must therefore be an Il2CppObjectBase at runtime, or the
                    // cast throws InvalidCastException; a null value passes the cast unchanged.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_state)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0;

            /// <summary>
            /// The nested type is resolved from the outer class's native pointer plus its own name.
            /// The outer class pointer must already be set for this lookup to find it.
            /// </summary>
            static PlayerPrefab()
            {
                Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "PlayerPrefab");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr);
                // Both field names must match the native PlayerPrefab fields exactly. The
                // accessors above use these handles for every offset lookup.
                AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr, "name");
                AsylumWinEndingController.PlayerPrefab.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr, "state");
                AsylumWinEndingController.PlayerPrefab.NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr, 100665712);
            }

            /// <summary>
            /// This allocates a native PlayerPrefab and runs its two-argument native constructor.
            /// The values therefore reach the native object's fields through native code, not
            /// through the property setters above.
            /// </summary>
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 9, RefRangeEnd = 108, XrefRangeStart = 9, XrefRangeEnd = 108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe PlayerPrefab(string name, IPlayerState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumWinEndingController.PlayerPrefab>.NativeClassPtr))
            {
                // il2cpp_runtime_invoke takes arguments as an array of pointers. Two stack slots
                // are enough, and the array only has to live for this synchronous call.
                IntPtr* arguments = stackalloc IntPtr[2];
                // The slot order must follow the native signature: the string first, converted to
                // a new native string, then the state.
                arguments[0] = IL2CPP.ManagedStringToIl2Cpp(name);
                // This uses the same cast as the state setter, so a state object that is not an
                // Il2CppObjectBase throws here before any native call is made.
                arguments[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)state);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.PlayerPrefab.NativeMethodInfoPtr__ctor_Public_Void_String_IPlayerState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public PlayerPrefab(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// The attribute records the type's native name, which contains characters a C# identifier
        /// cannot hold. The static constructor below looks the type up by that native name, not by
        /// the C# class name.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AsylumWinEndingController+<>c__DisplayClass17_0")]
        public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The string is stored on this native object. It is converted on each read and write
            /// just like PlayerPrefab.name, with the write going through the barrier.
            /// </summary>
            public unsafe string streamName
            {
                get
                {
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.__c__DisplayClass17_0.NativeFieldInfoPtr_streamName)));
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController.__c__DisplayClass17_0.NativeFieldInfoPtr_streamName)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_streamName;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// This handle belongs to the bool method that takes a PlayableBinding. It is resolved
            /// by token like the others.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__SpawnPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0;

            /// <summary>
            /// The lookup uses the native nested name with its angle brackets. Passing the C#
            /// spelling instead would not name the same native type.
            /// </summary>
            static __c__DisplayClass17_0()
            {
                Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "<>c__DisplayClass17_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr);
                AsylumWinEndingController.__c__DisplayClass17_0.NativeFieldInfoPtr_streamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr, "streamName");
                AsylumWinEndingController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr, 100665713);
                AsylumWinEndingController.__c__DisplayClass17_0.NativeMethodInfoPtr__SpawnPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr, 100665714);
            }

            /// <summary>
            /// This allocates the native object and runs its parameterless native constructor. The
            /// streamName field is not set by this wrapper, so the caller must assign it.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsylumWinEndingController.__c__DisplayClass17_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This takes one PlayableBinding and returns a bool produced by native code. The
            /// enumerator wrapper named after SpawnPlayersInternal holds an instance of this class
            /// in its __8__1 field.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60244, XrefRangeEnd = 60248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SpawnPlayersInternal_b__0(PlayableBinding output)
            {
                // One stack slot is allocated for the single argument, following the same
                // pointer-array convention as the PlayerPrefab constructor.
                IntPtr* arguments = stackalloc IntPtr[1];
                // PlayableBinding is a value type. il2cpp_object_unbox yields a pointer to its raw
                // data, which is how the native runtime receives value-type arguments, so the slot
                // holds the data address rather than the boxed object's address.
                arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(output));
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController.__c__DisplayClass17_0.NativeMethodInfoPtr__SpawnPlayersInternal_b__0_Internal_Boolean_PlayableBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native bool comes back as a boxed object. Unboxing gives the address of its
                // value, and reading one bool there produces the method's answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// This enumerator type is named after BurnMollyInternal. Its exposed fields are an int, an
        /// object, a controller back reference and a float. All of them live on the native object,
        /// so they keep their values between successive MoveNext calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AsylumWinEndingController+<BurnMollyInternal>d__19")]
        public sealed class _BurnMollyInternal_d__19 : Il2CppSystem.Object
        {
            /// <summary>
            /// The int is read and written in place. Writing it from managed code changes the same
            /// slot the native MoveNext reads on its next call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This reads the stored field directly, whereas the two Current properties below call
            /// native getter methods. Both routes end at native data, but only this one can be
            /// assigned.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___2__current));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This refers back to the controller this enumerator belongs to. A zero slot reads as
            /// null, and a new value is stored through the write barrier.
            /// </summary>
            public unsafe AsylumWinEndingController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsylumWinEndingController>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This float sits inline in the native object and is read and written without a
            /// barrier. Its value survives between steps because it is a field rather than a local.
            /// </summary>
            public unsafe float _i_5__2
            {
                get
                {
                    return *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr__i_5__2));
                }
                set
                {
                    *(float*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr__i_5__2)) = value;
                }
            }

            /// <summary>
            /// This calls the native Dispose using this.Pointer directly. The controller's methods
            /// instead pass the instance through Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This advances the native enumerator one step. The bool result comes back boxed and
            /// is unboxed before it is read. Under the IEnumerator contract, true means Current now
            /// holds a new item and false means the sequence has ended.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60248, XrefRangeEnd = 60267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                // The pointer returned here is the boxed bool, not an item. The item itself is
                // fetched separately through a Current property.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// This getter calls the native generic Current getter on each read and wraps a
            /// non-zero result in a pooled Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This calls the native Reset. Whatever it does, including refusing to reset, is
            /// decided natively; this wrapper only turns a raised native exception into a managed
            /// one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60267, XrefRangeEnd = 60272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This is the non-generic counterpart of the Current property above. It has its own
            /// native handle, so each getter goes through a separate native method.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This is the only constructor declared here. Instances come from wrapping an existing
            /// native enumerator address, and no managed member allocates one.
            /// </summary>
            public _BurnMollyInternal_d__19(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// These handles are resolved once by the static constructor at the end of this class.
            /// C# runs it before the first read of any of them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The field names include angle brackets and digits exactly as they appear natively. A
            /// name that does not match would leave the corresponding accessor without a valid
            /// field handle.
            /// </summary>
            static _BurnMollyInternal_d__19()
            {
                // The outer controller's class pointer is the starting point, so nested-type
                // resolution depends on the controller class being resolvable first.
                Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "<BurnMollyInternal>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, "<>1__state");
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, "<>2__current");
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, "<>4__this");
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, "<i>5__2");
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665715);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665716);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665717);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665718);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665719);
                AsylumWinEndingController._BurnMollyInternal_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._BurnMollyInternal_d__19>.NativeClassPtr, 100665720);
            }
        }

        /// <summary>
        /// This enumerator type is named after SetHairLayer. Unlike the other two, it exposes only
        /// the int, the current object and the controller back reference, with no extra per-step
        /// fields.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AsylumWinEndingController+<SetHairLayer>d__14")]
        public sealed class _SetHairLayer_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// This int lives inline and is read and written in place, so managed writes are seen
            /// by the next native MoveNext.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This is a direct field read of the current object, separate from the native Current
            /// getters declared further down.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___2__current));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This back reference to the owning controller uses the usual null mapping on read and
            /// the write barrier on store.
            /// </summary>
            public unsafe AsylumWinEndingController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsylumWinEndingController>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This invokes the native Dispose with the raw pointer and reports any native
            /// exception as a managed throw.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This makes one native step and returns the unboxed bool. Between steps, the current
            /// object can be read through either Current property or through __2__current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60272, XrefRangeEnd = 60277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This invokes the native Reset handle. Its effect is set by native code, and this
            /// wrapper only surfaces exceptions.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60277, XrefRangeEnd = 60282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This only wraps an existing native enumerator and does not run any native
            /// constructor.
            /// </summary>
            public _SetHairLayer_d__14(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested type is resolved through the controller's class pointer using its native
            /// name, then its fields by their native names and its methods by token.
            /// </summary>
            static _SetHairLayer_d__14()
            {
                Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "<SetHairLayer>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr);
                AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, "<>1__state");
                AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, "<>2__current");
                AsylumWinEndingController._SetHairLayer_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, "<>4__this");
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665721);
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665722);
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665723);
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665724);
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665725);
                AsylumWinEndingController._SetHairLayer_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SetHairLayer_d__14>.NativeClassPtr, 100665726);
            }
        }

        /// <summary>
        /// This enumerator type is named after SpawnPlayersInternal. Beyond the usual int, current
        /// object and controller back reference, it holds a __c__DisplayClass17_0, a
        /// PlayableDirector, an int and a GameObject, all kept on the native object between steps.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("AsylumWinEndingController+<SpawnPlayersInternal>d__17")]
        public sealed class _SpawnPlayersInternal_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// This int is written in place. Managed changes to it directly affect where the next
            /// native MoveNext continues from, since both read this slot.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// This reads the stored current object directly and returns null when the slot is
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___2__current));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This refers back to the controller. Reading it gives a pooled wrapper for the same
            /// native controller the enumerator works on.
            /// </summary>
            public unsafe AsylumWinEndingController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___4__this));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsylumWinEndingController>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This links the enumerator to the object that carries streamName and the
            /// PlayableBinding predicate. Replacing it changes which such object later steps see.
            /// </summary>
            public unsafe AsylumWinEndingController.__c__DisplayClass17_0 __8__1
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___8__1));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AsylumWinEndingController.__c__DisplayClass17_0>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This holds a native PlayableDirector reference kept between steps. It reads as null
            /// until a value has been stored.
            /// </summary>
            public unsafe PlayableDirector _director_5__2
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__director_5__2));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__director_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This int persists across MoveNext calls and is read and written in place with no
            /// barrier.
            /// </summary>
            public unsafe int _i_5__3
            {
                get
                {
                    return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__i_5__3));
                }
                set
                {
                    *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__i_5__3)) = value;
                }
            }

            /// <summary>
            /// This GameObject reference is kept between steps, read as null when unset and stored
            /// through the write barrier.
            /// </summary>
            public unsafe GameObject _cutsceneCharacter_5__4
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__cutsceneCharacter_5__4));
                    return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
                }
                set
                {
                    IntPtr instance = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__cutsceneCharacter_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// This invokes the native Dispose on the raw pointer and rethrows any native
            /// exception.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// This makes one native step, unboxes the returned bool and returns it. Per-step
            /// fields such as _i_5__3 and _director_5__2 can be inspected between calls.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60282, XrefRangeEnd = 60319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This invokes the native Reset handle and surfaces any native exception. The outcome
            /// is decided natively.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 60319, XrefRangeEnd = 60324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// This wraps an existing native enumerator. No managed constructor creates one.
            /// </summary>
            public _SpawnPlayersInternal_d__17(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__director_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__cutsceneCharacter_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// The nested type is found by its native name under the controller's class pointer.
            /// Its seven fields are then looked up by their exact native names, including angle
            /// brackets, before its methods are resolved by token.
            /// </summary>
            static _SpawnPlayersInternal_d__17()
            {
                Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AsylumWinEndingController>.NativeClassPtr, "<SpawnPlayersInternal>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<>1__state");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<>2__current");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<>4__this");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<>8__1");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__director_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<director>5__2");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<i>5__3");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeFieldInfoPtr__cutsceneCharacter_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, "<cutsceneCharacter>5__4");
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665727);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665728);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665729);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665730);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665731);
                AsylumWinEndingController._SpawnPlayersInternal_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsylumWinEndingController._SpawnPlayersInternal_d__17>.NativeClassPtr, 100665732);
            }
        }
    }
}
