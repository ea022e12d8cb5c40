/*
 * Exposes a native Unity component's fields and methods to managed code through the IL2CPP
 * runtime. A static constructor resolves the native class, looks up its field descriptors by name
 * and its methods by metadata token, and stores these handles. Every property and method
 * afterwards goes through those cached handles. Properties read and write the native object's
 * memory at the offset the runtime reports for each field. Methods pass their arguments as a
 * pointer array to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * managed wrapper keeps no per-instance data of its own: every value lives in the native object
 * behind the pointer, and a nested wrapper applies the same pattern to a helper type holding one
 * Material.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp
{
    /// <summary>
    /// Managed handle for a native InnEggRenderer object; reading or writing a property changes the
    /// native object directly, so two handles for the same pointer observe the same values.
    /// </summary>
    public class InnEggRenderer : MonoBehaviour
    {
        /// <summary>
        /// Wraps an already existing native object at pointer; no native constructor runs, so the
        /// fields hold whatever that object already contains.
        /// </summary>
        public InnEggRenderer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the type is first used and fills every static handle declared below;
        /// the class must be resolved and initialized first because each field and method lookup
        /// takes the class pointer as input.
        /// </summary>
        static InnEggRenderer()
        {
            // The class is looked up in Assembly-CSharp.dll under an empty namespace string,
            // meaning the global namespace.
            Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InnEggRenderer");
            // Initializes the native class and its static data before anything reads its fields or
            // invokes its methods.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr);
            // Field descriptors are resolved by name; the properties fetch the byte offset from
            // each descriptor on every access instead of caching the offset here.
            InnEggRenderer.NativeFieldInfoPtr_gooMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "gooMeshRenderer");
            InnEggRenderer.NativeFieldInfoPtr_eggMeshRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "eggMeshRenderer");
            InnEggRenderer.NativeFieldInfoPtr_innMapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "innMapController");
            InnEggRenderer.NativeFieldInfoPtr_initialEggEmissionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "initialEggEmissionColor");
            InnEggRenderer.NativeFieldInfoPtr_addressableMaterialLoader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "addressableMaterialLoader");
            InnEggRenderer.NativeFieldInfoPtr_materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "materialInstance");
            InnEggRenderer.NativeFieldInfoPtr_eggType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "eggType");
            InnEggRenderer.NativeFieldInfoPtr_isClean = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "isClean");
            InnEggRenderer.NativeFieldInfoPtr_isDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "isDirty");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match the loaded assembly exactly; the tokens here run consecutively from Awake
            // through the constructor.
            InnEggRenderer.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667219);
            InnEggRenderer.NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667220);
            InnEggRenderer.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667221);
            InnEggRenderer.NativeMethodInfoPtr_SetEggType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667222);
            InnEggRenderer.NativeMethodInfoPtr_SetEggClean_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667223);
            InnEggRenderer.NativeMethodInfoPtr_SetEggDirty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667224);
            InnEggRenderer.NativeMethodInfoPtr_SetEggMetadata_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667225);
            InnEggRenderer.NativeMethodInfoPtr_StartBurning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667226);
            InnEggRenderer.NativeMethodInfoPtr_StopBurning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667227);
            InnEggRenderer.NativeMethodInfoPtr_IsBurning_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667228);
            InnEggRenderer.NativeMethodInfoPtr_ForceBurning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667229);
            // The native constructor handle is needed by the parameterless managed constructor
            // further down.
            InnEggRenderer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, 100667230);
        }

        /// <summary>
        /// Reference-typed field: the getter maps a null native pointer to null and otherwise asks
        /// the object pool for a wrapper, while the setter stores the pointer through the GC write
        /// barrier.
        /// </summary>
        public unsafe MeshRenderer gooMeshRenderer
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for this field descriptor.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_gooMeshRenderer));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                MeshRenderer result;
                // A zero pointer means the native field holds no object, so null is returned
                // without going to the pool.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MeshRenderer>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so
                // the native garbage collector records the new reference; assigning null passes a
                // zero pointer through Il2CppObjectBaseToPtr and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_gooMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as gooMeshRenderer, applied to the second MeshRenderer
        /// field.
        /// </summary>
        public unsafe MeshRenderer eggMeshRenderer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_eggMeshRenderer));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                MeshRenderer result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<MeshRenderer>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_eggMeshRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field using the same null check on read and write barrier on store as the
        /// renderer fields.
        /// </summary>
        public unsafe InnMapController innMapController
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_innMapController));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                InnMapController result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InnMapController>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_innMapController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Color is a value type stored inline in the native object, so both directions copy its
        /// bytes at the field offset with no pool lookup and no write barrier.
        /// </summary>
        public unsafe Color initialEggEmissionColor
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_initialEggEmissionColor));
                // Reinterpreting the memory as UnityEngine.Color relies on the managed and native
                // layouts matching, four floats in r, g, b, a order.
                return *(Color*)(void*)intPtr;
            }
            set
            {
                *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_initialEggEmissionColor)) = value;
            }
        }

        /// <summary>
        /// Reference field with the same null handling and write-barrier store as the other
        /// object-typed properties.
        /// </summary>
        public unsafe AddressableMaterialLoader addressableMaterialLoader
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_addressableMaterialLoader));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                AddressableMaterialLoader result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AddressableMaterialLoader>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_addressableMaterialLoader)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Material reference read and written with the same pattern; the native methods such as
        /// SetupMaterialInstances may replace it, so read it again after calling them.
        /// </summary>
        public unsafe Material materialInstance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_materialInstance));
                IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                Material result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Material>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_materialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain 32-bit integer read and written in place; the wrapper applies no range check, so
        /// any int value is stored as given.
        /// </summary>
        public unsafe int eggType
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_eggType));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_eggType)) = value;
            }
        }

        /// <summary>
        /// isClean and isDirty are two separate native bool fields; writing one through these
        /// properties leaves the other unchanged.
        /// </summary>
        public unsafe bool isClean
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_isClean));
                // The bool is read as a single byte at the field offset.
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_isClean)) = value;
            }
        }

        /// <summary>
        /// Independent of isClean; set and read in the same in-place way.
        /// </summary>
        public unsafe bool isDirty
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_isDirty));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.NativeFieldInfoPtr_isDirty)) = value;
            }
        }

        /// <summary>
        /// Unlike the other methods, Awake first resolves the virtual override on the object's
        /// runtime class, so a native subclass override runs instead of the base implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78164, XrefRangeEnd = 78199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Awake()
        {
            // Throws before any lookup if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes a null argument array because the method takes no parameters; a native
            // exception is reported through exc instead of unwinding across the boundary.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnEggRenderer.NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc becomes a managed exception thrown here; with zero the call completes
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method directly through its cached handle with no arguments; the
        /// wrapper does not update materialInstance itself, so any change shows only when the
        /// property is read afterwards.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78246, RefRangeEnd = 78247, XrefRangeStart = 78199, XrefRangeEnd = 78246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupMaterialInstances()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument native call; the effect on the renderers happens entirely on the native
        /// side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78247, XrefRangeEnd = 78256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Hide()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native method and returns nothing; read isClean or isDirty afterwards to
        /// observe the result.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78305, RefRangeEnd = 78307, XrefRangeStart = 78281, XrefRangeEnd = 78305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEggClean()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_SetEggClean_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Counterpart to SetEggClean with the same no-argument invocation and exception check.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78331, RefRangeEnd = 78333, XrefRangeStart = 78307, XrefRangeEnd = 78331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEggDirty()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_SetEggDirty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a one-element argument array on the stack that holds a native string made from
        /// metadata, then passes a pointer to that array as the call's parameters.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 78356, RefRangeEnd = 78360, XrefRangeStart = 78333, XrefRangeEnd = 78356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetEggMetadata(string metadata)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stack buffer only has to live for this call, since il2cpp_runtime_invoke reads
            // the arguments before it returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            // Reference arguments travel as object pointers, so the managed string is first
            // converted into a newly allocated native string.
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(metadata);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_SetEggMetadata_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument native call; any captured state it uses, such as the nested type's material,
        /// is created on the native side.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 78384, RefRangeEnd = 78386, XrefRangeStart = 78360, XrefRangeEnd = 78384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartBurning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_StartBurning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// No-argument native call with the usual exception conversion.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 78405, RefRangeEnd = 78408, XrefRangeStart = 78386, XrefRangeEnd = 78405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StopBurning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_StopBurning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the native result as a managed bool after unboxing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 78443, RefRangeEnd = 78444, XrefRangeStart = 78408, XrefRangeEnd = 78443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsBurning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // For a method returning a value type, il2cpp_runtime_invoke hands back the result
            // boxed as a native object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_IsBurning_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the stored bool, which is read as one byte; this runs
            // only after the exception check, so a failed call never reaches the unbox.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// No-argument native call, invoked the same way as StartBurning.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78444, XrefRangeEnd = 78452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ForceBurning()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr_ForceBurning_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class, wraps it through the pointer
        /// constructor, and then runs the native parameterless constructor on it; until that call
        /// the new object's fields keep their zero defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78452, XrefRangeEnd = 78455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InnEggRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field descriptor handles set by the static constructor; the properties pass them to
        /// il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gooMeshRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_eggMeshRenderer;

        private static readonly IntPtr NativeFieldInfoPtr_innMapController;

        private static readonly IntPtr NativeFieldInfoPtr_initialEggEmissionColor;

        private static readonly IntPtr NativeFieldInfoPtr_addressableMaterialLoader;

        private static readonly IntPtr NativeFieldInfoPtr_materialInstance;

        private static readonly IntPtr NativeFieldInfoPtr_eggType;

        private static readonly IntPtr NativeFieldInfoPtr_isClean;

        private static readonly IntPtr NativeFieldInfoPtr_isDirty;

        /// <summary>
        /// Method handles set by the static constructor and passed to il2cpp_runtime_invoke;
        /// Awake's handle is first turned into the runtime override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupMaterialInstances_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEggType_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEggClean_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEggDirty_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetEggMetadata_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_StartBurning_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopBurning_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsBurning_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ForceBurning_Public_Void_0;

        /// <summary>
        /// Used only by the parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native nested type of InnEggRenderer that holds one Material field and has one
        /// method taking a float; its class is found by nested-type name under the outer class.
        /// </summary>
        [ObfuscatedName("InnEggRenderer+<>c__DisplayClass16_0")]
        public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance and runs its native constructor, the same two-step
            /// pattern as the outer parameterless constructor.
            /// </summary>
            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass16_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(InnEggRenderer.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native instance of the nested type without running any native
            /// code.
            /// </summary>
            public __c__DisplayClass16_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Fills the nested type's class, field and method handles once, before first use.
            /// </summary>
            static __c__DisplayClass16_0()
            {
                // Needs the outer class pointer already set by InnEggRenderer's static
                // constructor, because the nested type is looked up relative to it.
                Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnEggRenderer>.NativeClassPtr, "<>c__DisplayClass16_0");
                // Initializes the nested class before its field and methods are resolved.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr);
                // The single field is resolved by name like the outer fields.
                InnEggRenderer.__c__DisplayClass16_0.NativeFieldInfoPtr_eggBurnMaterialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr, "eggBurnMaterialInstance");
                InnEggRenderer.__c__DisplayClass16_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr, 100667231);
                // Handle for the nested type's method that takes one float, resolved by the token
                // following the constructor's.
                InnEggRenderer.__c__DisplayClass16_0.NativeMethodInfoPtr__StartBurning_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnEggRenderer.__c__DisplayClass16_0>.NativeClassPtr, 100667232);
            }

            /// <summary>
            /// Material reference with the same null-to-null read and write-barrier store as the
            /// outer reference fields.
            /// </summary>
            public unsafe Material eggBurnMaterialInstance
            {
                get
                {
                    // Address is this nested object's base pointer plus the runtime-reported
                    // offset of its Material field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.__c__DisplayClass16_0.NativeFieldInfoPtr_eggBurnMaterialInstance));
                    IntPtr fieldValue = *(IntPtr*)(void*)intPtr;
                    Material result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Material>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the native collector aware of the stored Material;
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InnEggRenderer.__c__DisplayClass16_0.NativeFieldInfoPtr_eggBurnMaterialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Descriptor handle for the nested type's Material field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_eggBurnMaterialInstance;

            /// <summary>
            /// Used by the nested type's parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Cached handle for the nested method that takes a float, set in the nested static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__StartBurning_b__0_Internal_Void_Single_0;
        }
    }
}
