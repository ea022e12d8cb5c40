/*
 * Managed proxy over a native IL2CPP class of the same name from bolt.user.dll, holding no managed
 * state of its own, with every member forwarding to the native runtime. The static constructor
 * resolves the class pointer and the field and method handles once. Each accessor or method then
 * turns this into its native pointer and reads or invokes through those handles, and any native
 * exception is raised again as a managed one. Object results are wrapped through Il2CppObjectPool,
 * struct results are unboxed and copied, and a zero pointer becomes null. C# runs the static
 * constructor before any member, so the handles are always set before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Photon.Bolt
{
    public class DissonanceToClient_Meta : Photon.Bolt.Event_Meta
    {
        /// <summary>
        /// Native field and method descriptors, filled once by the static constructor and only read
        /// afterwards by the members below.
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

        static DissonanceToClient_Meta()
        {
            // Finds the native class by assembly, namespace and name and keeps it in the per-type
            // store, so the constructor can allocate native instances of it.
            Il2CppClassPointerStore<DissonanceToClient_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "DissonanceToClient_Meta");
            IntPtr classPtr = Il2CppClassPointerStore<DissonanceToClient_Meta>.NativeClassPtr;
            // Runs the native class's static initialisation before its static Instance field is
            // read or written through the handle.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name and methods by metadata token, so both have to match the
            // loaded bolt.user.dll.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(classPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664375);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664376);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664377);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664378);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664379);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664380);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664381);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664382);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664383);
        }

        // Methods

        public unsafe DissonanceToClient_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DissonanceToClient_Meta>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This call runs the
            // native parameterless constructor on it, and ret receives any native exception, which
            // the next line rethrows in managed code.
            IntPtr ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public virtual unsafe Photon.Bolt.TypeId TypeId
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                // Invokes the fixed interface implementation directly, without a virtual lookup,
                // passing no arguments.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The struct comes back boxed. Unboxing yields a pointer to its data, and
                // dereferencing copies the TypeId into a managed value.
                return *(Photon.Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe Photon.Bolt.UniqueId TypeKey
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Same unbox-and-copy as TypeId. The copy does not share storage with the boxed
                // native value.
                return *(Photon.Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        public virtual unsafe Il2CppSystem.Type TypeObject
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ret = default;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native getter returned null. Otherwise the pool gives a
                // managed wrapper for that native Type object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
            }
        }

        public static unsafe Photon.Bolt.DissonanceToClient_Meta Instance
        {
            get
            {
                IntPtr __result;
                // A static field needs no instance pointer. The runtime writes the stored object
                // pointer into __result through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Photon.Bolt.DissonanceToClient_Meta>(__result);
            }
            set
            {
                // Uses the plain conversion rather than the NotNull one, so a null value is stored
                // as a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Photon.Bolt.ObjectPool<Photon.Bolt.DissonanceToClient> _pool
        {
            get
            {
                // The field's address is the object's native base plus the runtime-reported offset
                // of _pool. For example, with an offset of 24, the pointer is read from base + 24.
                IntPtr ___pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                IntPtr __result = *(IntPtr*)___pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Photon.Bolt.ObjectPool<Photon.Bolt.DissonanceToClient>>(__result);
            }
            set
            {
                IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier instead of a raw store, so the collector
                // tracks the new reference held in the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            // Unlike the other wrappers, this first resolves the override for the object's actual
            // native class, so a subclass's InitMeta runs instead of this class's.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            // The result is typed only as a plain object, so callers must cast it. A zero result
            // becomes null.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
        }

        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            // Native invoke takes its arguments as an array of pointers, one per parameter,
            // allocated on the stack for this call only.
            IntPtr* __args = stackalloc IntPtr[1];
            // A null objToReturn is passed on as a zero pointer and is not rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Photon.Bolt.Event ev, Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* __args = stackalloc IntPtr[2];
            // ev and target fill slots 0 and 1 in parameter order, matching the native Dispatch
            // signature.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }


        // Constructors and Initializers
        public DissonanceToClient_Meta(IntPtr pointer) : base(pointer) { }

    }
}
