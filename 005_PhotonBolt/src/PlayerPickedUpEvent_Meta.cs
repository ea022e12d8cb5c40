/*
 * Exposes a native IL2CPP PlayerPickedUpEvent_Meta object to managed code. The static constructor
 * resolves the class, initializes it and caches field and method handles, and every member after
 * that reads memory or calls the runtime through those handles. C# runs the static constructor
 * before the type is first used, so the handles are always set before any member needs them.
 * Instance and _pool read and write native fields directly, converting between raw pointers and
 * pooled wrapper objects, with a zero pointer mapped to null. The remaining members forward to
 * native methods, passing arguments as an array of pointers and rethrowing any native exception
 * after the call.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    public class PlayerPickedUpEvent_Meta : Event_Meta
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor; the
        /// parameterless constructor below chains here after allocating.
        /// </summary>
        public PlayerPickedUpEvent_Meta(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static PlayerPickedUpEvent_Meta Instance
        {
            get
            {
                System.IntPtr o;
                // Copies the static field's current pointer into o; a zero pointer means no
                // instance has been stored.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &o);
                if (o == IntPtr.Zero) return null;
                // Builds or reuses a managed wrapper for the native pointer through
                // Il2CppObjectPool instead of constructing one directly.
                return Il2CppObjectPool.Get<PlayerPickedUpEvent_Meta>(o);
            }
            
            set
            {
                // Assigning null stores a zero pointer, which clears the native field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ObjectPool<PlayerPickedUpEvent> _pool
        {
            get
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The field sits at a byte offset reported by the runtime; for example, an offset
                // of 16 reads the pointer stored at thisPtr + 16.
                intPtr = *(System.IntPtr*)((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                if (intPtr == IntPtr.Zero) return null;
                return Il2CppObjectPool.Get<ObjectPool<PlayerPickedUpEvent>>(intPtr);
            }
            
            set
            {
                System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // garbage collector is told this object now refers to value; null stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(((long)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// These handles are assigned once by the static constructor and then only read by the
        /// accessors and methods below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

        static PlayerPickedUpEvent_Meta()
        {
            Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlayerPickedUpEvent_Meta");
            // Runs the native class's static initialization before the Instance field is read or
            // written through its handle.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr);
            // Fields are found by name and methods by metadata token; both must match the class
            // loaded from bolt.user.dll, or the member using that handle cannot reach its native
            // counterpart.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664534);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664535);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664536);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664537);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664538);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664539);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664540);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664541);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr, 100664542);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerPickedUpEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPickedUpEvent_Meta>.NativeClassPtr))
        {
            // Construction happens in two steps: the chained constructor only allocates a native
            // object of this class, and this call then runs the native parameterless constructor
            // on it.
            var ex_ptr = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            void** args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
        
        public virtual unsafe TypeId ef
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                // Throws early if this wrapper holds no native pointer, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex_ptr = IntPtr.Zero;
                void** args = default;
                // Calls the method handle directly instead of resolving it through the object's
                // class, so the implementation bound to this class runs even if the object's
                // runtime type overrides it.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                // A value-type result comes back boxed; unboxing yields a pointer to the TypeId
                // inside the box, and dereferencing copies the value out.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe UniqueId eg
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex_ptr = IntPtr.Zero;
                void** args = default;
                // Direct call on the handle, as in ef, with no lookup through the object's class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                // Same unboxing as ef, here copying a UniqueId out of the box.
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public virtual unsafe global::Il2CppSystem.Type eh
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281812, XrefRangeEnd = 281822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ex_ptr = IntPtr.Zero;
                void** args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                var returnPointer = ret;
                global::Il2CppSystem.Type returnValue;
                // A zero pointer from the runtime means the native getter returned null, which is
                // passed on as a managed null.
                if (ret == IntPtr.Zero) returnValue = null;
                else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Type>(returnPointer);
                return returnValue;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281822, XrefRangeEnd = 281849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex_ptr = IntPtr.Zero;
            void** args = default;
            // Unlike the getters above, this resolves the method through the object's class, so
            // the override on the object's actual native type is the one invoked.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281849, XrefRangeEnd = 281854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex_ptr = IntPtr.Zero;
            void** args = default;
            // Direct call on the handle, with no lookup through the object's class, so the Create
            // bound to this class runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            var returnPointer = ret;
            global::Il2CppSystem.Object returnValue;
            // A null result from the native Create stays null rather than becoming an empty
            // wrapper.
            if (ret == IntPtr.Zero) returnValue = null;
            else returnValue = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnPointer);
            return returnValue;
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281854, XrefRangeEnd = 281860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(global::Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex_ptr = IntPtr.Zero;
            void** args = stackalloc void*[1];
            // objToReturn may be null, in which case the native method receives a zero pointer.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            // Invoked directly on the handle, like Create, so the Return bound to this class runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281860, XrefRangeEnd = 281868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex_ptr = IntPtr.Zero;
            // The array slots must follow the native parameter order: the event first, then the
            // target.
            void** args = stackalloc void*[2];
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
            // A null target is passed as a zero pointer, the same as a null ev.
            args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref ex_ptr);
            // Any exception raised inside the native Dispatch surfaces here as a managed exception
            // after the call returns.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }
    }
}
