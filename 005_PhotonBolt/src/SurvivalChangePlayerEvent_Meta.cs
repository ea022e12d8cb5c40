/*
 * Exposes a native IL2CPP event meta class from bolt.user.dll to managed code. Through it, callers
 * can construct the class, read its type identity, ask it to create or take back objects, and have
 * it dispatch an event to a target. The static constructor must run first: it stores the class
 * pointer, initializes the native class, and then resolves the field handles by name and the
 * method handles by token, which the members below depend on. Each method wrapper packs its
 * arguments as native pointers, calls il2cpp_runtime_invoke, turns a native exception into a
 * managed one, and then unboxes or wraps the result. The Instance and _pool properties read and
 * write native fields directly instead of calling methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Photon.Bolt {
    /// <summary>
    /// The wrapper's identity is the native pointer handed to the base class, so every property and
    /// method here acts on that native object.
    /// </summary>
    public class SurvivalChangePlayerEvent_Meta : Event_Meta {
        
        // Field info (value) pointers
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// The two field handles are used differently: the Instance property passes its handle to
        /// the static get and set calls, while _pool only converts its handle into a byte offset
        /// inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;
        
        // Method info pointers
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// These handles are resolved once in the static constructor and passed straight to
        /// il2cpp_runtime_invoke. The InitMeta handle is the only one that is first re-resolved
        /// against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        static SurvivalChangePlayerEvent_Meta () {
            // Every later lookup reads this class pointer from the store, so it must be set before
            // them.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalChangePlayerEvent_Meta");
            // Initializes the native class before its fields are looked up and before the Instance
            // getter reads its static storage.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native
            // declarations exactly. The methods below are found by token within this class
            // instead.
            SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, "Instance");
            SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, "_pool");
            // Each token selects one method of the class stored above. Once that pointer is set,
            // the order of these lookups does not matter.
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664501);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664502);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664503);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664504);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664505);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664506);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664507);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664508);
            SurvivalChangePlayerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr, 100664509);
        }
        
        /// <summary>
        /// Construction happens in two steps. The chained this(...) call allocates an uninitialized
        /// native object with il2cpp_object_new and binds this wrapper to it. The body then runs
        /// the native parameterless constructor on that object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 0, 
            XrefRangeEnd = 0, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public unsafe SurvivalChangePlayerEvent_Meta() 
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SurvivalChangePlayerEvent_Meta>.NativeClassPtr))
        {
            IntPtr __exception_cleanup = default(IntPtr);
            // The argument block has zero length because the native constructor takes no
            // parameters, and __result is ignored.
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            // If the native constructor throws, the exception surfaces here, after the native
            // object has already been allocated and bound.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
        
        /// <summary>
        /// Calls the stored method handle directly, with no lookup on the object's runtime class,
        /// so exactly the resolved method runs.
        /// </summary>
        public virtual unsafe TypeId TypeId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 2281, 
            RefRangeEnd = 2289, 
            XrefRangeStart = 2281, 
            XrefRangeEnd = 2289, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only checks that this wrapper holds a native
                // object before invoking.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_cleanup = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives a
                // pointer to the payload, which is copied out by dereference, so TypeId's managed
                // layout must match the native layout.
                return *(TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Takes the same path as TypeId, unboxing the native result into a UniqueId struct by
        /// copy.
        /// </summary>
        public virtual unsafe UniqueId TypeKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_cleanup = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
                return *(UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// A reference comes back here, not a boxed value, so a zero pointer becomes null instead
        /// of being unboxed.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type TypeObject
        {
            [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 281675, 
            XrefRangeEnd = 281685, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception_cleanup = default(IntPtr);
                IntPtr* __args = stackalloc IntPtr[0];
                IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
                // The pointer is wrapped as an Il2CppSystem.Type, which is the native runtime's
                // type object and not a System.Type.
                return __result == IntPtr.Zero ?  null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }
        
        /// <summary>
        /// Overrides the base meta's InitMeta. Unlike the direct calls around it, this wrapper
        /// resolves the method through il2cpp_object_get_virtual_method, so the override on the
        /// object's runtime class is the one invoked.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 281685, 
            XrefRangeEnd = 281707, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public override unsafe void InitMeta()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_cleanup = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
        
        /// <summary>
        /// Asks the native factory for an object. The result is typed only as Il2CppSystem.Object,
        /// so callers must cast it, and a zero pointer from native code yields null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 281707, 
            XrefRangeEnd = 281712, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_cleanup = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[0];
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
            return __result == IntPtr.Zero ?  null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }
        
        /// <summary>
        /// Hands an object back to the native factory. objToReturn goes through the plain
        /// conversion, not the NotNull one, so a null argument reaches native code as a zero
        /// pointer instead of being rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 281712, 
            XrefRangeEnd = 281718, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_cleanup = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
        
        /// <summary>
        /// Forwards an event and a target to the native dispatch method.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0, 
            RefRangeEnd = 0, 
            XrefRangeStart = 281718, 
            XrefRangeEnd = 281726, 
            MetadataInitTokenRva = 0, 
            MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception_cleanup = default(IntPtr);
            IntPtr* __args = stackalloc IntPtr[2];
            // The argument slots follow the native parameter order, event first and then target.
            // Either slot may hold a zero pointer if null is passed.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception_cleanup);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_cleanup);
        }
        
        // Constructors
        public SurvivalChangePlayerEvent_Meta (IntPtr pointer) : base(pointer) {}
        
        // Fields
        public static unsafe SurvivalChangePlayerEvent_Meta Instance
        {
            // Copies the native static field's pointer into the local ptr and then wraps it. A
            // field that was never set reads as zero and returns null.
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr_Instance, (void*) &ptr);
                return ptr == IntPtr.Zero ?  null : Il2CppObjectPool.Get<SurvivalChangePlayerEvent_Meta>(ptr);
            }
            set
            {
                // Stores the native pointer behind value into the static field. A null value
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// _pool is an instance field stored inline in each native object, not a static field, so
        /// every meta object carries its own pool reference.
        /// </summary>
        public unsafe ObjectPool<SurvivalChangePlayerEvent> _pool
        {
            get
            {
                // The field's address is the object pointer plus the field's byte offset. For
                // example, an object at address B with a field offset of 0x18 holds the pool
                // reference at B + 0x18.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr__pool);
                // Reads the reference stored at that address; zero means no pool is assigned, and
                // the getter returns null.
                IntPtr ptr = *(IntPtr*) objectPointer;
                return ptr == IntPtr.Zero ?  null : Il2CppObjectPool.Get<ObjectPool<SurvivalChangePlayerEvent>>(ptr);
            }
            set
            {
                var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field so the collector's write barrier
                // records the new reference, which a plain pointer store at the same address would
                // bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int) IL2CPP.il2cpp_field_get_offset(SurvivalChangePlayerEvent_Meta.NativeFieldInfoPtr__pool), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
