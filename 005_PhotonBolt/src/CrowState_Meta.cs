/*
 * Lets managed code drive a native IL2CPP object of the CrowState_Meta class loaded from
 * bolt.user.dll. The static constructor looks up the class, its two fields and its methods once
 * and stores their native pointers. Every property and method then takes the same path: it gets
 * the object's native pointer, calls il2cpp_runtime_invoke or reads the field memory, rethrows any
 * native exception, and turns the result into a managed value. Value-type results are unboxed.
 * Reference results go through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System;

namespace Photon.Bolt
{
    public class CrowState_Meta : NetworkState_Meta
    {
        /// <summary>
        /// Allocates a new native object of the resolved class and passes its pointer to the
        /// pointer constructor, which binds this wrapper. Only then does it run the native
        /// constructor, because the invoke needs that bound pointer as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CrowState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr))
        {
            System.IntPtr intPtr = default;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // A native exception comes back through intPtr, not as a throw, so this check is what
            // stops a failed native constructor from returning a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native explicit interface getter directly through its stored method pointer,
        /// with no virtual lookup. The native call returns the result boxed.
        /// </summary>
        public virtual unsafe TypeId FactoryTypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the boxed struct's data, which is copied out as a
                // managed TypeId. This only works while the managed and native layouts of TypeId
                // match.
                return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Takes the same path as FactoryTypeId, but unboxes a UniqueId instead.
        /// </summary>
        public virtual unsafe UniqueId FactoryTypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        public virtual unsafe Il2CppSystem.Type FactoryTypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278550, XrefRangeEnd = 278560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default;
                System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null. Any other pointer is
                // mapped to a managed wrapper through the object pool.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        /// <summary>
        /// Unlike the factory members, this resolves the method through the object's runtime class
        /// first, so an override in a native subclass is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278560, XrefRangeEnd = 278626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CrowState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands back the native factory's new object typed only as Il2CppSystem.Object, so callers
        /// must cast it themselves. A zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278626, XrefRangeEnd = 278631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 278631, XrefRangeEnd = 278637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
            // stack buffer holds the single reference argument for the length of the call.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            System.IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public CrowState_Meta(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static CrowState_Meta Instance
        {
            get
            {
                System.IntPtr intPtr;
                // The static field's value is copied into a local pointer, and zero maps to null.
                IL2CPP.il2cpp_field_static_get_value(CrowState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                return (intPtr != 0) ? Il2CppObjectPool.Get<CrowState_Meta>(intPtr) : null;
            }
            set
            {
                // Stores the wrapper's native pointer directly into the native static field.
                IL2CPP.il2cpp_field_static_set_value(CrowState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<CrowState> _pool
        {
            get
            {
                // The field's address is the object's base address plus the field offset looked up
                // at runtime. For example, a base of 0x1000 with an offset of 16 reads the slot at
                // 0x1010.
                System.IntPtr intPtr = (System.IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(CrowState_Meta.NativeFieldInfoPtr__pool));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<ObjectPool<CrowState>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written through the GC write barrier instead of a raw store, so
                // the native garbage collector is told about the new reference held in this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(CrowState_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs before any other member is used, because every member reads the pointers set here.
        /// The class is looked up first since every field and method lookup needs its pointer, and
        /// it is initialized before any static field such as Instance is read.
        /// </summary>
        static CrowState_Meta()
        {
            Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "CrowState_Meta");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr);
            CrowState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, "Instance");
            CrowState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, "_pool");
            // Methods are found by metadata token, not by name, so these tokens have to match the
            // loaded bolt.user.dll.
            CrowState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663777);
            CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663778);
            CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663779);
            CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663780);
            CrowState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663781);
            CrowState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663782);
            CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663783);
            CrowState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrowState_Meta>.NativeClassPtr, 100663784);
        }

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
    }
}
