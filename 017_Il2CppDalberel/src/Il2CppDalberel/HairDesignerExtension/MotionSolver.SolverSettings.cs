/*
 * Wraps the native IL2CPP objects of a hair motion solver so that managed code can read and write
 * their fields in place. The nested settings class resolves its native class, field handles and
 * constructor once, in its static constructor. Each property then adds a field's runtime offset to
 * the wrapped object's native pointer and reads or writes that memory directly. Creating a
 * settings object allocates a native instance and runs its native constructor, while the pointer
 * constructor only wraps an instance that already exists. The outer solver's properties use the
 * same offset scheme, wrapping array fields through the object pool and storing references through
 * the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppDalberel.HairDesignerExtension;

public partial class MotionSolver : Il2CppSystem.Object
{
    [Serializable]
    public partial class SolverSettings : Il2CppSystem.Object
    {
        /// <summary>
        /// Each handle identifies one field of the native class by name. It stays zero until the
        /// static constructor fills it, and a property uses it only to ask the runtime for that
        /// field's byte offset, never to hold the value itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_solverSteps;

        private static readonly nint NativeFieldInfoPtr_gravityFactor;

        private static readonly nint NativeFieldInfoPtr_lengthFactor;

        private static readonly nint NativeFieldInfoPtr_rigidity;

        private static readonly nint NativeFieldInfoPtr_motionStability;

        private static readonly nint NativeFieldInfoPtr_shapeFactor;

        private static readonly nint NativeFieldInfoPtr_elasticity;

        private static readonly nint NativeFieldInfoPtr_globalSmooth;

        private static readonly nint NativeFieldInfoPtr_distanceSmooth;

        private static readonly nint NativeFieldInfoPtr_RootTipSmoothFactor;

        private static readonly nint NativeFieldInfoPtr_maxAngle;

        private static readonly nint NativeFieldInfoPtr_ratioWeightRootTip;

        private static readonly nint NativeFieldInfoPtr_ComputeCollisions;

        private static readonly nint NativeFieldInfoPtr_colliders;

        private static readonly nint NativeFieldInfoPtr_constraints;

        private static readonly nint NativeFieldInfoPtr_collisionOffset;

        private static readonly nint NativeFieldInfoPtr_windMain;

        private static readonly nint NativeFieldInfoPtr_windTurbulence;

        private static readonly nint NativeFieldInfoPtr_windZoneDir;

        private static readonly nint NativeFieldInfoPtr_windZoneParam;

        private static readonly nint NativeFieldInfoPtr_customForce;

        private static readonly nint NativeFieldInfoPtr_timeScale;

        private static readonly nint NativeFieldInfoPtr_previous_dt;

        private static readonly nint NativeFieldInfoPtr_previous_timescale;

        private static readonly nint NativeFieldInfoPtr_updateOnFixedUpdate;

        private static readonly nint NativeFieldInfoPtr_useFixedTimeStep;

        private static readonly nint NativeFieldInfoPtr_dtStep;

        private static readonly nint NativeFieldInfoPtr_timeCorrected;

        private static readonly nint NativeFieldInfoPtr_extrapolate;

        private static readonly nint NativeFieldInfoPtr_updateOrientation;

        private static readonly nint NativeFieldInfoPtr_startScale;

        private static readonly nint NativeFieldInfoPtr_scale;

        private static readonly nint NativeFieldInfoPtr_GPU;

        private static readonly nint NativeFieldInfoPtr_DEBUG;

        private static readonly nint NativeFieldInfoPtr_updateTransforms;

        private static readonly nint NativeFieldInfoPtr_reference;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public managed constructor
        /// invokes after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Maps the native int field directly, with no managed copy kept. A write is visible to
        /// native code at once, and a read always sees changes made natively.
        /// </summary>
        public int solverSteps
        {
            get
            {
                unsafe
                {
                    // The offset from il2cpp_field_get_offset counts from the start of the native
                    // object, header included. With an offset of 16, for example, the four bytes
                    // at Pointer + 16 are read as the int.
                    return *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solverSteps));
                }
            }
            // Writes the four bytes in place. The value is a plain int holding no references, so
            // no garbage collector barrier is needed.
            set
            {
                unsafe
                {
                    *(int*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_solverSteps)) = value;
                }
            }
        }

        /// <summary>
        /// Uses the same offset scheme as solverSteps, reinterpreting the four bytes at the field's
        /// offset as a float.
        /// </summary>
        public float gravityFactor
        {
            get
            {
                unsafe
                {
                    return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityFactor));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityFactor)) = value;
                }
            }
        }

        /// <summary>
        /// Reads the field as a Vector2 by value, so the getter returns a copy. Changing x or y on
        /// that copy leaves the native field alone until the whole vector is assigned back through
        /// the setter.
        /// </summary>
        public unsafe Vector2 lengthFactor
        {
            get
            {
                return *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthFactor));
            }
            set
            {
                *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lengthFactor)) = value;
            }
        }

        /// <summary>
        /// Handled like lengthFactor: read and written as one eight-byte block at the field's
        /// offset, with the same copy semantics.
        /// </summary>
        public unsafe Vector2 rigidity
        {
            get
            {
                return *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidity));
            }
            set
            {
                *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidity)) = value;
            }
        }

        /// <summary>
        /// Another Vector2 field. Only a full assignment through the setter updates native memory.
        /// </summary>
        public unsafe Vector2 motionStability
        {
            get
            {
                return *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionStability));
            }
            set
            {
                *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionStability)) = value;
            }
        }

        /// <summary>
        /// Same Vector2 copy-in, copy-out behaviour as the fields above.
        /// </summary>
        public unsafe Vector2 shapeFactor
        {
            get
            {
                return *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeFactor));
            }
            set
            {
                *(Vector2*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shapeFactor)) = value;
            }
        }

        /// <summary>
        /// A float field read and written in place at its resolved offset.
        /// </summary>
        public float elasticity
        {
            get
            {
                unsafe
                {
                    return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elasticity));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elasticity)) = value;
                }
            }
        }

        /// <summary>
        /// A float field accessed the same way as elasticity.
        /// </summary>
        public float globalSmooth
        {
            get
            {
                unsafe
                {
                    return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSmooth));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalSmooth)) = value;
                }
            }
        }

        /// <summary>
        /// A float field accessed the same way, directly at its native offset.
        /// </summary>
        public float distanceSmooth
        {
            get
            {
                unsafe
                {
                    return *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceSmooth));
                }
            }
            set
            {
                unsafe
                {
                    *(float*)((nint)((byte*)((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceSmooth)) = value;
                }
            }
        }

        /// <summary>
        /// Runs once before the type is first used and resolves everything the properties and
        /// constructor rely on. Order matters here, because every field and method lookup needs the
        /// class pointer set on the first line.
        /// </summary>
        static SolverSettings()
        {
            // Finds the settings class as a nested type of the solver class, so the lookup depends
            // on the solver's class pointer being available.
            Il2CppClassPointerStore<SolverSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MotionSolver>.NativeClassPtr, "SolverSettings");
            // Runs the native class's own static initialisation before any instance is created or
            // any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr);
            // Field lookups are by string, so each name has to match the native field name
            // exactly.
            NativeFieldInfoPtr_solverSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "solverSteps");
            NativeFieldInfoPtr_gravityFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "gravityFactor");
            NativeFieldInfoPtr_lengthFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "lengthFactor");
            NativeFieldInfoPtr_rigidity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "rigidity");
            NativeFieldInfoPtr_motionStability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "motionStability");
            NativeFieldInfoPtr_shapeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "shapeFactor");
            NativeFieldInfoPtr_elasticity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "elasticity");
            NativeFieldInfoPtr_globalSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "globalSmooth");
            NativeFieldInfoPtr_distanceSmooth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "distanceSmooth");
            NativeFieldInfoPtr_RootTipSmoothFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "RootTipSmoothFactor");
            NativeFieldInfoPtr_maxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "maxAngle");
            NativeFieldInfoPtr_ratioWeightRootTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "ratioWeightRootTip");
            NativeFieldInfoPtr_ComputeCollisions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "ComputeCollisions");
            NativeFieldInfoPtr_colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "colliders");
            NativeFieldInfoPtr_constraints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "constraints");
            NativeFieldInfoPtr_collisionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "collisionOffset");
            NativeFieldInfoPtr_windMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "windMain");
            NativeFieldInfoPtr_windTurbulence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "windTurbulence");
            NativeFieldInfoPtr_windZoneDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "windZoneDir");
            NativeFieldInfoPtr_windZoneParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "windZoneParam");
            NativeFieldInfoPtr_customForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "customForce");
            NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "timeScale");
            NativeFieldInfoPtr_previous_dt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "previous_dt");
            NativeFieldInfoPtr_previous_timescale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "previous_timescale");
            NativeFieldInfoPtr_updateOnFixedUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "updateOnFixedUpdate");
            NativeFieldInfoPtr_useFixedTimeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "useFixedTimeStep");
            NativeFieldInfoPtr_dtStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "dtStep");
            NativeFieldInfoPtr_timeCorrected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "timeCorrected");
            NativeFieldInfoPtr_extrapolate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "extrapolate");
            NativeFieldInfoPtr_updateOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "updateOrientation");
            NativeFieldInfoPtr_startScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "startScale");
            NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "scale");
            NativeFieldInfoPtr_GPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "GPU");
            NativeFieldInfoPtr_DEBUG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "DEBUG");
            NativeFieldInfoPtr_updateTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "updateTransforms");
            NativeFieldInfoPtr_reference = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, "reference");
            // Finds the constructor by metadata token rather than by name, which ties the handle
            // to that exact native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr, 100663340);
        }

        /// <summary>
        /// Creates a new native settings object in two steps. The chained call allocates an
        /// uninitialised native instance and passes its pointer to the wrapping constructor. Only
        /// then does the body run the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 322999, RefRangeEnd = 323001, XrefRangeStart = 322979, XrefRangeEnd = 322999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SolverSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SolverSettings>.NativeClassPtr))
        {
            // Receives a pointer to any native exception the constructor throws. It stays zero
            // when the call succeeds.
            nint exc = default(nint);
            // Passes null as the argument list because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor is reported here rather than returning silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor.
        /// The allocating constructor above chains into it.
        /// </summary>
        public SolverSettings(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// An array field of the solver. The native slot holds a reference, so the getter wraps it in a
    /// managed array and the setter stores it through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<GPURootTransform> m_rootTransforms
    {
        get
        {
            // Reads the raw reference stored in the field slot, which is zero when the native
            // field is null.
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransforms)));
            // A zero reference yields null rather than a wrapper around an empty pointer.
            if (!(value == 0L))
            {
                // Gets a managed struct-array wrapper for the native array pointer through the
                // object pool.
                return Il2CppObjectPool.Get<Il2CppStructArray<GPURootTransform>>(value);
            }
            return null;
        }
        set
        {
            // Native pointer of this solver, used both as the owning object and as the base
            // address of the slot.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores the array reference with il2cpp_gc_wbarrier_set_field instead of a raw write,
            // so the garbage collector learns that this object now holds the new reference. A
            // plain pointer write could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool field read and written in place. As a value type it needs no write barrier, unlike
    /// the array fields.
    /// </summary>
    public unsafe bool m_gpuInitialized
    {
        get
        {
            return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gpuInitialized)));
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gpuInitialized))) = value;
        }
    }

    /// <summary>
    /// Uses the same null check, pool wrapping and write-barrier store as m_rootTransforms, here
    /// for the node data array.
    /// </summary>
    public unsafe Il2CppStructArray<GPUNodeData> nodeDataArray
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDataArray)));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<GPUNodeData>>(value);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeDataArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same reference-field pattern for the node info array: zero reads as null, and
    /// stores go through the barrier.
    /// </summary>
    public unsafe Il2CppStructArray<GPUNodeInfo> m_nodesInfo
    {
        get
        {
            nint value = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodesInfo)));
            if (!(value == 0L))
            {
                return Il2CppObjectPool.Get<Il2CppStructArray<GPUNodeInfo>>(value);
            }
            return null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodesInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A flag read and written directly at its offset, like m_gpuInitialized.
    /// </summary>
    public unsafe bool m_needUpdateNodeInfo
    {
        get
        {
            return *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needUpdateNodeInfo)));
        }
        set
        {
            *(bool*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_needUpdateNodeInfo))) = value;
        }
    }

    /// <summary>
    /// A Vector4 field returned by value, so its four components arrive as a copy. Assign the whole
    /// vector to change the native field.
    /// </summary>
    public unsafe Vector4 m_time
    {
        get
        {
            return *(Vector4*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time)));
        }
        set
        {
            *(Vector4*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_time))) = value;
        }
    }
}
