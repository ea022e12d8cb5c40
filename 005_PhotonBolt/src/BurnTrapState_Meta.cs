/*
 * Wraps a native BurnTrapState_Meta object from bolt.user.dll so managed code can call its methods
 * and read or write its fields. The static constructor looks up the native class, runs its class
 * initializer and caches field and method handles. Every member then hands this object's native
 * pointer to the IL2CPP runtime, either through il2cpp_runtime_invoke or by touching field memory
 * directly. A native exception comes back in exc and is rethrown as a managed exception by
 * RaiseExceptionIfNecessary. Reference results are mapped to wrappers through Il2CppObjectPool,
 * with a zero pointer becoming null, and value-type results are unboxed.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Photon.Bolt;

namespace Photon.Bolt
{
    public unsafe class BurnTrapState_Meta : NetworkState_Meta
    {
        public BurnTrapState_Meta(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Handles for the native fields and methods, set once in the static constructor and passed
        /// to the runtime calls below.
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

        static BurnTrapState_Meta()
        {
            // Stores the class pointer in Il2CppClassPointerStore, where object_new and
            // Il2CppObjectPool.Get can find it for this wrapper type.
            Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "BurnTrapState_Meta");
            // Runs the native class's static initialization before any of its fields or methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, "_pool");
            // Methods are resolved by metadata token rather than by name, so these token values
            // must match the loaded bolt.user.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664021);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664022);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr, 100664024);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public BurnTrapState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BurnTrapState_Meta>.NativeClassPtr))
        {
            System.IntPtr exc = System.IntPtr.Zero;
            // A null argument array is passed because the native constructor takes no arguments.
            System.IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            // Throws a managed exception if the native call reported one in exc, so a failed
            // constructor does not return silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual TypeId FactoryTypeId
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(8)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime returns value types boxed, so the TypeId is unboxed and copied out
                // by dereferencing the unboxed pointer.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual UniqueId FactoryTypeKey
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public virtual Il2CppSystem.Type FactoryTypeObject
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279326, XrefRangeEnd = 279336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = System.IntPtr.Zero;
                System.IntPtr* intPtr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer from the native getter becomes null rather than a wrapper around
                // address zero.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Turns the native pointer into a managed Il2CppSystem.Type wrapper.
                    Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                    result = (Il2CppSystem.Type)val;
                }
                return result;
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279336, XrefRangeEnd = 279391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* intPtr = null;
            // The method is looked up again on the object's runtime class, so an override of
            // InitMeta in a native subclass is the one invoked; the other members call their fixed
            // handles directly.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279391, XrefRangeEnd = 279396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* intPtr = null;
            // Whatever the native Create returns is wrapped as a plain Il2CppSystem.Object, and a
            // zero pointer comes back as null.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Il2CppObjectBase val = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                result = (Il2CppSystem.Object)val;
            }
            return result;
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279396, XrefRangeEnd = 279402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Native invoke takes arguments as an array of pointers; this one-slot stack buffer
            // holds objToReturn's native pointer and lasts only for the call.
            System.IntPtr* intPtr = stackalloc System.IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(objToReturn)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe static BurnTrapState_Meta Instance
        {
            get
            {
                System.IntPtr result = default(System.IntPtr);
                // Copies the pointer-sized value of the native static field into result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &result);
                System.IntPtr intPtr = result;
                // Null when the static field holds no object; otherwise a wrapper for the stored
                // native object.
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BurnTrapState_Meta>(intPtr);
            }
            set
            {
                // Writes the native pointer of value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        public unsafe ObjectPool<BurnTrapState> _pool
        {
            get
            {
                // Finds the field's address as the object's native base address plus the field
                // offset reported by the runtime.
                System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool);
                // Reads the object reference stored in that field.
                System.IntPtr intPtr = *(IntPtr*)(void*)num;
                return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<BurnTrapState>>(intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through the GC write barrier so the collector learns
                // of it; a plain memory write would bypass that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}
