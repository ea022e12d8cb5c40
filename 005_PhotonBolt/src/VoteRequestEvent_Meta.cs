using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Photon.Bolt;

namespace Photon.Bolt
{
    // Photon.Bolt.VoteRequestEvent_Meta
    public class VoteRequestEvent_Meta : Event_Meta
    {
        static VoteRequestEvent_Meta()
        {
            // Every lookup below starts from this class pointer, so it must be resolved first. The
            // class is found by assembly, namespace and name in bolt.user.dll.
            Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "VoteRequestEvent_Meta");
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, "_pool");
            // Methods are looked up by metadata token, not by name. Each token is only valid for
            // the exact bolt.user.dll build these bindings target.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr, 100664782);
        }
        
        public static unsafe VoteRequestEvent_Meta Instance
        {
            get
            {
                IntPtr ___value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &___value);
                // A zero pointer maps to null. Otherwise the pool hands back a wrapper for that
                // native object.
                return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VoteRequestEvent_Meta>(___value);
            }
            set
            {
                // A null value is passed as a zero pointer, which clears the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe ObjectPool<VoteRequestEvent> _pool
        {
            get
            {
                // The field's byte offset is fetched on each access and added to the object's base
                // address. The pointer stored there is read directly.
                var ___fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                var ___value = *(IntPtr*)___fieldPtr;
                // A zero pointer means the native field is unset, and it maps to null instead of a
                // wrapper.
                return (___value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<VoteRequestEvent>>(___value);
            }
            set
            {
                var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector records the
                // new reference. Writing the pointer directly into the field would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe VoteRequestEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoteRequestEvent_Meta>.NativeClassPtr))
        {
            IntPtr ___exc = default;
            // The chained constructor only allocates the native object. Its native constructor
            // runs here, and any native exception is rethrown as a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        public unsafe virtual TypeId Photon_Bolt_Internal_IFactory_TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This result is discarded. The call only makes the getter fail before invoking if
                // this wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // The native call returns a value-type result boxed. It is unboxed and the struct
                // is copied out before returning.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(___result);
            }
        }
        
        public unsafe virtual Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282805, XrefRangeEnd = 282815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exc = default;
                var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
                Il2CppException.RaiseExceptionIfNecessary(___exc);
                // A zero result maps to null rather than a wrapper around nothing.
                var __result = (___result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(___result);
                return __result;
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282815, XrefRangeEnd = 282837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            // Unlike the other calls, this one resolves the virtual slot on the actual object
            // first. A native subclass that overrides InitMeta therefore runs its own version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282837, XrefRangeEnd = 282842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // A zero result maps to null. A non-null result is wrapped as a plain object, and
            // callers must cast it to the event type they expect.
            var __result = (___result == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(___result);
            return __result;
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282842, XrefRangeEnd = 282848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            // A null objToReturn is passed as a zero pointer. How the native Return handles it is
            // decided on the native side.
            var ___objToReturn_arg = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___objToReturn_arg, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282848, XrefRangeEnd = 282856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            // The argument pointers must be in the native parameter order: the event first, then
            // the target. Either may be zero when null is passed.
            var __params = stackalloc IntPtr[2];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            __params[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// This wraps an existing native object without allocating or constructing anything.
        /// </summary>
        public VoteRequestEvent_Meta(IntPtr pointer) : base(pointer) {}
        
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
    
    // Photon.Bolt.IVoteRequestEventListener
    public class IVoteRequestEventListener : Il2CppObjectBase
    {
        static IVoteRequestEventListener()
        {
            // This resolves the native listener interface's class pointer, which the method lookup
            // below depends on.
            Il2CppClassPointerStore<IVoteRequestEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IVoteRequestEventListener");
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteRequestEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVoteRequestEventListener>.NativeClassPtr, 100664783);
        }
        
        [CallerCount(0)]
        public unsafe virtual void OnEvent(VoteRequestEvent ev)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exc = default;
            var __params = stackalloc IntPtr[1];
            __params[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            // OnEvent is abstract on the interface. The implementing class's method is looked up
            // on the object before invoking, because the interface slot itself has no body to run.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteRequestEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
        }
        
        /// <summary>
        /// This wraps an existing native listener object. Nothing is allocated or constructed.
        /// </summary>
        public IVoteRequestEventListener(IntPtr pointer) : base(pointer) {}
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_VoteRequestEvent_0;
    }
}
