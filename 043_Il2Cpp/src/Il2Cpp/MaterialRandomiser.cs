/*
 * Exposes a native IL2CPP MonoBehaviour and its nested element type to managed code by reading and
 * writing their fields straight in native memory and calling their native methods through the
 * runtime. Each class's static constructor resolves its native class pointer, runs the native
 * class initializer and caches field and method handles, and every property and call afterwards
 * relies on those handles. Reference fields are turned into managed wrappers through the object
 * pool, while the Color value is copied in and out of the field bytes. Each managed parameterless
 * constructor allocates a native object first and then runs its native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Holds a renderer, a particle system and an array of material definitions in native fields, and
/// Awake forwards to the native method of the same name.
/// </summary>
public class MaterialRandomiser : MonoBehaviour
{
    /// <summary>
    /// Pairs a Material reference with a particle Color, both stored in the native object rather
    /// than in managed fields.
    /// </summary>
    [Serializable]
    public class MaterialDefinition : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_material;

        private static readonly IntPtr NativeFieldInfoPtr_particleColor;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static MaterialDefinition()
        {
            // The nested class is found inside the outer class, so the outer class pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, "MaterialDefinition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr);
            NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr, "material");
            NativeFieldInfoPtr_particleColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr, "particleColor");
            // The constructor is resolved by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr, 100666376);
        }

        public unsafe Material material
        {
            get
            {
                // The field address is the object's native address plus the field's offset: with
                // an offset of 0x18, the pointer stored 24 bytes past the object start is read.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
                Il2CppObjectBase il2CppObjectBase;
                // A zero pointer in the field means no object, so null is returned instead of a
                // wrapper.
                if (!(*(IntPtr*)intPtr == IntPtr.Zero))
                {
                    il2CppObjectBase = Il2CppObjectPool.Get<Material>(*(IntPtr*)intPtr);
                    return (Material)il2CppObjectBase;
                }
                il2CppObjectBase = null;
                return (Material)il2CppObjectBase;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // The store goes through the GC write barrier, so the collector learns of the new
                // reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Color particleColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleColor));
                // Color is a value type, so its bytes are copied straight out of the field and no
                // object pool or write barrier is involved.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particleColor))) = value;
            }
        }

        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MaterialDefinition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialDefinition>.NativeClassPtr))
        {
            // The native constructor runs on the object just allocated; a native exception comes
            // back in exc and is raised as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public MaterialDefinition(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_rend;

    private static readonly IntPtr NativeFieldInfoPtr_particles;

    private static readonly IntPtr NativeFieldInfoPtr_materialDefinitions;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MaterialRandomiser()
    {
        // The class is looked up by assembly and class name, and every handle below is resolved
        // against this pointer.
        Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialRandomiser");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr);
        NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, "rend");
        NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, "particles");
        NativeFieldInfoPtr_materialDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, "materialDefinitions");
        // Both methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, 100666374);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr, 100666375);
    }

    public unsafe Renderer rend
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend));
            Il2CppObjectBase il2CppObjectBase;
            // An unset native reference reads as zero and maps to null, the same way as in the
            // nested type.
            if (!(*(IntPtr*)intPtr == IntPtr.Zero))
            {
                il2CppObjectBase = Il2CppObjectPool.Get<Renderer>(*(IntPtr*)intPtr);
                return (Renderer)il2CppObjectBase;
            }
            il2CppObjectBase = null;
            return (Renderer)il2CppObjectBase;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Writing through the barrier keeps the GC aware that this component now refers to the
            // new renderer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe ParticleSystem particles
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles));
            Il2CppObjectBase il2CppObjectBase;
            if (!(*(IntPtr*)intPtr == IntPtr.Zero))
            {
                il2CppObjectBase = Il2CppObjectPool.Get<ParticleSystem>(*(IntPtr*)intPtr);
                return (ParticleSystem)il2CppObjectBase;
            }
            il2CppObjectBase = null;
            return (ParticleSystem)il2CppObjectBase;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// The getter returns a wrapper over the native array itself, so element reads and writes reach
    /// native memory.
    /// </summary>
    public unsafe Il2CppReferenceArray<MaterialDefinition> materialDefinitions
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialDefinitions));
            Il2CppObjectBase il2CppObjectBase;
            if (!(*(IntPtr*)intPtr == IntPtr.Zero))
            {
                // The pool maps the native array pointer to an array wrapper whose elements are
                // MaterialDefinition objects.
                il2CppObjectBase = Il2CppObjectPool.Get<Il2CppReferenceArray<MaterialDefinition>>(*(IntPtr*)intPtr);
                return (Il2CppReferenceArray<MaterialDefinition>)il2CppObjectBase;
            }
            il2CppObjectBase = null;
            return (Il2CppReferenceArray<MaterialDefinition>)il2CppObjectBase;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Replacing the whole array stores only the new array reference, and the old array's
            // elements are left unchanged.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialDefinitions)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67489, XrefRangeEnd = 67513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Makes sure this wrapper points at a native object before the call; the returned pointer
        // is not used.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // No arguments are passed, so the argument pointer is null, and any exception thrown by
        // the native Awake is raised after the call returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialRandomiser()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialRandomiser>.NativeClassPtr))
    {
        // The native constructor runs on the freshly allocated object, and any failure it reports
        // is raised as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native component that already exists, for example one the object pool maps from a
    /// field value.
    /// </summary>
    public MaterialRandomiser(IntPtr pointer)
        : base(pointer)
    {
    }
}
