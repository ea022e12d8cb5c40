/*
 * Exposes a native IL2CPP decal-manager component to managed code through Il2CppInterop, so each
 * member reaches into the native class or object rather than holding data of its own. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * accessor and method below depends on those readonly handles. Properties without an m_ or s_
 * prefix, and all methods, run native code through il2cpp_runtime_invoke and rethrow any native
 * exception. The m_ and s_ members instead read or write native storage directly, at a resolved
 * field offset or a static slot. Reference values are turned into managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppOpsive.UltimateCharacterController.SurfaceSystem
{
    /// <summary>
    /// Declares no managed instance fields: all instance state lives in the native object, which is
    /// reached through the pointer handed to the base constructor.
    /// </summary>
    public class DecalManager : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without allocating or constructing anything,
        /// so the pointer must refer to a live object of this class, since the accessors below add
        /// field offsets to it.
        /// </summary>
        public DecalManager(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor, then
        /// runs the native parameterless constructor on it in the body; il2cpp_object_new only
        /// allocates, so skipping the invoke would leave the object's constructor code unrun.
        /// </summary>
        public unsafe DecalManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalManager>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception thrown by the native constructor comes back only through the out
            // parameter; this call turns it into a managed exception, and the same pairing follows
            // every invoke below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native static getter, so any logic inside that getter executes; s_Instance, by
        /// contrast, only reads the stored static slot.
        /// </summary>
        public static unsafe DecalManager Instance
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 503647, RefRangeEnd = 503653, XrefRangeStart = 503632, XrefRangeEnd = 503647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // IntPtr.Zero is passed as the target because the getter is static and has no
                // instance.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_get_Instance_Private_Static_get_DecalManager_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result means the native getter returned null, and it is mapped to null
                // here instead of being handed to the object pool.
                if (result == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<DecalManager>(result);
            }
        }
        /// <summary>
        /// Runs the native getter rather than reading storage; m_DecalLimit reads the backing field
        /// with no native code involved.
        /// </summary>
        public unsafe int DecalLimit
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 3974, RefRangeEnd = 3975, XrefRangeStart = 3974, XrefRangeEnd = 3975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_get_DecalLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_runtime_invoke returns value-type results boxed, so il2cpp_object_unbox
                // yields a pointer to the payload and it is read as a 32-bit int, matching the
                // Int32 return named in the handle.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke-then-unbox pattern as DecalLimit, against its own native getter;
        /// m_WeatheredDecalLimit is the direct field view.
        /// </summary>
        public unsafe int WeatheredDecalLimit
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_get_WeatheredDecalLimit_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same invoke-then-unbox pattern as DecalLimit; m_RemoveFadeoutSpeed reads the stored
        /// value without running the getter.
        /// </summary>
        public unsafe int RemoveFadeoutSpeed
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_get_RemoveFadeoutSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Direct access to the native static slot, bypassing the Instance getter; a write replaces
        /// the stored reference for every user of the class at once.
        /// </summary>
        public static unsafe DecalManager s_Instance
        {
            get
            {
                IntPtr value;
                // The slot's pointer is copied into the local, and zero means nothing is stored,
                // which is reported as null.
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_Instance, (void*)&value);
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<DecalManager>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(DecalManager.NativeFieldInfoPtr_s_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Read-only view of the native static flag, copied out into a local bool; with no setter
        /// here, it changes only through native code.
        /// </summary>
        public static unsafe bool s_Initialized
        {
            get
            {
                bool value;
                IL2CPP.il2cpp_field_static_get_value(DecalManager.NativeFieldInfoPtr_s_Initialized, (void*)&value);
                return value;
            }
        }
        /// <summary>
        /// Reads and writes the int at the native object's address plus the field's byte offset;
        /// for example, with the object at address A and an offset of 24, the value lives at A +
        /// 24. Writing it changes storage only, and no native setter runs.
        /// </summary>
        public unsafe int m_DecalLimit
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalLimit));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalLimit)) = value;
            }
        }
        /// <summary>
        /// Same offset arithmetic as m_DecalLimit, against the weathered-limit field's own offset.
        /// </summary>
        public unsafe int m_WeatheredDecalLimit
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_WeatheredDecalLimit));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_WeatheredDecalLimit)) = value;
            }
        }
        /// <summary>
        /// Same offset arithmetic as m_DecalLimit, against the fade-out speed field's own offset.
        /// </summary>
        public unsafe int m_RemoveFadeoutSpeed
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_RemoveFadeoutSpeed));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_RemoveFadeoutSpeed)) = value;
            }
        }
        /// <summary>
        /// The getter reads the raw reference stored at the field offset and wraps it. The setter
        /// stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        /// garbage collector is told about the new reference that a direct store would hide from
        /// it.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<GameObject> m_Decals
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_Decals));
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(value);
            }
            set
            {
                // The object pointer is taken once, so the destination address and the owner
                // passed to the write barrier refer to the same object.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_Decals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same read-and-wrap getter and write-barrier setter as m_Decals, typed as a list of
        /// renderers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_WeatheredDecals
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_WeatheredDecals));
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_WeatheredDecals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as m_WeatheredDecals, against its own field offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Renderer> m_DecalsToFade
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalsToFade));
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Renderer>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalsToFade)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as m_Decals, for a dictionary keyed by GameObject with Renderer values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, Renderer> m_DecalRendererMap
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalRendererMap));
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, Renderer>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalRendererMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Same pattern as m_DecalRendererMap, with Mesh values stored at this field's offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, Mesh> m_DecalMeshMap
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalMeshMap));
                if (value == IntPtr.Zero)
                    return null;

                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, Mesh>>(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(DecalManager.NativeFieldInfoPtr_m_DecalMeshMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Calling this runs the native OnEnable body directly, outside of any lifecycle timing,
        /// and null is passed because it takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503653, XrefRangeEnd = 503677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes one reference argument and returns the native bool result, which arrives boxed
        /// and is unboxed at the end.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 503812, RefRangeEnd = 503813, XrefRangeStart = 503757, XrefRangeEnd = 503812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CacheMeshAndRenderer(GameObject decal)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
            // argument goes in as its object pointer, so one stack slot is enough; the array lives
            // only for the duration of this call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_CacheMeshAndRenderer_Private_Boolean_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is unboxed and read as a bool, matching the Boolean return named in
            // the handle.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Uses the same single-slot argument packing as CacheMeshAndRenderer, but the native
        /// method returns void, so the invoke result is discarded.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503836, XrefRangeEnd = 503849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Add(GameObject decal)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(decal);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_Add_Private_Void_GameObject_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native instance method with no arguments and no result; only its side effects
        /// on native state are observable, for example through the m_ list and map views above.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 503878, RefRangeEnd = 503880, XrefRangeStart = 503849, XrefRangeEnd = 503878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WeatherDecals()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_WeatherDecals_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native Update body once per call, independent of the engine's frame loop.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503880, XrefRangeEnd = 503909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the native OnDisable body directly on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503923, XrefRangeEnd = 503933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Static, so IntPtr.Zero is passed as the target; only the native method's effects on
        /// static state can follow from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 503933, XrefRangeEnd = 503937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void DomainReset()
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DecalManager.NativeMethodInfoPtr_DomainReset_Private_Static_Void_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs once before the type is first used and fills every readonly handle below. The class
        /// pointer must be stored first because every later lookup takes it.
        /// il2cpp_runtime_class_init runs the native class's static initialization, so static slots
        /// such as s_Instance hold initialized values before they are read.
        /// </summary>
        static DecalManager()
        {
            Il2CppClassPointerStore<DecalManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Opsive.UltimateCharacterController.dll", "Opsive.UltimateCharacterController.SurfaceSystem", "DecalManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalManager>.NativeClassPtr);
            // Field handles are resolved by name; the accessors above turn them into byte offsets
            // or static-slot reads and writes.
            DecalManager.NativeFieldInfoPtr_s_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "s_Instance");
            DecalManager.NativeFieldInfoPtr_s_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "s_Initialized");
            DecalManager.NativeFieldInfoPtr_m_DecalLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_DecalLimit");
            DecalManager.NativeFieldInfoPtr_m_WeatheredDecalLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_WeatheredDecalLimit");
            DecalManager.NativeFieldInfoPtr_m_RemoveFadeoutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_RemoveFadeoutSpeed");
            DecalManager.NativeFieldInfoPtr_m_Decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_Decals");
            DecalManager.NativeFieldInfoPtr_m_WeatheredDecals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_WeatheredDecals");
            DecalManager.NativeFieldInfoPtr_m_DecalsToFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_DecalsToFade");
            DecalManager.NativeFieldInfoPtr_m_DecalRendererMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_DecalRendererMap");
            DecalManager.NativeFieldInfoPtr_m_DecalMeshMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, "m_DecalMeshMap");
            // Method handles are resolved by metadata token rather than by name, and they are the
            // handles the wrappers above pass to il2cpp_runtime_invoke.
            DecalManager.NativeMethodInfoPtr_get_Instance_Private_Static_get_DecalManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663929);
            DecalManager.NativeMethodInfoPtr_get_DecalLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663930);
            DecalManager.NativeMethodInfoPtr_set_DecalLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663931);
            DecalManager.NativeMethodInfoPtr_get_WeatheredDecalLimit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663932);
            DecalManager.NativeMethodInfoPtr_set_WeatheredDecalLimit_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663933);
            DecalManager.NativeMethodInfoPtr_get_RemoveFadeoutSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663934);
            DecalManager.NativeMethodInfoPtr_set_RemoveFadeoutSpeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663935);
            DecalManager.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663936);
            DecalManager.NativeMethodInfoPtr_Spawn_Public_Static_Void_GameObject_RaycastHit_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663937);
            DecalManager.NativeMethodInfoPtr_SpawnInternal_Private_Void_GameObject_RaycastHit_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663938);
            DecalManager.NativeMethodInfoPtr_SpawnFootprint_Public_Static_Void_GameObject_RaycastHit_Single_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663939);
            DecalManager.NativeMethodInfoPtr_SpawnFootprintInternal_Private_Void_GameObject_RaycastHit_Single_Single_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663940);
            DecalManager.NativeMethodInfoPtr_SpawnDecal_Private_GameObject_GameObject_RaycastHit_Quaternion_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663941);
            DecalManager.NativeMethodInfoPtr_CacheMeshAndRenderer_Private_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663942);
            DecalManager.NativeMethodInfoPtr_DoQuadTest_Private_Boolean_GameObject_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663943);
            DecalManager.NativeMethodInfoPtr_Add_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663944);
            DecalManager.NativeMethodInfoPtr_WeatherDecals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663945);
            DecalManager.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663946);
            DecalManager.NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663947);
            DecalManager.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663948);
            DecalManager.NativeMethodInfoPtr_DomainReset_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663949);
            DecalManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalManager>.NativeClassPtr, 100663950);
        }
        /// <summary>
        /// Set only by the static constructor and readonly afterwards, so every accessor sees the
        /// same resolved handle for the life of the process.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_Instance;
        private static readonly IntPtr NativeFieldInfoPtr_s_Initialized;
        private static readonly IntPtr NativeFieldInfoPtr_m_DecalLimit;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeatheredDecalLimit;
        private static readonly IntPtr NativeFieldInfoPtr_m_RemoveFadeoutSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_m_Decals;
        private static readonly IntPtr NativeFieldInfoPtr_m_WeatheredDecals;
        private static readonly IntPtr NativeFieldInfoPtr_m_DecalsToFade;
        private static readonly IntPtr NativeFieldInfoPtr_m_DecalRendererMap;
        private static readonly IntPtr NativeFieldInfoPtr_m_DecalMeshMap;
        /// <summary>
        /// Native method handles, filled by token lookup in the static constructor; the
        /// invoke-based wrappers above use them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Private_Static_get_DecalManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DecalLimit_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DecalLimit_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WeatheredDecalLimit_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_WeatheredDecalLimit_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_RemoveFadeoutSpeed_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_RemoveFadeoutSpeed_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Spawn_Public_Static_Void_GameObject_RaycastHit_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnInternal_Private_Void_GameObject_RaycastHit_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnFootprint_Public_Static_Void_GameObject_RaycastHit_Single_Single_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnFootprintInternal_Private_Void_GameObject_RaycastHit_Single_Single_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SpawnDecal_Private_GameObject_GameObject_RaycastHit_Quaternion_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_CacheMeshAndRenderer_Private_Boolean_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_DoQuadTest_Private_Boolean_GameObject_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Private_Void_GameObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_WeatherDecals_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SceneUnloaded_Private_Void_Scene_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DomainReset_Private_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
