/*
 * Wraps the native InteractObjectState_Meta object, which holds a pool of InteractObjectState
 * instances, and forwards each member to the native runtime. The static constructor resolves the
 * class, then caches two field handles and eight method handles. Accessors either invoke those
 * methods through il2cpp_runtime_invoke or read and write the fields directly in native memory.
 * The static Instance field and the per-object _pool field are reached through field handles
 * rather than methods, and the pool write goes through the GC write barrier. InitMeta is resolved
 * against the object's runtime class before invoking, while the other wrapped methods call a fixed
 * native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    // Photon.Bolt.InteractObjectState_Meta
    public class InteractObjectState_Meta : NetworkState_Meta
    {
        /// <summary>
        /// Handle of the native static field Instance, read and written by the Instance property
        /// through il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Handle of the instance field _pool; only the field offset is taken from it, to address
        /// the field inside each native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pool;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

        private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

        private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;

        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;

        static InteractObjectState_Meta()
        {
            Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractObjectState_Meta");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr);
            // Field handles are looked up by name, whereas the method handles below are looked up
            // by token within the same class pointer.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663888);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663889);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663890);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663891);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663892);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663893);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr, 100663894);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe InteractObjectState_Meta()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractObjectState_Meta>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by the
            // chained pointer constructor; no arguments are passed.
            IntPtr exception = default(IntPtr);
            void** ptr_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Photon.Bolt.InteractObjectState_Meta
        public virtual unsafe TypeId bj
        {
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                // Calls the fixed native getter directly, with no virtual lookup and a null
                // argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The TypeId comes back boxed; dereferencing the unboxed pointer copies the
                // struct, so later native changes do not affect the returned value.
                return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Photon.Bolt.InteractObjectState_Meta
        public virtual unsafe UniqueId bk
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as the getter above; the returned UniqueId is a copy of the boxed
                // native value.
                return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        // Photon.Bolt.InteractObjectState_Meta
        public virtual unsafe Il2CppSystem.Type bl
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279003, XrefRangeEnd = 279013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                void** ptr_ = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the object pool returns the
                // Il2CppSystem.Type wrapper for the native type object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(ptr);
            }
        }

        // Photon.Bolt.InteractObjectState_Meta
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279013, XrefRangeEnd = 279041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr_ = null;
            // il2cpp_object_get_virtual_method first resolves the cached handle against this
            // object's runtime class, so an override in a native subclass runs instead of this
            // class's InitMeta.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Photon.Bolt.InteractObjectState_Meta
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279041, XrefRangeEnd = 279046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            void** ptr_ = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is handed back only as a plain Il2CppSystem.Object wrapper for whatever
            // native object was produced; a zero pointer yields null.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }

        // Photon.Bolt.InteractObjectState_Meta
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279046, XrefRangeEnd = 279052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* ptr_ = stackalloc IntPtr[1];
            *ptr_ = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr_, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Photon.Bolt.InteractObjectState_Meta
        public InteractObjectState_Meta(IntPtr pointer) : base(pointer)
        {
        }

        // Photon.Bolt.InteractObjectState_Meta
        public unsafe static InteractObjectState_Meta Instance
        {
            get
            {
                IntPtr value = default(IntPtr);
                // Static fields have no owning object, so the value is copied out of the class's
                // static storage into the local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
                // A zero pointer means Instance is unset, and null is returned instead of a
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractObjectState_Meta>(value);
            }
            set
            {
                // Stores the raw native pointer of value into the static field; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Photon.Bolt.InteractObjectState_Meta
        public unsafe ObjectPool<InteractObjectState> _pool
        {
            get
            {
                // The field's address is the object's native base address plus the offset the
                // runtime reports for _pool; the pointer stored there is read directly, without
                // invoking any method.
                IntPtr num = (IntPtr)((byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)));
                IntPtr value = *(IntPtr*)(void*)num;
                // A zero pointer in the field yields null; otherwise the object pool supplies the
                // managed ObjectPool wrapper for it.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<InteractObjectState>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the IL2CPP garbage collector records the new reference from this object to the
                // pool.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
