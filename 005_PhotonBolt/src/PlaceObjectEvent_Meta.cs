/*
 * Gives managed code a proxy for the native metadata object behind PlaceObjectEvent, which serves
 * as its factory and dispatcher. The static constructor resolves the native class, two field
 * handles and nine method handles in one pass. The members reach native code in one of three ways.
 * Methods and property getters pack their arguments into a pointer array and call
 * il2cpp_runtime_invoke, then surface any native exception. The static Instance property reads and
 * writes the native static slot. The _pool property reads and writes the native instance field at
 * its byte offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;
using System;
using System.Runtime.CompilerServices;

namespace Photon.Bolt
{
    public class PlaceObjectEvent_Meta : Event_Meta
    {
        
        /// <summary>
        /// Handle of the native static field that backs the Instance property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        
        /// <summary>
        /// Handle of the native instance field; only its byte offset is used, to reach the field
        /// inside each object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pool;
        
        /// <summary>
        /// Each method handle below is bound to a native method by metadata token in the static
        /// constructor and used as is on every call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        
        private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        
        private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        
        static PlaceObjectEvent_Meta()
        {
            Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "PlaceObjectEvent_Meta");
            // Running the native class initializer before the field and method lookups makes sure
            // native static state, such as Instance, is set up before anything reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr);
            PlaceObjectEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, "Instance");
            PlaceObjectEvent_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, "_pool");
            PlaceObjectEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664900);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664901);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664902);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664903);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664904);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664905);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664906);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664907);
            PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr, 100664908);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlaceObjectEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceObjectEvent_Meta>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = (IntPtr*)(void*)null;
                // This getter and the other factory members call their handle directly, with no
                // virtual lookup on the object's class; only InitMeta resolves an override.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The value-type result comes back boxed. Unboxing gives a pointer to its data,
                // and dereferencing copies the TypeId out before the native box can be collected.
                return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283361, XrefRangeEnd = 283371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = (IntPtr*)(void*)null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr obj = intPtr2;
                // A zero native pointer maps to null. Any other pointer is wrapped through the
                // object pool so managed callers get a Il2CppSystem.Type proxy.
                return (Il2CppSystem.Type)((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(obj));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283371, XrefRangeEnd = 283405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            // InitMeta overrides a virtual, so the handle is resolved against the object's actual
            // native class to reach the most derived implementation.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceObjectEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283405, XrefRangeEnd = 283410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* ptr = (IntPtr*)(void*)null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr obj = intPtr2;
            // The created native object is returned only as a general Il2CppSystem.Object wrapper,
            // so callers must cast it to the concrete type they expect.
            return (Il2CppSystem.Object)((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283410, XrefRangeEnd = 283416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // A one-slot argument array holds the native pointer of the object being handed back
            // to the factory.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283416, XrefRangeEnd = 283424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // The two slots must follow the native parameter order: the event first, then the
            // target.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceObjectEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the object's
        /// native state is whatever it already holds.
        /// </summary>
        public unsafe PlaceObjectEvent_Meta(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe PlaceObjectEvent_Meta Instance
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a reference, so its pointer-sized value is copied into
                // the local intPtr.
                IL2CPP.il2cpp_field_static_get_value(PlaceObjectEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                IntPtr obj = intPtr;
                return (PlaceObjectEvent_Meta)((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlaceObjectEvent_Meta>(obj));
            }
            set
            {
                // The wrapper's native pointer is stored directly into the native static field,
                // replacing the shared instance for every caller.
                IL2CPP.il2cpp_field_static_set_value(PlaceObjectEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ObjectPool<PlaceObjectEvent> _pool
        {
            get
            {
                // The field lives at a fixed offset from the object's native address, and reading
                // the pointer-sized slot there gives the pool's native reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlaceObjectEvent_Meta.NativeFieldInfoPtr__pool);
                IntPtr obj = *(IntPtr*)(void*)intPtr;
                return (ObjectPool<PlaceObjectEvent>)((obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<PlaceObjectEvent>>(obj));
            }
            set
            {
                IntPtr destinationObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector notices the new
                // reference. Writing the slot directly could let the pool be collected while this
                // object still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(destinationObj, destinationObj + (int)IL2CPP.il2cpp_field_get_offset(PlaceObjectEvent_Meta.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
