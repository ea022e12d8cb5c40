/*
 * Gives managed code access to a native IL2CPP MonoBehaviour class and to its nested
 * TransformRotation type, so their fields can be read and written and their methods called. Each
 * static constructor resolves its class pointer once, runs the native class initializer, and
 * caches field and method handles. Every property then adds the field's runtime offset to the
 * object's native address and reads or writes memory there. Each method forwards to
 * il2cpp_runtime_invoke and turns a returned native exception into a managed one. The nested type
 * finds its class through the outer class pointer, so that pointer must already be set when
 * TransformRotation is first touched.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using System.Reflection;

namespace Il2Cpp;

public class MultipleTransformRandomRotation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Mirrors a native enum backed by int. The axis property reads and writes it with a raw
    /// pointer cast, so the size and numeric values must stay as they are: X is 0, Y is 1 and Z is
    /// 2.
    /// </summary>
    [OriginalName("Assembly-CSharp.dll", "", "Axis")]
    public enum Axis : int
    {
        X = 0, 
        Y = 1, 
        Z = 2, 
    }

    /// <summary>
    /// Managed view of a native nested object that holds one Transform reference and two floats,
    /// speed and direction. The only constructor shown wraps an existing native pointer, so
    /// instances reach managed code through arrays such as transformRotations.
    /// </summary>
    public class TransformRotation : Il2CppSystem.Object
    {
        /// <summary>
        /// The nested class is found by name under the outer class pointer, not through an assembly
        /// lookup, so the outer static constructor's result is a precondition. The class
        /// initializer runs before the field lookups, so the native class is ready before any
        /// offsets are taken. Fields are looked up by name, and the constructor handle is looked up
        /// by metadata token.
        /// </summary>
        static TransformRotation()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "TransformRotation");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr);
            NativeFieldInfoPtr_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr, "transform");
            NativeFieldInfoPtr_speed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr, "speed");
            NativeFieldInfoPtr_direction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr, "direction");
            NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation.TransformRotation>.NativeClassPtr, 100666396);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native allocation happens and no native
        /// constructor runs; the base class keeps the pointer, and every property below
        /// dereferences it.
        /// </summary>
        public TransformRotation(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// These are field-info handles, not offsets. Each property access asks
        /// il2cpp_field_get_offset for the byte offset again, then adds it to the object's native
        /// address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_transform;
        private static readonly System.IntPtr NativeFieldInfoPtr_speed;
        private static readonly System.IntPtr NativeFieldInfoPtr_direction;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_Single_Single_0;

        /// <summary>
        /// Reference-typed field. The getter turns a stored zero pointer into null, and any other
        /// pointer into a pooled managed wrapper. The setter stores through the GC write barrier.
        /// </summary>
        public unsafe UnityEngine.Transform transform
        {
            get
            {
                // Field address is the object's native base plus the field offset. For example, a
                // base of 0x1000 and an offset of 0x18 gives 0x1018, and the stored object pointer
                // is read from that address.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_transform));
                // The field holds a raw native object pointer, not the object itself, so a second
                // dereference is needed to get the reference value.
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                UnityEngine.Transform result;
                // A zero pointer is native null. Returning null here avoids asking the pool to
                // wrap address zero.
                if (ptr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get maps the native pointer to a managed Transform wrapper.
                    // Callers should not depend on getting the same wrapper instance on every
                    // read.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A plain pointer store would bypass the native garbage collector's bookkeeping
                // for the new reference. il2cpp_gc_wbarrier_set_field writes the value and records
                // it. The owner uses the NotNull conversion, while the assigned value uses the
                // plain conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed field. The float is read and written in place at object base plus offset,
        /// with no wrapping and no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe float speed
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_speed));
                // Reinterprets the four bytes at the field address as a float. This only holds
                // while the native field is a 32-bit float.
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_speed)) = value;
            }
        }

        /// <summary>
        /// Same in-place float access as speed, through its own cached field handle.
        /// </summary>
        public unsafe float direction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_direction));
                return *(float*)((void*)intPtr);
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.TransformRotation.NativeFieldInfoPtr_direction)) = value;
            }
        }
    }

    /// <summary>
    /// Resolves the outer class by assembly name, an empty namespace string and the class name,
    /// then runs its native class initializer. Field handles are fetched by name and method handles
    /// by metadata token. All are stored in static readonly fields that the members below rely on.
    /// </summary>
    static MultipleTransformRandomRotation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MultipleTransformRandomRotation");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr);
        NativeFieldInfoPtr_axis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "axis");
        NativeFieldInfoPtr_transforms = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "transforms");
        NativeFieldInfoPtr_minSpeeds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "minSpeeds");
        NativeFieldInfoPtr_maxSpeeds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "maxSpeeds");
        NativeFieldInfoPtr_randomiseSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "randomiseSpeed");
        NativeFieldInfoPtr_randomiseDirection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "randomiseDirection");
        NativeFieldInfoPtr_alwaysRotating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "alwaysRotating");
        NativeFieldInfoPtr_playerCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "playerCount");
        NativeFieldInfoPtr_axisVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "axisVector");
        NativeFieldInfoPtr_transformRotations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, "transformRotations");
        // Method handles come from fixed metadata tokens, not names. If a token no longer matches
        // the native metadata, the wrong method or none would be bound.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666389);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666390);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666391);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666392);
        NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666393);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr, 100666395);
    }

    /// <summary>
    /// Calls the native Awake on this object. The method takes no arguments, so a null
    /// argument-array pointer is passed to the native invoke.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67598, XrefRangeEnd = 67637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The result of this first conversion is discarded. The invoke call below converts this
        // again to get the instance pointer it passes.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // il2cpp_runtime_invoke takes the cached method handle, the instance pointer and the
        // argument array. It reports a native exception through the out parameter and returns a
        // result pointer, which is unused because the method is void.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // A non-zero exception pointer from the invoke becomes a thrown managed exception, so
        // native failures surface to the caller instead of being silently dropped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native Update with no arguments, using the same invoke-and-rethrow sequence as
    /// Awake.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67637, XrefRangeEnd = 67649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnTriggerEnter and passes the collider as a native object pointer in a
    /// one-element argument array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67649, XrefRangeEnd = 67666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // A single stack slot holds the only argument. Reference-type arguments go in as their
        // object pointers, and the slot lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnTriggerExit and passes the collider the same way OnTriggerEnter does,
    /// through a one-slot stack array.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67666, XrefRangeEnd = 67683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerExit(UnityEngine.Collider other)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // One-element argument array on the stack, holding the collider's object pointer for the
        // duration of the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
        IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native OnDestroy with no arguments and rethrows any native exception.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67695, XrefRangeEnd = 67709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a new native instance in two steps. il2cpp_object_new allocates the object from the
    /// class pointer, and the pointer constructor wraps it. Only then is the native parameterless
    /// constructor invoked on it, because the constructor needs an existing object to run against.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MultipleTransformRandomRotation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MultipleTransformRandomRotation>.NativeClassPtr))
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr2 = null;
        // Runs the native instance constructor on the newly allocated object. A native exception
        // here is rethrown after allocation, so the wrapper has already been created by that
        // point.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MultipleTransformRandomRotation.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native instance without allocating or running any native constructor. The
    /// parameterless constructor and the object pool both build wrappers through this path.
    /// </summary>
    public MultipleTransformRandomRotation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the outer class, set once by the static constructor. Each property passes
    /// its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_axis;
    private static readonly System.IntPtr NativeFieldInfoPtr_transforms;
    private static readonly System.IntPtr NativeFieldInfoPtr_minSpeeds;
    private static readonly System.IntPtr NativeFieldInfoPtr_maxSpeeds;
    private static readonly System.IntPtr NativeFieldInfoPtr_randomiseSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_randomiseDirection;
    private static readonly System.IntPtr NativeFieldInfoPtr_alwaysRotating;
    private static readonly System.IntPtr NativeFieldInfoPtr_playerCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_axisVector;
    private static readonly System.IntPtr NativeFieldInfoPtr_transformRotations;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke by the wrapper methods above, one per native
    /// method resolved in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGlobalGoatBurnEvent_Private_Void_Int32_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the enum directly in native memory. The cast does no range check, so a
    /// stored value outside 0 to 2 comes back as an undefined Axis value, not an error.
    /// </summary>
    public unsafe MultipleTransformRandomRotation.Axis axis
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_axis));
            return *(MultipleTransformRandomRotation.Axis*)((void*)intPtr);
        }
        set
        {
            *(MultipleTransformRandomRotation.Axis*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_axis)) = value;
        }
    }

    /// <summary>
    /// Array of Transform references. A zero pointer becomes null; otherwise the native array is
    /// wrapped as an Il2CppReferenceArray. Assigning a new array goes through the write barrier
    /// like any object field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> transforms
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_transforms));
            IntPtr ptr = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array pointer through the write barrier. The assigned array object is
            // referenced directly, not copied into an existing native array.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_transforms)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float array wrapped as an Il2CppStructArray. Replacing the whole array uses the write
    /// barrier, while element reads and writes go through the returned wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> minSpeeds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_minSpeeds));
            IntPtr ptr = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_minSpeeds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null handling and write-barrier store as minSpeeds, applied to the maxSpeeds field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> maxSpeeds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_maxSpeeds));
            IntPtr ptr = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_maxSpeeds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the field as a one-byte bool in place. Only the byte at the field address is read or
    /// written.
    /// </summary>
    public unsafe bool randomiseSpeed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_randomiseSpeed));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_randomiseSpeed)) = value;
        }
    }

    /// <summary>
    /// In-place one-byte bool field, accessed through its own cached field handle.
    /// </summary>
    public unsafe bool randomiseDirection
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_randomiseDirection));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_randomiseDirection)) = value;
        }
    }

    /// <summary>
    /// In-place one-byte bool field, accessed the same way as the two randomise flags.
    /// </summary>
    public unsafe bool alwaysRotating
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_alwaysRotating));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_alwaysRotating)) = value;
        }
    }

    /// <summary>
    /// In-place 32-bit integer field. Values are copied straight to and from native memory with no
    /// bounds or sign checks.
    /// </summary>
    public unsafe int playerCount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_playerCount));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_playerCount)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied out by value. Changing a component of the returned copy does not
    /// change native memory; the whole vector must be assigned back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 axisVector
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_axisVector));
            return *(UnityEngine.Vector3*)((void*)intPtr);
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_axisVector)) = value;
        }
    }

    /// <summary>
    /// Array of nested TransformRotation objects. Each element read through the returned array is
    /// wrapped with TransformRotation's pointer constructor, and a zero field pointer yields null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MultipleTransformRandomRotation.TransformRotation> transformRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_transformRotations));
            IntPtr ptr = *(IntPtr*)((void*)intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MultipleTransformRandomRotation.TransformRotation> result;
            if (ptr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<MultipleTransformRandomRotation.TransformRotation>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MultipleTransformRandomRotation.NativeFieldInfoPtr_transformRotations)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
