/*
 * Exposes a native IL2CPP ParticleSystem and several of its nested module structs to managed code
 * through thin wrappers. Each type's static constructor resolves its native class, runs that
 * class's initializer, then caches field and method handles in static fields. Most members later
 * pass those handles to il2cpp_runtime_invoke, or read and write raw memory at a field offset.
 * Instance calls on ParticleSystem pass this wrapper's native object pointer, while calls on the
 * value-type modules pass the unboxed struct data instead. After each invoke, a returned exception
 * pointer is checked and rethrown, and non-zero object results are wrapped in new or pooled
 * managed objects.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
    /// <summary>
    /// Runs once before the class is first used, so every cached handle below is filled in before
    /// Play, time or a module getter can run.
    /// </summary>
    static ParticleSystem()
    {
        // The nested modules resolve their classes through this handle, so it is set before any of
        // them is used.
        Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
        // The native class's static initialization runs before any method handle is resolved from
        // it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
        // No tokens survive for these members: they are looked up by name.
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "Play", "System.Void");
        NativeMethodInfoPtr_set_time_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "set_time", "System.Void", "System.Single");
        // Nested types are spelled with a slash, as in ParticleSystem/MainModule, which is how
        // each module getter's return type is written here.
        NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_main", "UnityEngine.ParticleSystem/MainModule");
        NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_textureSheetAnimation", "UnityEngine.ParticleSystem/TextureSheetAnimationModule");
        NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, "get_rotationOverLifetime", "UnityEngine.ParticleSystem/RotationOverLifetimeModule");
    }

    /// <summary>
    /// These handles are written only by the static constructor and are read-only afterwards. Each
    /// one is the first argument of an il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_time_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;

    /// <summary>
    /// Adopts an existing native object, and no native call is made, so the pointer has to refer to
    /// a live ParticleSystem.
    /// </summary>
    public ParticleSystem(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Play()
    {
        // If the call throws, the native side stores a non-zero exception object here. Starting at
        // zero means a call that does not throw leaves nothing to raise.
        IntPtr exc = default;
        // Play takes no parameters, so the argument array is null. The instance is this wrapper's
        // native object pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        // Rethrows a native exception as a managed one. When exc is still zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only a setter is declared, so the current time cannot be read through this wrapper.
    /// </summary>
    public unsafe float time
    {
        set
        {
            IntPtr exc = default;
            // The runtime takes an array of pointers to argument values. The single slot holds the
            // address of value, which lives on this stack frame for the whole call. For example,
            // time = 2.5f stores the address of the float 2.5 in args[0].
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_time_Public_set_Void_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // Any exception thrown by the native setter surfaces here, after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// The module getters hand back the boxed struct the native getter returns; a zero result reads
    /// as null.
    /// </summary>
    private unsafe IntPtr GetModule(IntPtr method)
    {
        IntPtr exc = default;
        // Shared by the three module getters: method selects which native getter runs. The raw
        // result is returned unchanged, and the caller tests it against zero before wrapping it.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return result;
    }

    public MainModule main
    {
        get
        {
            IntPtr result = GetModule(NativeMethodInfoPtr_get_main_Public_get_MainModule_0);
            // A new MainModule wrapper is built on every read, so two reads give two distinct
            // managed objects, each around the pointer that call returned.
            return result == IntPtr.Zero ? null : new MainModule(result);
        }
    }

    public TextureSheetAnimationModule textureSheetAnimation
    {
        get
        {
            IntPtr result = GetModule(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0);
            // Same pattern as main, with its own handle. Each read builds a new wrapper, or
            // returns null when the native result is zero.
            return result == IntPtr.Zero ? null : new TextureSheetAnimationModule(result);
        }
    }

    public RotationOverLifetimeModule rotationOverLifetime
    {
        get
        {
            IntPtr result = GetModule(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0);
            // Same pattern as main. A zero native result gives null rather than a wrapper around a
            // zero pointer.
            return result == IntPtr.Zero ? null : new RotationOverLifetimeModule(result);
        }
    }

    public sealed partial class EmissionModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for m_ParticleSystem, resolved by name in the static constructor. Its byte
        /// offset is fetched from the runtime on every access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        static EmissionModule()
        {
            // The class is resolved as a nested type under ParticleSystem's class pointer, so it
            // depends on that pointer having been set.
            Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "EmissionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissionModule>.NativeClassPtr, "m_ParticleSystem");
        }

        /// <summary>
        /// Adopts an existing boxed EmissionModule. This is the only constructor declared here, so
        /// instances come only from native pointers.
        /// </summary>
        public EmissionModule(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // The field sits at a fixed byte offset from the boxed object's address. For
                // example, an offset of 16 means the reference is read at pointer + 16.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                nint fieldValue = *(nint*)fieldAddress;
                // Zero means the native field holds null. Otherwise the object pool supplies a
                // managed ParticleSystem for that pointer.
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector sees the new reference. The plain Il2CppObjectBaseToPtr form, not
                // the NotNull one, is used for value, so a null value can clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Boxed wrapper around the native ShapeModule struct. Its three constructors either adopt an
    /// existing box, allocate a new one, or allocate one and run the native constructor on it.
    /// </summary>
    public sealed class ShapeModule : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        /// <summary>
        /// Handle for the native constructor that takes a ParticleSystem. It is invoked by
        /// ShapeModule(ParticleSystem).
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        private static readonly nint NativeMethodInfoPtr_set_shapeType_Public_set_Void_ParticleSystemShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_angle_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_length_Public_set_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_rotation_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_shapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemShapeType_0;

        private static readonly nint NativeMethodInfoPtr_set_radius_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_angle_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_length_Injected_Private_Static_Void_byref_ShapeModule_Single_0;

        private static readonly nint NativeMethodInfoPtr_set_position_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_rotation_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_set_scale_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0;

        static ShapeModule()
        {
            Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "ShapeModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, "m_ParticleSystem");
            // Unlike ParticleSystem's handles, these are resolved by metadata token. Each number
            // is therefore tied to the native class it is looked up on.
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_set_shapeType_Public_set_Void_ParticleSystemShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_set_radius_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_set_angle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_set_length_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_set_position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_set_rotation_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_set_scale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_set_shapeType_Injected_Private_Static_Void_byref_ShapeModule_ParticleSystemShapeType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_radius_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_set_angle_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_length_Injected_Private_Static_Void_byref_ShapeModule_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_set_position_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_rotation_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_set_scale_Injected_Private_Static_Void_byref_ShapeModule_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr, 100663558);
        }

        /// <summary>
        /// Allocates a new boxed ShapeModule through the chained constructor, then runs the native
        /// constructor on it with the given particle system. The order matters, because the box
        /// must exist before its data pointer can serve as the instance.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ShapeModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr))
        {
            // Starts at zero so that only a throwing native constructor leaves something to raise.
            nint exception = (nint)0;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            // A value type's instance method receives a pointer to the struct data, so the box is
            // unboxed first. The particle system goes through the form of the conversion that
            // accepts null, so a null argument is passed to the native constructor as zero.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            // If the native constructor throws, the exception is raised here, after the box has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native box, and no native code runs.
        /// </summary>
        public ShapeModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running any native constructor, so the only step taken is the
        /// allocation.
        /// </summary>
        public ShapeModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShapeModule>.NativeClassPtr))
        {
        }

        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // Same read as in EmissionModule, but it uses this class's own field handle,
                // because the offset belongs to ShapeModule's native class.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                nint fieldValue = *(nint*)fieldAddress;
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier as EmissionModule does, and a null value is
                // allowed so the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Boxed wrapper around the native CollisionModule struct. It offers read-only flags through
    /// instance getters, plus static counterparts that take the struct by reference.
    /// </summary>
    public sealed class CollisionModule : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_sendCollisionMessages_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_CollisionModule_0;

        private static readonly nint NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0;

        static CollisionModule()
        {
            // Resolved as a nested type under ParticleSystem's class pointer, like the other
            // modules.
            Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "CollisionModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, "m_ParticleSystem");
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_get_sendCollisionMessages_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr, 100663563);
        }

        /// <summary>
        /// Allocates a box, then runs the native constructor on its unboxed data with the given
        /// particle system. A native exception is raised only after the call completes.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CollisionModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr))
        {
            nint exception = (nint)0;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146706, XrefRangeEnd = 1146710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = (nint)0;
                void** args = null;
                // Invoked as an instance method on the unboxed struct data, with no arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back boxed. Unboxing gives the address of the bool, which is
                // then dereferenced. For example, when the native getter returns true, the box's
                // data reads as true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe bool sendCollisionMessages
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1146710, XrefRangeEnd = 1146714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = (nint)0;
                void** args = null;
                // Same call shape as enabled, using the sendCollisionMessages handle.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sendCollisionMessages_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed bool result is unboxed and read, exactly as in enabled.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Static counterpart of enabled: the struct is handed over as an argument instead of as
        /// the call's instance.
        /// </summary>
        [CallerCount(0)]
        [SpecialName]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool get_enabled_Injected(ref CollisionModule _unity_self)
        {
            nint exception = (nint)0;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
            // IntPtr.Zero is the instance because the native method is static. The one argument is
            // the unboxed data pointer of the wrapper read from _unity_self, which is how the
            // by-reference struct parameter is supplied.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Injected_Private_Static_Boolean_byref_CollisionModule_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned box holds the bool, which is read through its unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool get_sendCollisionMessages_Injected(ref CollisionModule _unity_self)
        {
            nint exception = (nint)0;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(_unity_self));
            // Same shape as get_enabled_Injected: there is no instance, and the single argument is
            // the struct data pointer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sendCollisionMessages_Injected_Private_Static_Boolean_byref_CollisionModule_0, IntPtr.Zero, args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adopts an existing native box without calling native code.
        /// </summary>
        public CollisionModule(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a box without running any native constructor.
        /// </summary>
        public CollisionModule()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CollisionModule>.NativeClassPtr))
        {
        }

        public unsafe ParticleSystem m_ParticleSystem
        {
            get
            {
                // Computes the field address from this box's pointer plus CollisionModule's own
                // field offset.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem));
                nint fieldValue = *(nint*)fieldAddress;
                // A zero pointer reads as null; anything else comes from the object pool.
                return (fieldValue == 0) ? null : Il2CppObjectPool.Get<ParticleSystem>(fieldValue);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored reference. A null
                // value is permitted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    public sealed partial class TriggerModule : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle for m_ParticleSystem, resolved by name like the other modules' field
        /// handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_ParticleSystem;

        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddCollider_Public_Void_Component_0;

        private static readonly nint NativeMethodInfoPtr_get_colliderCount_Public_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_TriggerModule_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_AddCollider_Injected_Private_Static_Void_byref_TriggerModule_Component_0;

        private static readonly nint NativeMethodInfoPtr_get_colliderCount_Injected_Private_Static_Int32_byref_TriggerModule_0;

        static TriggerModule()
        {
            // Resolved as a nested type under ParticleSystem's class pointer, then initialized
            // before its handles are looked up by token.
            Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, "TriggerModule");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr);
            NativeFieldInfoPtr_m_ParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, "m_ParticleSystem");
            NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_AddCollider_Public_Void_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_get_colliderCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_set_enabled_Injected_Private_Static_Void_byref_TriggerModule_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_AddCollider_Injected_Private_Static_Void_byref_TriggerModule_Component_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663569);
            NativeMethodInfoPtr_get_colliderCount_Injected_Private_Static_Int32_byref_TriggerModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr, 100663570);
        }

        /// <summary>
        /// Allocates a boxed TriggerModule, then runs the native constructor on the unboxed data
        /// with particleSystem as its only argument.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 2122, RefRangeEnd = 2126, XrefRangeStart = 2122, XrefRangeEnd = 2126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TriggerModule(ParticleSystem particleSystem)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerModule>.NativeClassPtr))
        {
            nint exception = (nint)0;
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(particleSystem);
            // The instance is the unboxed data pointer, because the native constructor is an
            // instance method of a value type.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_ParticleSystem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, ref exception);
            // Raises any exception thrown by the native constructor. The allocated box still
            // exists when this happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
