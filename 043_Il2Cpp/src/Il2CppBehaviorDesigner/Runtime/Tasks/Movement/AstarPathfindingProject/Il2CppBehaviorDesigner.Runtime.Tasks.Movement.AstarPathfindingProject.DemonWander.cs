/*
 * Exposes a native DemonWander object from the game's Il2Cpp runtime to managed code. Each
 * property reads or writes one native instance field at an offset looked up from a field handle,
 * and each method forwards to the native implementation through il2cpp_runtime_invoke. The static
 * constructor must run first, because it resolves the class pointer and then every field and
 * method handle that the members below depend on. Reference-typed fields are read through
 * Il2CppObjectPool and written under a GC write barrier, while float and bool fields are read and
 * written in place. Native exceptions come back through an out pointer and are rethrown as managed
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject
{
    /// <summary>
    /// The wrapper declares no instance fields of its own. Every instance member reaches the native
    /// object through the pointer handed to the base constructor, so two wrappers over the same
    /// pointer see the same state.
    /// </summary>
    public class DemonWander : IAstarAIMovement
    {
        /// <summary>
        /// Reference to a shared-float object stored in the native instance. Getting and setting
        /// act on the native field directly, so a change is visible to native code immediately.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat minWanderDistance
        {
            get
            {
                // Reads the pointer-sized slot at the object's base address plus the field offset.
                // For example, an object at 0x1000 with an offset of 0x20 gives a read at 0x1020.
                // The offset is fetched through the handle on every access rather than kept in a
                // local cache.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_minWanderDistance));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                // A zero slot means the native field holds no object, so the property yields null
                // instead of a wrapper around address zero.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool turns the non-zero native pointer into a managed wrapper of
                    // the requested type, which callers can use like any other wrapped object.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the native garbage collector is told about the new reference. A raw
                // write could let the collector lose track of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_minWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern as minWanderDistance but bound to its own field handle. The two
        /// values are separate native objects, and this wrapper enforces no ordering between them.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat maxWanderDistance
        {
            get
            {
                // The field handle alone decides which offset is added. Passing another handle of
                // the same type here would silently read a different field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_maxWanderDistance));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The generic argument fixes the wrapper type that the pool returns for this
                    // pointer.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter resolves the object's pointer once and reuses it both as the owner
                // passed to the barrier and as the base for the field address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_maxWanderDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared-float reference that is read and written exactly like the two distance
        /// properties.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat wanderRate
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_wanderRate));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                // Null here means the native field is empty, not that the rate is zero. Callers
                // must test for null before reading a value through it.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Only the native pointer of the given wrapper is written into the field. The
                // managed wrapper object passed in is not itself stored anywhere.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_wanderRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Min member of the pause-duration pair of shared floats. Its getter and setter take the
        /// same offset, null-check and barrier steps as the other object-reference properties.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat minPauseDuration
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_minPauseDuration));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The object at this pointer is wrapped as SharedFloat. The native field's
                    // declared type is what makes this cast line up.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_minPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Max member of the pause-duration pair. It is stored in its own field, with nothing in
        /// the wrapper tying it to minPauseDuration.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat maxPauseDuration
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_maxPauseDuration));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier needs the owning object's pointer as well as the slot address,
                // which is why both are passed.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_maxPauseDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a shared-int object rather than a plain int. The number lives in a separate native
        /// object, and this property reads or replaces that object, not the number.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedInt targetRetries
        {
            get
            {
                // The slot is read as a pointer even though the payload is an integer, because the
                // field stores a reference to the SharedInt holder.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_targetRetries));
                Il2CppBehaviorDesigner.Runtime.SharedInt result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Uses the SharedInt wrapper type. Apart from that, the pool call is the same
                    // as for the float fields.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedInt>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning here replaces the whole holder object. Other holders that referenced
                // the old SharedInt keep it unchanged.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_targetRetries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Min member of the idle pair of shared floats. A read returns the holder object, and the
        /// number inside must be taken from it.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat idleMin
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleMin));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as SharedFloat, like the other min and max holders.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Max member of the idle pair, stored in its own native field and accessed independently
        /// of idleMin.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat idleMax
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleMax));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written under the GC write barrier, like every other object-reference field in
                // this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Min member of the time-to-idle pair of shared floats. It is separate from the plain
        /// float timeToIdle further down, which is stored inline.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat timeToIdleMin
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleMin));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Max member of the time-to-idle pair. Its getter and setter mirror timeToIdleMin with
        /// their own field handle.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloat timeToIdleMax
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleMax));
                Il2CppBehaviorDesigner.Runtime.SharedFloat result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloat>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared-bool holder. As with the other shared types, a null result means no holder is
        /// set, which is distinct from a holder whose value is false.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool disableMovement
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableMovement));
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as SharedBool. The generic argument must match the native field type
                    // for the wrapper to be usable.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableMovement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another shared-bool holder, read and written with the same pattern as disableMovement.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool disableIdling
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableIdling));
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableIdling)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared-bool holder accessed like the others. Replacing it swaps the object, not the
        /// boolean inside.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool recalculatePath
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_recalculatePath));
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_recalculatePath)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared-bool holder with its own field handle. Reads and writes follow the common
        /// object-reference pattern.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedBool disableMovementOnce
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableMovementOnce));
                Il2CppBehaviorDesigner.Runtime.SharedBool result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_disableMovementOnce)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared-string holder. The getter returns the holder object, not a string, so the text is
        /// read through the returned wrapper.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedString crawlerType
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_crawlerType));
                Il2CppBehaviorDesigner.Runtime.SharedString result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as SharedString. As with the other shared types, the pool returns a
                    // wrapper keyed by the native pointer.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_crawlerType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared list of floats. The property returns the holder object, and the list itself is
        /// reached through that wrapper.
        /// </summary>
        public unsafe Il2CppBehaviorDesigner.Runtime.SharedFloatList wanderSpeeds
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_wanderSpeeds));
                Il2CppBehaviorDesigner.Runtime.SharedFloatList result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as SharedFloatList. Null from the getter means no list holder is
                    // set, which differs from an empty list.
                    result = Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedFloatList>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_wanderSpeeds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored inline in the native object. The getter dereferences the field
        /// address as a float, with no pool lookup or null check.
        /// </summary>
        public unsafe float pauseTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_pauseTime));
            }
            // A value-type field holds no object reference, so a direct memory write is enough and
            // no GC write barrier is used.
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_pauseTime)) = value;
            }
        }

        /// <summary>
        /// Inline float, read and written in place like pauseTime. Changes take effect in the
        /// native object immediately.
        /// </summary>
        public unsafe float destinationReachTime
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_destinationReachTime));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_destinationReachTime)) = value;
            }
        }

        /// <summary>
        /// Inline float that is separate from the timeToIdleMin and timeToIdleMax holders above. It
        /// is read and written directly at its offset.
        /// </summary>
        public unsafe float timeToIdle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdle)) = value;
            }
        }

        /// <summary>
        /// Inline float. Like the other value fields, a write here is visible to native code
        /// without any further call.
        /// </summary>
        public unsafe float timeToIdleStart
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleStart));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_timeToIdleStart)) = value;
            }
        }

        /// <summary>
        /// Inline float, distinct from the idleMin and idleMax holders. It is accessed by direct
        /// dereference.
        /// </summary>
        public unsafe float idle
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idle));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idle)) = value;
            }
        }

        /// <summary>
        /// Inline float at its own offset, read and written in place.
        /// </summary>
        public unsafe float idleStart
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleStart));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_idleStart)) = value;
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field address as a C# bool, with no barrier
        /// because no reference is involved.
        /// </summary>
        public unsafe bool isIdle
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_isIdle));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_isIdle)) = value;
            }
        }

        /// <summary>
        /// Reference to a component object held by the native instance. It uses the same null
        /// check, pool lookup and write barrier as the shared-variable fields.
        /// </summary>
        public unsafe Il2Cpp.SurvivalObjectBurnController burnController
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_burnController));
                Il2Cpp.SurvivalObjectBurnController result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as the game's Il2Cpp.SurvivalObjectBurnController type, which the
                    // native field must actually hold.
                    result = Il2CppObjectPool.Get<Il2Cpp.SurvivalObjectBurnController>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_burnController)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an Opsive character locomotion object. It is wrapped and stored the same
        /// way as the other references.
        /// </summary>
        public unsafe Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion locomotion
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_locomotion));
                Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool creates the wrapper type from the Opsive namespace for the native
                    // pointer read from the slot.
                    result = Il2CppObjectPool.Get<Il2CppOpsive.UltimateCharacterController.Character.UltimateCharacterLocomotion>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_locomotion)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Pathfinding RichAI object, accessed through the common object-reference
        /// pattern.
        /// </summary>
        public unsafe Il2CppPathfinding.RichAI richAI
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_richAI));
                Il2CppPathfinding.RichAI result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppPathfinding.RichAI>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written with the barrier, so the collector can see that
                // this object now refers to the RichAI instance.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_richAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Pathfinding NNConstraint object, used under the field name as it stands.
        /// Null means no constraint object is stored.
        /// </summary>
        public unsafe Il2CppPathfinding.NNConstraint nnContrainsDefault
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_nnContrainsDefault));
                Il2CppPathfinding.NNConstraint result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapped as NNConstraint. Reading gives the live native object, so changes
                    // made through it affect what this instance holds.
                    result = Il2CppObjectPool.Get<Il2CppPathfinding.NNConstraint>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DemonWander.NativeFieldInfoPtr_nnContrainsDefault)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native override. The virtual method is resolved against the actual
        /// native object, so an override in a native subclass runs, and it is invoked with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214669, XrefRangeEnd = 214692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnAwake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
            // class. Invoking the stored handle directly would skip any override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Any exception thrown in native code arrives in intPtr and is rethrown here as a
            // managed exception. For a void method, the returned pointer carries nothing useful.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native OnStart, dispatched virtually on the object's runtime class and called with no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214692, XrefRangeEnd = 214716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // The exception check runs before returning, so a native failure surfaces to the
            // caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native OnUpdate, dispatched virtually. The native result comes back boxed and is
        /// converted into the managed TaskStatus.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214716, XrefRangeEnd = 214732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke boxes a value-type result, so the TaskStatus is read from the
            // unboxed payload. This step must come after the exception check, because a failed
            // call yields no usable box.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Calls the private native TrySetTarget directly by its handle, with no virtual lookup. It
        /// returns a boxed bool that is unboxed the same way as OnUpdate's status.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 214772, RefRangeEnd = 214773, XrefRangeStart = 214732, XrefRangeEnd = 214772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool TrySetTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Because the method is private and non-virtual, the handle from the static
            // constructor is invoked as it is on this object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemonWander.NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the bool out of the boxed result. This line is reached only when the exception
            // check above did not throw.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Native OnReset, dispatched virtually so that an override on the runtime class runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonWander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Native exceptions from the reset are rethrown here, as in the other forwarding
            // methods.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Native OnEnd, resolved through the object's virtual table and invoked with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214773, XrefRangeEnd = 214774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DemonWander.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Converts any native exception raised during OnEnd into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native DemonWander. il2cpp_object_new allocates the object from the class
        /// pointer, the pointer constructor wraps it, and only then is the native parameterless
        /// constructor run on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214774, XrefRangeEnd = 214783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DemonWander() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemonWander>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body after allocation. Without this call, the object
            // keeps only the state that il2cpp_object_new gives it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DemonWander.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address, without allocating or
        /// running any native constructor. The public parameterless constructor also goes through
        /// it after allocating.
        /// </summary>
        public DemonWander(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the type is first used, and fills in every handle. The class pointer
        /// is resolved and initialized first, because every field and method lookup below takes it
        /// as input.
        /// </summary>
        static DemonWander()
        {
            // Finds the native class by assembly file, namespace and name. The namespace string
            // carries no Il2Cpp prefix, unlike the managed namespace of this wrapper.
            Il2CppClassPointerStore<DemonWander>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Movement.AstarPathfindingProject", "DemonWander");
            // Runs the native class initializer, so its static state is ready before any wrapper
            // method or constructor touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemonWander>.NativeClassPtr);
            // Field handles are looked up by name, so each string must match the native field name
            // exactly for its property to reach the right offset.
            DemonWander.NativeFieldInfoPtr_minWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "minWanderDistance");
            DemonWander.NativeFieldInfoPtr_maxWanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "maxWanderDistance");
            DemonWander.NativeFieldInfoPtr_wanderRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "wanderRate");
            DemonWander.NativeFieldInfoPtr_minPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "minPauseDuration");
            DemonWander.NativeFieldInfoPtr_maxPauseDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "maxPauseDuration");
            DemonWander.NativeFieldInfoPtr_targetRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "targetRetries");
            DemonWander.NativeFieldInfoPtr_idleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleMin");
            DemonWander.NativeFieldInfoPtr_idleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleMax");
            DemonWander.NativeFieldInfoPtr_timeToIdleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleMin");
            DemonWander.NativeFieldInfoPtr_timeToIdleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleMax");
            DemonWander.NativeFieldInfoPtr_disableMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableMovement");
            DemonWander.NativeFieldInfoPtr_disableIdling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableIdling");
            DemonWander.NativeFieldInfoPtr_recalculatePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "recalculatePath");
            DemonWander.NativeFieldInfoPtr_disableMovementOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "disableMovementOnce");
            DemonWander.NativeFieldInfoPtr_crawlerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "crawlerType");
            DemonWander.NativeFieldInfoPtr_wanderSpeeds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "wanderSpeeds");
            // From here on the handles are for the inline float and bool fields, followed by the
            // component references. The lookup is the same by-name call for all of them.
            DemonWander.NativeFieldInfoPtr_pauseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "pauseTime");
            DemonWander.NativeFieldInfoPtr_destinationReachTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "destinationReachTime");
            DemonWander.NativeFieldInfoPtr_timeToIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdle");
            DemonWander.NativeFieldInfoPtr_timeToIdleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "timeToIdleStart");
            DemonWander.NativeFieldInfoPtr_idle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idle");
            DemonWander.NativeFieldInfoPtr_idleStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "idleStart");
            DemonWander.NativeFieldInfoPtr_isIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "isIdle");
            DemonWander.NativeFieldInfoPtr_burnController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "burnController");
            DemonWander.NativeFieldInfoPtr_locomotion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "locomotion");
            DemonWander.NativeFieldInfoPtr_richAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "richAI");
            DemonWander.NativeFieldInfoPtr_nnContrainsDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, "nnContrainsDefault");
            // Method handles are looked up by metadata token rather than by name. The seven tokens
            // are consecutive and follow the order in which the methods are declared in this
            // class.
            DemonWander.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677326);
            DemonWander.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677327);
            DemonWander.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677328);
            DemonWander.NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677329);
            DemonWander.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677330);
            DemonWander.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677331);
            // The constructor handle is resolved last. It is used only by the public parameterless
            // constructor, after allocation.
            DemonWander.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemonWander>.NativeClassPtr, 100677332);
        }

        /// <summary>
        /// Handle for the minWanderDistance field. It is assigned only in the static constructor
        /// and passed to il2cpp_field_get_offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_minWanderDistance;

        private static readonly IntPtr NativeFieldInfoPtr_maxWanderDistance;

        private static readonly IntPtr NativeFieldInfoPtr_wanderRate;

        private static readonly IntPtr NativeFieldInfoPtr_minPauseDuration;

        private static readonly IntPtr NativeFieldInfoPtr_maxPauseDuration;

        /// <summary>
        /// Handle for the targetRetries field, the only shared-int field in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetRetries;

        private static readonly IntPtr NativeFieldInfoPtr_idleMin;

        private static readonly IntPtr NativeFieldInfoPtr_idleMax;

        private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMin;

        private static readonly IntPtr NativeFieldInfoPtr_timeToIdleMax;

        private static readonly IntPtr NativeFieldInfoPtr_disableMovement;

        private static readonly IntPtr NativeFieldInfoPtr_disableIdling;

        private static readonly IntPtr NativeFieldInfoPtr_recalculatePath;

        private static readonly IntPtr NativeFieldInfoPtr_disableMovementOnce;

        private static readonly IntPtr NativeFieldInfoPtr_crawlerType;

        private static readonly IntPtr NativeFieldInfoPtr_wanderSpeeds;

        /// <summary>
        /// The handles for the inline value fields start here. Their properties dereference the
        /// computed address directly instead of going through the pool.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_pauseTime;

        private static readonly IntPtr NativeFieldInfoPtr_destinationReachTime;

        private static readonly IntPtr NativeFieldInfoPtr_timeToIdle;

        private static readonly IntPtr NativeFieldInfoPtr_timeToIdleStart;

        private static readonly IntPtr NativeFieldInfoPtr_idle;

        private static readonly IntPtr NativeFieldInfoPtr_idleStart;

        private static readonly IntPtr NativeFieldInfoPtr_isIdle;

        /// <summary>
        /// Handles for the component and pathfinding reference fields, used with the same
        /// pool-and-barrier access as the shared variables.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_burnController;

        private static readonly IntPtr NativeFieldInfoPtr_locomotion;

        private static readonly IntPtr NativeFieldInfoPtr_richAI;

        private static readonly IntPtr NativeFieldInfoPtr_nnContrainsDefault;

        /// <summary>
        /// The handles for the virtual methods serve as lookup keys for
        /// il2cpp_object_get_virtual_method, not as call targets.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Invoked as it is, because TrySetTarget is private and needs no virtual resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TrySetTarget_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public constructor right
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
