using System;
using System.Runtime.CompilerServices;
using Photon.Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt {
    // Photon.Bolt.EndingEvent_Meta
    public unsafe class EndingEvent_Meta : Event_Meta {
        /// <summary>
        /// These handles are filled once by the static constructor and stay fixed, so every wrapper
        /// below depends on that constructor finishing its lookups.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr__pool;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
        // Constructor
        public EndingEvent_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr)) {
            System.IntPtr ret = default;
            System.IntPtr* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // A native exception comes back through ret rather than as a managed throw, so each
            // call checks ret straight after invoking.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Properties
        public virtual TypeId eu {
            get {
                // This call only fails early when the wrapper holds no native object, before any
                // native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // TypeId comes back boxed, so the struct is copied out of the unboxed pointer.
                // This must follow the exception check, because result is not valid when the call
                // threw.
                var __result = *(TypeId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                return __result;
            }
        }
        public virtual UniqueId ew {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // UniqueId is copied out of its box in the same way.
                var __result = *(UniqueId*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
                return __result;
            }
        }
        public virtual Il2CppSystem.Type ex {
            get {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                System.IntPtr* args = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer maps to null. Any other value is wrapped through
                // Il2CppObjectPool.
                var __result = result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
                return __result;
            }
        }
        
        // Methods
        public override void InitMeta() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr* args = null;
            // InitMeta is resolved against the object's own class, so an override in a native
            // subclass runs. The interface members below call their fixed method handle directly.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        public virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr* args = null;
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // Create may return a zero pointer, which becomes null here rather than an empty
            // wrapper.
            var __result = result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            return __result;
        }
        public virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // This uses Il2CppObjectBaseToPtr instead of the NotNull form, so a null objToReturn
            // is passed on as a zero pointer and is not rejected here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        public virtual void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // The argument slots must follow the native parameter order, event first and target
            // second.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Constructor
        public EndingEvent_Meta(System.IntPtr pointer) : base(pointer) {}
        
        // Field accessors
        public static EndingEvent_Meta Instance {
            get {
                System.IntPtr value;
                // Static fields are read through the runtime rather than through an object offset,
                // because they do not live inside an instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<EndingEvent_Meta>(value);
            }
            // Assigning null stores a zero pointer into the native static field.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
        public ObjectPool<EndingEvent> _pool {
            get {
                // The field is read directly at its runtime offset from the object's base address.
                // The offset is fetched on each access.
                System.IntPtr value = *(IntPtr*)((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<EndingEvent>>(value);
            }
            set {
                System.IntPtr il2CppObjectBasePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference. A plain pointer write would skip that.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr) ((long) il2CppObjectBasePtr + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Static Methods
        static EndingEvent_Meta() {
            // The class pointer must be set first, because every field and method lookup below
            // reads it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "EndingEvent_Meta");
            NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, "_pool");
            // Method handles are looked up by token, so each value must match the loaded
            // bolt.user.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664683);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664684);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664685);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664686);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664687);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664688);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664689);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664690);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndingEvent_Meta>.NativeClassPtr, 100664691);
        }
    }
    
    // Photon.Bolt.IEndingEventListener
    public unsafe class IEndingEventListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase {
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EndingEvent_0;
        // Constructor
        public IEndingEventListener(System.IntPtr pointer) : base(pointer) {}
        
        // Methods
        public virtual void OnEvent(EndingEvent ev) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
            // OnEvent is resolved against the listener's actual class, so the implementing type's
            // method runs rather than the abstract slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EndingEvent_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        
        // Static Methods
        static IEndingEventListener() {
            // As in EndingEvent_Meta, the class pointer is stored before the method lookup that
            // depends on it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IEndingEventListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "IEndingEventListener");
            NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_EndingEvent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IEndingEventListener>.NativeClassPtr, 100664692);
        }
    }
}
