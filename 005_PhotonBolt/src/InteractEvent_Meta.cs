/*
 * Exposes the native Bolt metadata object for InteractEvent to managed code by forwarding each
 * member to the IL2CPP runtime. The static constructor resolves the native class, runs its class
 * initializer and caches field and method handles that every later member relies on. Methods and
 * getters pass this object's native pointer and an argument array to il2cpp_runtime_invoke, then
 * raise any native exception as a managed one. Reference results are mapped through
 * Il2CppObjectPool, with a zero pointer becoming null, and value-type results are unboxed.
 * Instance reads a native static field, and _pool reads an instance field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// All state is read from and written to the native object or native static storage; this class
    /// keeps nothing but cached handles of its own.
    /// </summary>
    public class InteractEvent_Meta : Event_Meta
    {
        static InteractEvent_Meta()
        {
            Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractEvent_Meta");
            // Runs the native class initializer up front so that native static state, which
            // Instance reads, is set up before the first access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr);
            // Field handles are looked up by name, and are later used either to read a static
            // value (Instance) or to get a byte offset into the object (_pool).
            InteractEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, "Instance");
            InteractEvent_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, "_pool");
            // Method handles are resolved by token against this class, so each one names this
            // class's own implementation of the member.
            InteractEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664160);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664161);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664162);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664163);
            InteractEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664164);
            InteractEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664165);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664166);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664167);
            InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr, 100664168);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractEvent_Meta>.NativeClassPtr))
        {
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // The this(...) initializer has already allocated an uninitialized native object
                // with il2cpp_object_new; this call runs the native parameterless constructor on
                // it, with a null argument array because the constructor takes no arguments.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // A non-zero exception pointer from the invoke is thrown here as a managed
                // exception, so a failing native constructor surfaces to whoever called new.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe virtual TypeId FactoryTypeId { [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is kept for its check that this wrapper refers to
            // a native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // The handle is invoked directly, with no virtual lookup, so this class's own
            // implementation runs whatever the runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the TypeId is read
            // from the data pointer that il2cpp_object_unbox returns and copied out by value.
            return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        } }
        
        public unsafe virtual UniqueId FactoryTypeKey { [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same unboxing as FactoryTypeId, applied here to the UniqueId key.
            return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
        } }
        
        public unsafe virtual Il2CppSystem.Type FactoryTypeObject { [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280059, XrefRangeEnd = 280069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Type type;
            // A zero pointer means the native getter returned null; any other pointer is turned
            // into a managed wrapper by the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                type = null;
            }
            else
            {
                type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
            return type;
        } }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280069, XrefRangeEnd = 280102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitMeta()
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = null;
                // Unlike the IFactory members, InitMeta is resolved virtually on the object's
                // runtime class, so an override in a native subclass runs instead of this class's
                // version.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280102, XrefRangeEnd = 280107, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = null;
            // Invoked directly like the other IFactory members; the result is typed only as
            // Il2CppSystem.Object, so getting a typed event wrapper from it takes a further cast.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object @object;
            // A null native result is returned as null rather than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return @object;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280107, XrefRangeEnd = 280113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A one-slot argument array holds the native pointer of objToReturn; a null
                // argument is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280113, XrefRangeEnd = 280121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
        {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // Arguments go in declaration order, with the event in slot 0 and the target in
                // slot 1; swapping them would hand the native method arguments of the wrong types.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
                *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InteractEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, for when a
        /// pointer already refers to a live InteractEvent_Meta.
        /// </summary>
        public InteractEvent_Meta(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe static InteractEvent_Meta Instance 
        { 
            get
            {
                IntPtr intPtr;
                // Static fields need no instance, so the field handle alone is enough and the
                // stored pointer is copied into the local.
                IL2CPP.il2cpp_field_static_get_value(InteractEvent_Meta.NativeFieldInfoPtr_Instance, &intPtr);
                IntPtr intPtr2 = intPtr;
                InteractEvent_Meta interactEvent_Meta;
                // A zero static value means no instance is currently stored, and it is returned as
                // null.
                if (intPtr == IntPtr.Zero)
                {
                    interactEvent_Meta = null;
                }
                else
                {
                    interactEvent_Meta = Il2CppObjectPool.Get<InteractEvent_Meta>(intPtr2);
                }
                return interactEvent_Meta;
            } 
            set
            {
                // Stores the native pointer of value into the static field; assigning null stores
                // a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(InteractEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ObjectPool<InteractEvent> _pool 
        { 
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // by the runtime; for example, with the object at 0x1000 and an offset of 0x18,
                // the pool pointer is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InteractEvent_Meta.NativeFieldInfoPtr__pool));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                ObjectPool<InteractEvent> objectPool;
                // A zero pointer means the native field holds no pool and yields null.
                if (intPtr2 == IntPtr.Zero)
                {
                    objectPool = null;
                }
                else
                {
                    objectPool = Il2CppObjectPool.Get<ObjectPool<InteractEvent>>(intPtr2);
                }
                return objectPool;
            } 
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a raw store, so the
                // native collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(InteractEvent_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Filled once by the static constructor and only read afterwards; every member above
        /// depends on these handles being resolved.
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
    }
}
