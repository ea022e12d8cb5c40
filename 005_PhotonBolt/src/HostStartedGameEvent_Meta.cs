/*
 * Lets managed code reach a native IL2CPP class loaded from bolt.user.dll: it reads and writes the
 * static Instance and the per-object _pool field, and calls the native constructor, InitMeta,
 * three property getters, Create, Return and Dispatch. The static constructor runs first. It finds
 * the native class, runs that class's static initializer, and stores the field and method handles
 * in static fields that every member later reads. Each call turns this wrapper into its native
 * pointer, passes any arguments as a pointer array to il2cpp_runtime_invoke, and rethrows any
 * native exception. It then wraps the result, unboxes it, or returns nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt
{
    public class HostStartedGameEvent_Meta : global::Photon.Bolt.Event_Meta
    {
        /// <summary>
        /// Binds this wrapper to a native object that already exists at pointer without running the
        /// native constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public HostStartedGameEvent_Meta(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handle of the native static field Instance, set by the static constructor and used with
        /// the static get and set calls, not with an object offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        
        public static unsafe global::Photon.Bolt.HostStartedGameEvent_Meta Instance
        {
            get
            {
                global::System.IntPtr __result;
                // The static field holds an object reference, so its pointer-sized value is copied
                // into __result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
                // A zero pointer means the native static is null, so null is returned instead of a
                // wrapper.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.HostStartedGameEvent_Meta>(__result);
            }
            set
            {
                // Uses the conversion that allows null, so assigning null stores a zero pointer
                // into the native static.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Handle of the instance field _pool; only the byte offset the runtime reports for it is
        /// used.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__pool;
        
        public unsafe global::Photon.Bolt.ObjectPool<Photon.Bolt.HostStartedGameEvent> _pool
        {
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base pointer plus the field offset, e.g. an
                // object at 0x1000 with offset 0x18 gives 0x1018.
                var __fieldAddress = (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                // The slot holds a native object reference, read here as a raw pointer.
                var __result = *(global::System.IntPtr*) __fieldAddress;
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Photon.Bolt.ObjectPool<Photon.Bolt.HostStartedGameEvent>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldAddress = (global::System.IntPtr)((byte*)__this + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector is told about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe HostStartedGameEvent_Meta() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr))
        {
            // The native constructor takes no parameters, so a null argument array is passed.
            global::System.IntPtr *__args = null;
            global::System.IntPtr __exc = default;
            // The constructor handle is invoked directly on the new object, with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            // If the native call reported an exception through __exc it is rethrown here as a
            // managed exception, otherwise this does nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        
        /// <summary>
        /// Invokes the native getter stored in the TypeId handle on this object, with no arguments.
        /// </summary>
        public virtual unsafe global::Photon.Bolt.TypeId dm
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr *__args = null;
                global::System.IntPtr __exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, __this, (void**)__args, ref __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the TypeId is read
                // out of the box by pointer and copied into the return value.
                return *(global::Photon.Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        
        /// <summary>
        /// Follows the same path as dm but uses the UniqueId handle and unboxes a UniqueId.
        /// </summary>
        public virtual unsafe global::Photon.Bolt.UniqueId dn
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr *__args = null;
                global::System.IntPtr __exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, __this, (void**)__args, ref __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                return *(global::Photon.Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        
        /// <summary>
        /// Invokes the native getter stored in the Type handle and returns its result as a wrapped
        /// Il2CppSystem.Type.
        /// </summary>
        public virtual unsafe global::Il2CppSystem.Type dp
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281007, XrefRangeEnd = 281017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr *__args = null;
                global::System.IntPtr __exc = default;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, __this, (void**)__args, ref __exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer from the native call becomes null rather than a wrapper around
                // nothing.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(__result);
            }
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        
        /// <summary>
        /// Handle of InitMeta, resolved through the object's virtual table before each call.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281017, XrefRangeEnd = 281027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr *__args = null;
            global::System.IntPtr __exc = default;
            // InitMeta is looked up in the object's own native virtual table, so if the object's
            // native class overrides it, that override runs instead of this class's body.
            var __vftr_ptr = IL2CPP.il2cpp_object_get_virtual_method(__this, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(__vftr_ptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281027, XrefRangeEnd = 281032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr *__args = null;
            global::System.IntPtr __exc = default;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, __this, (void**)__args, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281032, XrefRangeEnd = 281038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(global::Il2CppSystem.Object objToReturn)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack, which holds the native pointer of objToReturn.
            var __params = stackalloc global::System.IntPtr[1];
            // Uses the conversion that allows null, so a null objToReturn is passed as a zero
            // pointer.
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            global::System.IntPtr *__args = __params;
            global::System.IntPtr __exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, __this, (void**)__args, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281038, XrefRangeEnd = 281046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(global::Photon.Bolt.Event ev, global::Il2CppSystem.Object target)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots filled in parameter order, ev first and target second, matching
            // the native method's signature.
            var __params = stackalloc global::System.IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // A null target is passed as a zero pointer rather than throwing.
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            global::System.IntPtr *__args = __params;
            global::System.IntPtr __exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, __this, (void**)__args, ref __exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        
        /// <summary>
        /// Must complete before any member is used, because each one reads the class pointer and
        /// handles stored here.
        /// </summary>
        static HostStartedGameEvent_Meta()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where the allocating constructor and the handle lookups read it.
            Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "HostStartedGameEvent_Meta");
            // Runs the native class's static initializer before any handle is read, so native
            // statics such as Instance are set up before the Instance getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr);
            // Fields are found by name, so these names must match the native field names exactly.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, "_pool");
            // Methods are found by numeric token within the class, not by name, so each stored
            // handle depends only on its token.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664344);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664345);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664346);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664347);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664348);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664349);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664350);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664351);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HostStartedGameEvent_Meta>.NativeClassPtr, 100664352);
        }
    }
}
