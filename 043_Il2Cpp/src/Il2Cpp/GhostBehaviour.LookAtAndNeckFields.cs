/*
 * Exposes native fields of the GhostBehaviour object as managed properties that read and write the
 * object's native memory directly: look-at and neck rotation state, timing values, the last attack
 * time, a tilt rotation object and a burnt-object counter. Each property finds its field by adding
 * the byte offset the runtime reports for that field to the object's native address. Fields that
 * hold object references are wrapped through the object pool when read and stored through a GC
 * write barrier when written. Value-typed fields are copied straight to or from that address. A
 * nested wrapper class binds to a native nested type of GhostBehaviour that has enumerator-style
 * members. Its static constructor resolves the class, field and method handles once, and its
 * members forward Dispose, MoveNext, Reset and Current to the native code through runtime invoke,
 * turning native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2Cpp;

public partial class GhostBehaviour : global::Photon.Bolt.EntityEventListener<global::Photon.Bolt.IEnemyBasicState>
{
    /// <summary>
    /// Reference-typed field accessor. The getter returns a pooled managed wrapper, or null when
    /// the native field is empty. The setter stores the value's native pointer.
    /// </summary>
    public unsafe global::UnityEngine.Rigidbody m_Rigidbody
    {
        get
        {
            // The field address is the object's native address plus this field's runtime offset.
            // For example, an object at address 1000 with a field offset of 24 is read at address
            // 1024.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody);
            // Reads the raw object reference stored in the field. Zero means the native field
            // holds no object.
            nint num2 = *(nint*)num;
            // A zero reference gives null instead of a wrapper. A nonzero one is turned into a
            // managed Rigidbody wrapper through the object pool.
            global::UnityEngine.Rigidbody result = ((num2 != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Rigidbody>(num2) : null);
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the runtime's GC write barrier rather than
            // a plain memory write, so the native garbage collector is told that this object now
            // refers to the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pool-on-read and barrier-on-write handling as m_Rigidbody, applied to a
    /// Transform field.
    /// </summary>
    public unsafe global::UnityEngine.Transform m_LookAtTarget
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget);
            nint num2 = *(nint*)num;
            global::UnityEngine.Transform result = ((num2 != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(num2) : null);
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. The getter and setter copy the float directly at the field's address,
    /// with no pool lookup and no write barrier, because no object reference is stored.
    /// </summary>
    public unsafe float m_LookAtLerpT
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtLerpT);
            // The float is read in place on each call, so a later native change shows up on the
            // next read.
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtLerpT))) = value;
        }
    }

    /// <summary>
    /// Vector3 is copied as a whole struct in one read or write. Changing a component of the
    /// returned value changes only the copy, so it must be assigned back for the native field to
    /// change.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 m_LastLookAtDirection
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLookAtDirection);
            return *(global::UnityEngine.Vector3*)num;
        }
        set
        {
            *(global::UnityEngine.Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLookAtDirection))) = value;
        }
    }

    /// <summary>
    /// This is a separate native field from m_LookAtTarget with the same reference handling, so
    /// assigning one leaves the other unchanged.
    /// </summary>
    public unsafe global::UnityEngine.Transform m_LastLookAtTarget
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLookAtTarget);
            nint num2 = *(nint*)num;
            global::UnityEngine.Transform result = ((num2 != 0) ? Il2CppObjectPool.Get<global::UnityEngine.Transform>(num2) : null);
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLookAtTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies a Vector3 by value at its own offset, in the same way as m_LastLookAtDirection.
    /// </summary>
    public unsafe global::UnityEngine.Vector3 m_LookAtLerpFromDirection
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtLerpFromDirection);
            return *(global::UnityEngine.Vector3*)num;
        }
        set
        {
            *(global::UnityEngine.Vector3*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LookAtLerpFromDirection))) = value;
        }
    }

    /// <summary>
    /// Quaternion is copied by value like the Vector3 fields. The setter writes whatever it is
    /// given and does not normalize it.
    /// </summary>
    public unsafe global::UnityEngine.Quaternion previousNeckRotation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNeckRotation);
            return *(global::UnityEngine.Quaternion*)num;
        }
        set
        {
            *(global::UnityEngine.Quaternion*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_previousNeckRotation))) = value;
        }
    }

    /// <summary>
    /// Held in a different native slot from previousNeckRotation; each accessor touches only its
    /// own offset.
    /// </summary>
    public unsafe global::UnityEngine.Quaternion targetNeckRotation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNeckRotation);
            return *(global::UnityEngine.Quaternion*)num;
        }
        set
        {
            *(global::UnityEngine.Quaternion*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetNeckRotation))) = value;
        }
    }

    /// <summary>
    /// Plain float read and write at the field's offset; nothing here clamps the value to any
    /// range.
    /// </summary>
    public unsafe float neckLerpT
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckLerpT);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckLerpT))) = value;
        }
    }

    public unsafe float neckRotationSpeed
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckRotationSpeed);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckRotationSpeed))) = value;
        }
    }

    /// <summary>
    /// Like every float accessor here, the value is stored as given, with no check against other
    /// fields.
    /// </summary>
    public unsafe float stopNeckRotationTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopNeckRotationTime);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopNeckRotationTime))) = value;
        }
    }

    public unsafe float stopNeckRotationPauseTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopNeckRotationPauseTime);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopNeckRotationPauseTime))) = value;
        }
    }

    /// <summary>
    /// The bool is read and written as a single byte at the field offset, matching the one-byte
    /// size of bool in unsafe C#.
    /// </summary>
    public unsafe bool neckLerpBackwards
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckLerpBackwards);
            return *(bool*)num;
        }
        set
        {
            *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neckLerpBackwards))) = value;
        }
    }

    /// <summary>
    /// The min and max duration fields are separate floats. Nothing in these accessors keeps a min
    /// value at or below its matching max.
    /// </summary>
    public unsafe float minNeckRotateDuration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNeckRotateDuration);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNeckRotateDuration))) = value;
        }
    }

    public unsafe float maxNeckRotateDuration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNeckRotateDuration);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNeckRotateDuration))) = value;
        }
    }

    public unsafe float minNeckRotatePauseDuration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNeckRotatePauseDuration);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNeckRotatePauseDuration))) = value;
        }
    }

    public unsafe float maxNeckRotatePauseDuration
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNeckRotatePauseDuration);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxNeckRotatePauseDuration))) = value;
        }
    }

    /// <summary>
    /// Stored as a plain float written directly to native memory; the setter accepts any value.
    /// </summary>
    public unsafe float lastAttackTime
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime);
            return *(float*)num;
        }
        set
        {
            *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime))) = value;
        }
    }

    /// <summary>
    /// Returns a pooled wrapper around the TiltRotation pointer held in the field, or null if it is
    /// empty. Assigning stores the new object's pointer through the write barrier.
    /// </summary>
    public unsafe TiltRotation tiltRotation
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiltRotation);
            nint num2 = *(nint*)num;
            TiltRotation result = ((num2 != 0) ? Il2CppObjectPool.Get<TiltRotation>(num2) : null);
            return result;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tiltRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored as a 32-bit int and written directly; the setter accepts any value, including
    /// negative ones.
    /// </summary>
    public unsafe int m_numObjectsBurnt
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numObjectsBurnt);
            return *(int*)num;
        }
        set
        {
            *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numObjectsBurnt))) = value;
        }
    }

    [ObfuscatedName("GhostBehaviour+<AttackPlayer>d__89")]
    public sealed partial class _AttackPlayer_d__89 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field-info handles for the nested object's state, current-value and owner fields,
        /// resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Native method handles, each looked up by metadata token in the static constructor and
        /// passed to runtime invoke by the forwarding members below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Forwards to the native Dispose with no arguments. The returned pointer is ignored.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Runtime invoke takes the method handle, the native instance and a null argument
            // array, and reports any native exception through exc instead of throwing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Raises the reported native exception in managed code if the call failed. It must run
            // before any result is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator by invoking its MoveNext and returns the native answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41367, XrefRangeEnd = 41447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the bool boxed as an object. It is unboxed to a pointer to
            // its data and read as one byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Invokes the native generic Current getter and wraps the returned object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero return means the native Current is null. Otherwise the pointer is wrapped
                // as an Il2CppSystem.Object through the object pool.
                Il2CppSystem.Object result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments and surfaces any native exception as a
        /// managed one. Its result pointer is not used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41447, XrefRangeEnd = 41452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same invoke, exception check and null handling as the generic Current getter,
        /// but through the non-generic interface method's handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null);
                return result;
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no new native instance is created.
        /// </summary>
        public _AttackPlayer_d__89(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the class is first used and fills every static handle. The class
        /// pointer must be resolved first, because each later lookup takes it as input.
        /// </summary>
        static _AttackPlayer_d__89()
        {
            // Finds the native nested type by name inside GhostBehaviour's native class and
            // records it as this wrapper's class pointer.
            Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GhostBehaviour>.NativeClassPtr, "<AttackPlayer>d__89");
            // Runs the native class initializer, so the class is ready before its fields and
            // methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr);
            // Field handles are found by their exact native names, which include angle brackets
            // and digits.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, "<>4__this");
            // Method handles are found by metadata token on the resolved class rather than by
            // name.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664501);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664502);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AttackPlayer_d__89>.NativeClassPtr, 100664503);
        }
    }
}
