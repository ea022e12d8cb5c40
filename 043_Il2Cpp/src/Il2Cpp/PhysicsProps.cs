/*
 * Exposes a native IL2CPP PhysicsProps MonoBehaviour to managed code as a thin proxy that holds
 * only a pointer to the native object. The static constructor resolves the native class, runs its
 * class initializer, and caches field handles by name and method handles by metadata token, and
 * every member below depends on those handles. Properties read or write the native fields at
 * offsets asked of the runtime on each access. Methods forward to the native implementations
 * through il2cpp_runtime_invoke and turn a reported native exception into a managed one. The
 * nested class applies the same pattern to a native nested iterator type, one of whose fields
 * points back at a PhysicsProps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// The managed instance carries no state of its own: every value lives in the native object, so two
/// wrappers over the same pointer read and write the same fields.
/// </summary>
public class PhysicsProps : MonoBehaviour
{
    /// <summary>
    /// Reference-typed native field. The getter reads the stored pointer and maps it to a wrapper;
    /// the setter stores the new pointer through the runtime's write barrier.
    /// </summary>
    public unsafe PlayRandomAudioClip clipPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayer);
            // The field's address is the object's base address plus the runtime-reported offset;
            // for example, an object at address A whose field offset is 24 has this field at A+24.
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            // A zero pointer means the native field holds null, so no wrapper is created and null
            // is returned.
            bool flag = intPtr3 == IntPtr.Zero;
            PlayRandomAudioClip obj;
            if (flag)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the non-zero native pointer to a managed wrapper of
                // the requested type.
                obj = Il2CppObjectPool.Get<PlayRandomAudioClip>(intPtr3);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr reference = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so the garbage collector is told about the new reference, which a plain store would
            // hide from it. Here the offset is cast to int, while the getter adds it as a long.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipPlayer)), reference);
        }
    }

    /// <summary>
    /// Value-typed field, read and written in place as a bool at the native field's offset. No
    /// write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool collisionDetected
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetected);
            return *(bool*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_collisionDetected);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Same pattern as clipPlayer, but the native field holds an array of Rigidbody references
    /// wrapped as Il2CppReferenceArray. A zero pointer comes back as null, not as an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Rigidbody> rigidbodies
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
            IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
            bool flag = intPtr3 == IntPtr.Zero;
            Il2CppReferenceArray<Rigidbody> obj;
            if (flag)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Rigidbody>>(intPtr3);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr reference = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbodies)), reference);
        }
    }

    /// <summary>
    /// Another bool field accessed in place, with the same layout rules as collisionDetected.
    /// </summary>
    public unsafe bool objectShakerLevitating
    {
        get
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectShakerLevitating);
            return *(bool*)ptr;
        }
        set
        {
            byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectShakerLevitating);
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Wraps a native nested class of PhysicsProps that exposes enumerator members. Each member
    /// forwards to the native method, so the iterator's progress lives entirely in the native
    /// object's state fields.
    /// </summary>
    [ObfuscatedName("PhysicsProps+<DelayDisableRigidbodies>d__6")]
    public sealed class _DelayDisableRigidbodies_d__6 : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes a null argument pointer because the native Dispose takes no parameters.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The returned pointer is not kept; the same conversion runs again to supply the
            // invoke's target argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // exc receives the native exception pointer, and RaiseExceptionIfNecessary turns a
            // non-zero one into a managed throw before control returns to the caller.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101337, XrefRangeEnd = 101340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is recovered
            // by unboxing the returned object and reading it in place.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Generic Current returns the object the native enumerator currently exposes. When the
        /// native call yields a zero pointer, it returns null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Object obj;
                if (flag)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Forwards to the native Reset. No value comes back, so only the exception check follows
        /// the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101340, XrefRangeEnd = 101345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current goes through its own native method handle, but it wraps the result
        /// in the same way as the generic version, including null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                bool flag = intPtr == IntPtr.Zero;
                Il2CppSystem.Object obj;
                if (flag)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                return obj;
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object; nothing is allocated or
        /// initialized here.
        /// </summary>
        public _DelayDisableRigidbodies_d__6(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state field of the native iterator, read and written in place at its runtime
        /// offset. Writing it changes the native object directly.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)ptr;
            }
            set
            {
                byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Object field holding the iterator's current value. Writes go through the write barrier,
        /// like the outer class's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                bool flag = intPtr3 == IntPtr.Zero;
                Il2CppSystem.Object obj;
                if (flag)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr reference = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), reference);
            }
        }

        /// <summary>
        /// Reference back to a PhysicsProps. Reading it wraps whatever native PhysicsProps the
        /// field points at, or gives null when the field is zero.
        /// </summary>
        public unsafe PhysicsProps __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                long num = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + num);
                IntPtr intPtr3 = *(IntPtr*)(void*)intPtr2;
                bool flag = intPtr3 == IntPtr.Zero;
                PhysicsProps obj;
                if (flag)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<PhysicsProps>(intPtr3);
                }
                return obj;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr reference = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), reference);
            }
        }

        static _DelayDisableRigidbodies_d__6()
        {
            // The nested class is looked up through the outer class pointer, so this depends on
            // PhysicsProps's native class pointer already being resolved.
            Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, "<DelayDisableRigidbodies>d__6");
            // Runs the native class initializer before any field or method handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr);
            // Field handles are found by their native names, which differ from the property names
            // used in this wrapper.
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, "<>1__state");
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, "<>2__current");
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, "<>4__this");
            // Method handles are resolved by metadata token rather than by name.
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668506);
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668507);
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668508);
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668509);
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668510);
            PhysicsProps._DelayDisableRigidbodies_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayDisableRigidbodies_d__6>.NativeClassPtr, 100668511);
        }

        /// <summary>
        /// Set once by the static constructor. The properties pass it to il2cpp_field_get_offset on
        /// every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Native method handles that the members above pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PhysicsProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101394, RefRangeEnd = 101395, XrefRangeStart = 101355, XrefRangeEnd = 101394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnChildCollision(Collision collision, Rigidbody childRigidbody)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument block on the stack with one pointer slot per parameter, collision first and
        // childRigidbody second. il2cpp_runtime_invoke reads the arguments from this array in that
        // order.
        IntPtr* ptr = stackalloc IntPtr[2];
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(collision);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(childRigidbody);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnChildCollision_Public_Void_Collision_Rigidbody_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101395, XrefRangeEnd = 101398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator DelayDisableRigidbodies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayDisableRigidbodies_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator obj;
        if (intPtr == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }
        return obj;
    }

    [CallerCount(0)]
    public unsafe void OnObjectShakerLevitating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnObjectShakerLevitating_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 101345, XrefRangeEnd = 101355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native PhysicsProps without allocating or running its constructor.
    /// </summary>
    public PhysicsProps(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the class from Assembly-CSharp.dll and runs its native class initializer. It then
    /// caches four field handles by name and five method handles by token, all before any member
    /// can use them.
    /// </summary>
    static PhysicsProps()
    {
        Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PhysicsProps");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr);
        PhysicsProps.NativeFieldInfoPtr_clipPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, "clipPlayer");
        PhysicsProps.NativeFieldInfoPtr_collisionDetected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, "collisionDetected");
        PhysicsProps.NativeFieldInfoPtr_rigidbodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, "rigidbodies");
        PhysicsProps.NativeFieldInfoPtr_objectShakerLevitating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, "objectShakerLevitating");
        PhysicsProps.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, 100668501);
        PhysicsProps.NativeMethodInfoPtr_OnChildCollision_Public_Void_Collision_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, 100668502);
        PhysicsProps.NativeMethodInfoPtr_DelayDisableRigidbodies_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, 100668503);
        PhysicsProps.NativeMethodInfoPtr_OnObjectShakerLevitating_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, 100668504);
        PhysicsProps.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PhysicsProps>.NativeClassPtr, 100668505);
    }

    /// <summary>
    /// Field handles set once by the static constructor and passed to il2cpp_field_get_offset
    /// whenever a property is read or written.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clipPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_collisionDetected;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbodies;

    private static readonly IntPtr NativeFieldInfoPtr_objectShakerLevitating;

    /// <summary>
    /// Method handles set once by the static constructor and passed to il2cpp_runtime_invoke by the
    /// forwarding methods and the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnChildCollision_Public_Void_Collision_Rigidbody_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelayDisableRigidbodies_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnObjectShakerLevitating_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
