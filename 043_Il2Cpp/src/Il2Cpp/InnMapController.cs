/*
 * Exposes a native InnMapController object and two nested native helper classes to managed code
 * through handles resolved once in static constructors. Each static constructor finds the native
 * class, runs its native class initializer, then caches field handles by name and method handles
 * by metadata token; every accessor and method afterwards works only through those cached handles.
 * Field properties read or write native memory at the field's offset from the object's address and
 * wrap returned objects through the object pool. Methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Wrappers either allocate and construct a new
 * native object or adopt an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2Cpp;

public class InnMapController : MapController
{
    /// <summary>
    /// Wraps the nested native class found under InnMapController by the name
    /// &lt;&gt;c__DisplayClass29_0. It carries an instance field of type Il2CppSystem.Random, an
    /// instance field holding a Func from GameObject to int, and an instance method with that same
    /// GameObject-to-int shape. All three reach the native object only through the handles that the
    /// static constructor below caches.
    /// </summary>
    [ObfuscatedName("InnMapController+<>c__DisplayClass29_0")]
    public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native rand field. Only the handle is cached; the field's byte offset is
        /// asked of the runtime on every get and set.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_rand;

        /// <summary>
        /// Handle for the native instance field named &lt;&gt;9__0, which holds a
        /// Func&lt;GameObject, int&gt; reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0;

        /// <summary>
        /// Method handles are looked up by metadata token rather than by name, so each is bound to
        /// one specific native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SpawnShrineKeys_b__0_Internal_Int32_GameObject_0;

        /// <summary>
        /// Runs once, before the first use of this type. The nested-type lookup needs
        /// InnMapController's native class pointer, which InnMapController's static constructor
        /// stores. The native class initializer then runs, so the native type is fully initialized
        /// before any field or method handle is requested from it.
        /// </summary>
        static __c__DisplayClass29_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "<>c__DisplayClass29_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
            NativeFieldInfoPtr_rand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "rand");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100667287);
            NativeMethodInfoPtr__SpawnShrineKeys_b__0_Internal_Int32_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100667288);
        }

        /// <summary>
        /// Reads a reference field in place. The slot address is the object's native address plus
        /// the field offset: an object at address A with offset 16 gives a slot at A+16. The
        /// pointer-sized value in that slot is the referenced native object. A zero slot yields
        /// null; otherwise the object pool returns a managed wrapper for that pointer.
        /// </summary>
        public unsafe Il2CppSystem.Random rand
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper is null, so a null wrapper
                // never leads to reading from address zero plus the offset.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2) : null;
            }
            // Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store, so the
            // native garbage collector's write barrier sees the new reference. Assigning null
            // stores zero, because Il2CppObjectBaseToPtr returns zero for a null wrapper.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rand)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write-barrier store as rand, typed as the
        /// Func&lt;GameObject, int&gt; wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Func<UnityEngine.GameObject, int> __9__0
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, int>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a fresh native instance in two steps. il2cpp_object_new allocates the object
        /// without running any constructor, and the IntPtr constructor binds this wrapper to it.
        /// The body then invokes the native parameterless constructor; a null argument buffer
        /// stands for an empty parameter list.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass29_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // An exception thrown inside the native constructor comes back through the out pointer
            // and is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _SpawnShrineKeys_b__0(UnityEngine.GameObject spawnPoint)
        {
            // The result is discarded. The call is a guard, so a null wrapper throws before the
            // stack buffer is filled and before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawnPoint);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnShrineKeys_b__0_Internal_Int32_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // This check must come before the unbox, because a failed native call leaves no boxed
            // result to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Adopts an existing native object without calling any native constructor. The allocating
        /// constructor above chains to this one.
        /// </summary>
        public __c__DisplayClass29_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wraps the nested native class &lt;&gt;c. Unlike the class above, it has no instance fields.
    /// A static field &lt;&gt;9 holds an instance of this same class, and three static fields hold
    /// Func references. Those Func types match the three instance methods below: GameObject to
    /// InitialGoatSpawn, GameObject to Transform, and InitialGoatSpawn to Transform.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("InnMapController+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles name static fields, whose values live in the class's static storage rather
        /// than inside any object. They are therefore read and written with
        /// il2cpp_field_static_get_value and set_value instead of object offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__27_0;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__27_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__27_2;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SpawnShrines_b__27_0_Internal_InitialGoatSpawn_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SpawnShrines_b__27_1_Internal_Transform_GameObject_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__SpawnShrines_b__27_2_Internal_Transform_InitialGoatSpawn_0;

        /// <summary>
        /// Follows the same initialization order as the other nested wrapper: the outer class
        /// pointer, the nested lookup, native class initialization, and then the field and method
        /// handles.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
            NativeFieldInfoPtr___9__27_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_1");
            NativeFieldInfoPtr___9__27_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667283);
            NativeMethodInfoPtr__SpawnShrines_b__27_0_Internal_InitialGoatSpawn_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667284);
            NativeMethodInfoPtr__SpawnShrines_b__27_1_Internal_Transform_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667285);
            NativeMethodInfoPtr__SpawnShrines_b__27_2_Internal_Transform_InitialGoatSpawn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100667286);
        }

        /// <summary>
        /// The getter copies the static field's pointer-sized value into a local. A zero value
        /// means the field is unset and yields null; any other value is wrapped through the object
        /// pool.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<__c>(value) : null;
            }
            // Writes the pointer into static storage directly; assigning null stores zero.
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from GameObject to InitialGoatSpawn. It follows the same
        /// zero-means-null rule as __9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.GameObject, InitialGoatSpawn> __9__27_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, (void*)(&value));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, InitialGoatSpawn>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from GameObject to Transform, accessed the same way.
        /// </summary>
        public static unsafe Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.Transform> __9__27_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_1, (void*)(&value));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.GameObject, UnityEngine.Transform>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func field from InitialGoatSpawn to Transform, accessed the same way.
        /// </summary>
        public static unsafe Il2CppSystem.Func<InitialGoatSpawn, UnityEngine.Transform> __9__27_2
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_2, (void*)(&value));
                return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<InitialGoatSpawn, UnityEngine.Transform>>(value) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same allocate-then-construct sequence as the other nested wrapper's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78919, XrefRangeEnd = 78923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InitialGoatSpawn _SpawnShrines_b__27_0(UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnShrines_b__27_0_Internal_InitialGoatSpawn_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<InitialGoatSpawn>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78923, XrefRangeEnd = 78928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Transform _SpawnShrines_b__27_1(UnityEngine.GameObject go)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(go);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnShrines_b__27_1_Internal_Transform_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78928, XrefRangeEnd = 78933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Transform _SpawnShrines_b__27_2(InitialGoatSpawn component)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(component);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SpawnShrines_b__27_2_Internal_Transform_InitialGoatSpawn_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3) : null;
        }

        /// <summary>
        /// Adopts an existing native &lt;&gt;c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for InnMapController's native instance fields, filled in by the static constructor
    /// below. Each property looks up its field's offset from its handle on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_Survival;

    private static readonly System.IntPtr NativeFieldInfoPtr_gameUI;

    private static readonly System.IntPtr NativeFieldInfoPtr_instancesPerMaze;

    private static readonly System.IntPtr NativeFieldInfoPtr_mazePrefabs;

    private static readonly System.IntPtr NativeFieldInfoPtr_mazeSpawnPointsParent;

    private static readonly System.IntPtr NativeFieldInfoPtr_mazes;

    private static readonly System.IntPtr NativeFieldInfoPtr_holes;

    private static readonly System.IntPtr NativeFieldInfoPtr_eggTypes;

    private static readonly System.IntPtr NativeFieldInfoPtr_eggsInWorld;

    private static readonly System.IntPtr NativeFieldInfoPtr_introBGMAudioSource;

    private static readonly System.IntPtr NativeFieldInfoPtr_onsenCrawlingVolume;

    private static readonly System.IntPtr NativeFieldInfoPtr_nightmareZaraBodyMat;

    private static readonly System.IntPtr NativeFieldInfoPtr_innHoleFakeInteriorMaterial;

    private static readonly System.IntPtr NativeFieldInfoPtr_shrinePrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_symbols;

    private static readonly System.IntPtr NativeFieldInfoPtr_initialShrineSpawnPoints;

    private static readonly System.IntPtr NativeFieldInfoPtr_shrineSpawnPoints;

    private static readonly System.IntPtr NativeFieldInfoPtr_shrines;

    private static readonly System.IntPtr NativeFieldInfoPtr_keysToSpawn;

    private static readonly System.IntPtr NativeFieldInfoPtr_initialShrinesUsed;

    private static readonly System.IntPtr NativeFieldInfoPtr_innHoleFakeInteriorMaterialInstance;

    /// <summary>
    /// Method handles, also filled in by the static constructor. The Attached and OnMapProgress
    /// handles are passed through il2cpp_object_get_virtual_method at call time, so the
    /// implementation for the object's actual native class is the one invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Attached_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnMapProgress_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetWallSymbolTexture_Public_Texture_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetEmissiveSymbolTexture_Public_Texture_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetMaze_Public_InnMazeController_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SpawnShrines_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_LockShrines_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SpawnShrineKeys_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_AddEggToWorld_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetNumEggsInWorld_Public_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field, read and written with the same offset and write-barrier pattern as the
    /// nested wrappers' fields.
    /// </summary>
    public unsafe Survival m_Survival
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Survival>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Survival)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameUI, accessed the same way. A zero slot returns null.
    /// </summary>
    public unsafe GameUI gameUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameUI>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int is stored inline in the object, so get and set move four bytes at the offset
    /// directly. No object pool or write barrier is involved, because the field holds no reference.
    /// </summary>
    public unsafe int instancesPerMaze
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesPerMaze));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instancesPerMaze)) = value;
        }
    }

    /// <summary>
    /// The slot holds a pointer to a native array object, which is wrapped as Il2CppReferenceArray.
    /// Writing elements through the returned wrapper changes that native array. The setter instead
    /// replaces which array the field points to.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> mazePrefabs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazePrefabs));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazePrefabs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field, using the same read and write pattern as the other object fields.
    /// </summary>
    public unsafe UnityEngine.Transform mazeSpawnPointsParent
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeSpawnPointsParent));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazeSpawnPointsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot holds a native list object. The returned wrapper reflects that list's native
    /// contents when they are read, and the setter swaps the list reference that native code sees.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InnMazeController> mazes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InnMazeController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mazes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of InnHoleController objects, handled like mazes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InnHoleController> holes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InnHoleController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_holes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list with int elements, read and replaced through the same pointer-slot pattern as
    /// the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> eggTypes
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggTypes));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggTypes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native int list, kept in its own field separate from eggTypes.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> eggsInWorld
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggsInWorld));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eggsInWorld)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference field. Assigning null stores zero through the write barrier.
    /// </summary>
    public unsafe UnityEngine.AudioSource introBGMAudioSource
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBGMAudioSource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.AudioSource>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_introBGMAudioSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a PostProcessVolume reference from the post-processing stack, stored like any other
    /// object field.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.PostProcessVolume onsenCrawlingVolume
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsenCrawlingVolume));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onsenCrawlingVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference field, read and written through its own offset.
    /// </summary>
    public unsafe UnityEngine.Material nightmareZaraBodyMat
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareZaraBodyMat));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nightmareZaraBodyMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material field kept apart from innHoleFakeInteriorMaterialInstance further below; each has
    /// its own handle and slot.
    /// </summary>
    public unsafe UnityEngine.Material innHoleFakeInteriorMaterial
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innHoleFakeInteriorMaterial));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innHoleFakeInteriorMaterial)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, using the same pointer-slot pattern.
    /// </summary>
    public unsafe UnityEngine.GameObject shrinePrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrinePrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrinePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list whose elements are InnSymbol objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InnSymbol> symbols
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbols));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InnSymbol>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_symbols)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of GameObjects. Its element type matches the GameObject parameter taken by the
    /// first static Func in the &lt;&gt;c wrapper.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> initialShrineSpawnPoints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialShrineSpawnPoints));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialShrineSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second GameObject array field, with its own handle and slot, separate from
    /// initialShrineSpawnPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.GameObject> shrineSpawnPoints
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrineSpawnPoints));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrineSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of InnShrineController objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InnShrineController> shrines
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrines));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InnShrineController>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shrines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list with string elements, read and replaced like the other list fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> keysToSpawn
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysToSpawn));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keysToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Its element type InitialGoatSpawn matches the result type of the first static Func in the
    /// &lt;&gt;c wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<InitialGoatSpawn> initialShrinesUsed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialShrinesUsed));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<InitialGoatSpawn>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialShrinesUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Material reference field, separate from innHoleFakeInteriorMaterial, with its own
    /// write-barrier setter.
    /// </summary>
    public unsafe UnityEngine.Material innHoleFakeInteriorMaterialInstance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innHoleFakeInteriorMaterialInstance));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_innHoleFakeInteriorMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any static member or instance of this type is used. It finds the native
    /// class by assembly, namespace and class name, then stores the class pointer, which both
    /// nested wrappers' static constructors read. After that it runs the native class initializer
    /// and resolves every field by name and every method by token. Every property and method in
    /// this class depends on these handles.
    /// </summary>
    static InnMapController()
    {
        // The empty namespace argument means the class is looked up outside any namespace.
        Il2CppClassPointerStore<InnMapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnMapController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMapController>.NativeClassPtr);
        NativeFieldInfoPtr_m_Survival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "m_Survival");
        NativeFieldInfoPtr_gameUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "gameUI");
        NativeFieldInfoPtr_instancesPerMaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "instancesPerMaze");
        NativeFieldInfoPtr_mazePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "mazePrefabs");
        NativeFieldInfoPtr_mazeSpawnPointsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "mazeSpawnPointsParent");
        NativeFieldInfoPtr_mazes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "mazes");
        NativeFieldInfoPtr_holes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "holes");
        NativeFieldInfoPtr_eggTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "eggTypes");
        NativeFieldInfoPtr_eggsInWorld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "eggsInWorld");
        NativeFieldInfoPtr_introBGMAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "introBGMAudioSource");
        NativeFieldInfoPtr_onsenCrawlingVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "onsenCrawlingVolume");
        NativeFieldInfoPtr_nightmareZaraBodyMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "nightmareZaraBodyMat");
        NativeFieldInfoPtr_innHoleFakeInteriorMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "innHoleFakeInteriorMaterial");
        NativeFieldInfoPtr_shrinePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "shrinePrefab");
        NativeFieldInfoPtr_symbols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "symbols");
        NativeFieldInfoPtr_initialShrineSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "initialShrineSpawnPoints");
        NativeFieldInfoPtr_shrineSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "shrineSpawnPoints");
        NativeFieldInfoPtr_shrines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "shrines");
        NativeFieldInfoPtr_keysToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "keysToSpawn");
        NativeFieldInfoPtr_initialShrinesUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "initialShrinesUsed");
        NativeFieldInfoPtr_innHoleFakeInteriorMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, "innHoleFakeInteriorMaterialInstance");
        // The method handles below are all resolved from metadata tokens in one pass, after every
        // field handle has been looked up.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667269);
        NativeMethodInfoPtr_Attached_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667270);
        NativeMethodInfoPtr_OnMapProgress_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667271);
        NativeMethodInfoPtr_GetWallSymbolTexture_Public_Texture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667272);
        NativeMethodInfoPtr_GetEmissiveSymbolTexture_Public_Texture_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667273);
        NativeMethodInfoPtr_GetMaze_Public_InnMazeController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667274);
        NativeMethodInfoPtr_SpawnShrines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_LockShrines_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr_SpawnShrineKeys_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_AddEggToWorld_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr_GetNumEggsInWorld_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMapController>.NativeClassPtr, 100667281);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78933, XrefRangeEnd = 78979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The discarded guard call makes a null wrapper throw before the native call; the later
        // methods use the same guard.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78979, XrefRangeEnd = 79023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Attached()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attached_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79023, XrefRangeEnd = 79036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnMapProgress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMapProgress_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79050, XrefRangeEnd = 79066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnMazeController GetMaze()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMaze_Public_InnMazeController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<InnMazeController>(intPtr3) : null;
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79259, RefRangeEnd = 79260, XrefRangeStart = 79066, XrefRangeEnd = 79259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnShrines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnShrines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 79269, RefRangeEnd = 79270, XrefRangeStart = 79260, XrefRangeEnd = 79269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LockShrines()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockShrines_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79355, RefRangeEnd = 79357, XrefRangeStart = 79270, XrefRangeEnd = 79355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpawnShrineKeys()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnShrineKeys_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79357, XrefRangeEnd = 79389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnIsAzazelActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIsAzazelActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79414, RefRangeEnd = 79416, XrefRangeStart = 79389, XrefRangeEnd = 79414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int AddEggToWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEggToWorld_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 79417, RefRangeEnd = 79419, XrefRangeStart = 79416, XrefRangeEnd = 79417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetNumEggsInWorld()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNumEggsInWorld_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79419, XrefRangeEnd = 79453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InnMapController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMapController>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native InnMapController pointer without running any native constructor.
    /// The allocating constructor above chains to this one.
    /// </summary>
    public InnMapController(IntPtr pointer)
        : base(pointer)
    {
    }
}
