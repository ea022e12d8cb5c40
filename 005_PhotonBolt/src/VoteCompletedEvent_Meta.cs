/*
 * Wraps the native meta class that acts as a factory and dispatcher for VoteCompletedEvent
 * objects. The static constructor resolves the native class and runs its class initializer, then
 * caches handles to two fields and to the native methods. Each wrapper member marshals through
 * those cached handles. Instance reads and writes a static native field, while _pool reads and
 * writes a per-object field at its native offset. Create, Return, Dispatch and the three getters
 * invoke fixed native methods, whereas InitMeta resolves the object's own override. After each
 * invoke, a native exception is raised as a managed one, and object results that come back as zero
 * pointers become null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    public class VoteCompletedEvent_Meta : global::Photon.Bolt.Event_Meta
    {
        static VoteCompletedEvent_Meta()
        {
            // Every later lookup takes this class pointer, so it has to be stored first.
            Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteCompletedEvent_Meta");
            // Runs the native class's static initialization before any handle is used, so Instance
            // reads whatever the native class initializer set rather than an uninitialized slot.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr);
            // Field handles are found by name. Instance is a static field and _pool is an instance
            // field, which is why their accessors below read memory in different ways.
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, "Instance");
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr__pool = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, "_pool");
            // Method handles are found by token against the class pointer stored above. Each one
            // is kept in its own static field and read later by the wrapper member that invokes
            // it.
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664865);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664866);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664867);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664868);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664869);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664870);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664871);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664872);
            global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr, 100664873);
        }

        /// <summary>
        /// Allocates a new native object through the chained pointer constructor, then runs the
        /// native parameterless constructor on it. There are no arguments, so the argument array
        /// passed to the invoke is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VoteCompletedEvent_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Photon.Bolt.VoteCompletedEvent_Meta>.NativeClassPtr))
        {
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            // If the native constructor threw, the exception is raised here, after the native
            // object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// fn calls a fixed native getter on this object and returns a TypeId value. The lookup is
        /// not virtual: the stored handle is invoked as is.
        /// </summary>
        public virtual unsafe global::Photon.Bolt.TypeId fn
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                // A value-type result comes back boxed. unbox yields a pointer into the box, and
                // dereferencing it copies the TypeId struct out by value.
                return *(global::Photon.Bolt.TypeId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// fo works like fn, but invokes a different native getter and copies out a UniqueId struct
        /// from the boxed result.
        /// </summary>
        public virtual unsafe global::Photon.Bolt.UniqueId fo
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                // Same unboxing as in fn: the struct is copied out of the box that the native call
                // returned.
                return *(global::Photon.Bolt.UniqueId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// fp returns a native Type object rather than a value type, so the result is a reference
        /// that needs wrapping instead of unboxing.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Type fp
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283223, XrefRangeEnd = 283233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr arg = default(global::System.IntPtr);
                global::System.IntPtr* intPtr = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Type result;
                // A zero pointer from the native getter means no object, so the wrapper returns
                // null rather than wrapping an invalid address.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed Il2CppSystem.Type wrapper
                    // through Il2CppObjectPool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike the other methods here, the native method is resolved on the object's runtime
        /// class, so an override defined by a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283233, XrefRangeEnd = 283243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Invokes the native factory's create method on this object and returns the new object as
        /// a plain Il2CppSystem.Object. A zero pointer from native code becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283243, XrefRangeEnd = 283248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* intPtr = null;
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Hands an object back to the native factory. The argument array has a single slot holding
        /// the raw pointer of objToReturn.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283248, XrefRangeEnd = 283254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(global::Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Passes an event and a target to the native dispatch method. The two slots must stay in
        /// the native parameter order: the event first, then the target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283254, XrefRangeEnd = 283262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(global::Photon.Bolt.Event ev, global::Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr arg = default(global::System.IntPtr);
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            // The second slot carries the target; swapping the slots would hand the native method
            // its arguments in the wrong roles.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor chains here after allocating, and the object pool needs it to
        /// build wrappers for existing pointers.
        /// </summary>
        public VoteCompletedEvent_Meta(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Instance lives in a static native field, so it is read and written through the field
        /// handle, with no object address involved.
        /// </summary>
        public static unsafe global::Photon.Bolt.VoteCompletedEvent_Meta Instance
        {
            get
            {
                global::System.IntPtr zero;
                // Copies the raw pointer stored in the static field into the local, and the code
                // below checks and wraps that local.
                IL2CPP.il2cpp_field_static_get_value(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr_Instance, &zero);
                IntPtr intPtr = zero;
                global::Photon.Bolt.VoteCompletedEvent_Meta result;
                // A zero pointer means the static field is unset, so the getter returns null
                // instead of a wrapper.
                if (zero == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.VoteCompletedEvent_Meta>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of value into the static field; the managed wrapper
                // itself is not stored.
                IL2CPP.il2cpp_field_static_set_value(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// _pool is an instance field of the native object, so both accessors locate it by adding
        /// the field's offset to this object's native address.
        /// </summary>
        public unsafe global::Photon.Bolt.ObjectPool<global::Photon.Bolt.VoteCompletedEvent> _pool
        {
            get
            {
                // The field address is the object's address plus the offset; for example, an
                // offset of 24 points 24 bytes past the start of the object. The pointer stored
                // there is read on the next line.
                IntPtr intPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr__pool);
                IntPtr value = *(IntPtr*)(void*)intPtr;
                global::Photon.Bolt.ObjectPool<global::Photon.Bolt.VoteCompletedEvent> result;
                // A zero pointer in the field means no pool is set, and the getter returns null.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.ObjectPool<global::Photon.Bolt.VoteCompletedEvent>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // memory write, so the collector registers the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::Photon.Bolt.VoteCompletedEvent_Meta.NativeFieldInfoPtr__pool), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by the static constructor and read by both Instance accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Set once by the static constructor. Only the offset is taken from it, and that offset is
        /// applied to each object's address.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__pool;

        /// <summary>
        /// Set once by the static constructor and invoked by the parameterless constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by the fn getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by the fo getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by the fp getter.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

        /// <summary>
        /// Set once by the static constructor. InitMeta does not invoke this handle directly; it
        /// uses it to find the runtime override.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by
        /// Photon_Bolt_Internal_IFactory_Create.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by
        /// Photon_Bolt_Internal_IFactory_Return.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

        /// <summary>
        /// Set once by the static constructor and invoked directly by
        /// Photon_Bolt_Internal_IEventFactory_Dispatch with its two-slot argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
    }
}
