/*
 * Binds to a native event-metadata object for KnockoutGrabRagdollEvent, so managed code can reach
 * its factory members, its static Instance field and its event pool. The static constructor must
 * run first: it finds the class, runs the native class initializer and caches every field and
 * method handle that the members below use. Each member passes its cached handle and the object's
 * native pointer to il2cpp_runtime_invoke, then rethrows any native exception. Boxed value results
 * are unboxed and copied out, and reference results are wrapped through Il2CppObjectPool, with a
 * zero pointer mapped to null. The two fields skip native calls: Instance is read and written as a
 * static field, and _pool is reached by its offset from the object's address.
 */
#nullable enable
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Photon.Bolt
{
    public class KnockoutGrabRagdollEvent_Meta : Event_Meta
    {
        /// <summary>
        /// This handle identifies the native static Instance field, and the Instance property reads
        /// and writes through it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;

        /// <summary>
        /// This handle identifies the native _pool instance field. Its byte offset is looked up on
        /// every access to _pool.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__pool;

        /// <summary>
        /// Each method handle is resolved by token in the static constructor and then passed
        /// straight to il2cpp_runtime_invoke by the matching member.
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

        static KnockoutGrabRagdollEvent_Meta()
        {
            Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "KnockoutGrabRagdollEvent_Meta");
            // The native class initializer runs here so that its static fields, including
            // Instance, are set up before the Instance getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr);
            KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, "Instance");
            KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, "_pool");
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664563);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664564);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664565);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664566);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664567);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664568);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664569);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664570);
            KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr, 100664571);
        }

        /// <summary>
        /// The native object is allocated first, and the pointer constructor binds this wrapper to
        /// it. Then the native parameterless constructor runs on that object, and any exception it
        /// throws is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KnockoutGrabRagdollEvent_Meta()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KnockoutGrabRagdollEvent_Meta>.NativeClassPtr))
        {
            nint ptr = default;
            IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public virtual unsafe TypeId TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281L, RefRangeEnd = 2289L, XrefRangeStart = 2281L, XrefRangeEnd = 2289L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = default;
                // The getter takes no parameters, so the argument array is null. The NotNull
                // conversion of this requires the wrapper to hold a live native pointer.
                nint num = IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns a boxed TypeId. Unboxing gives a pointer to the raw
                // value inside the box, and the dereference copies that value into the result.
                return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe UniqueId TypeKey
        {
            [CallerCount(0)]
            get
            {
                nint ptr = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // This works the same way as TypeId: the boxed UniqueId is unboxed and copied out
                // by value.
                return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe Il2CppSystem.Type TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 281936L, XrefRangeEnd = 281946L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint ptr = default;
                nint num = IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null. Any other pointer is wrapped as an Il2CppSystem.Type
                // through the object pool.
                return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(num) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 281946L, XrefRangeEnd = 281962L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            nint ptr = default;
            // Unlike the other invokes here, this resolves the override on the object's runtime
            // class first. As a result, a native subclass's InitMeta runs rather than this class's
            // own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 281962L, XrefRangeEnd = 281967L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe global::Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            nint ptr = default;
            // The created object comes back typed as Il2CppSystem.Object, so callers have to cast
            // it to the concrete type. A zero pointer becomes null.
            nint num = IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return (num != 0) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(num) : null;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 281967L, XrefRangeEnd = 281973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(global::Il2CppSystem.Object objToReturn)
        {
            // A single slot holds the native pointer of the object being handed back.
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            nint ptr2 = default;
            IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 281973L, XrefRangeEnd = 281981L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(Event ev, global::Il2CppSystem.Object target)
        {
            // There are two pointer-sized slots: ev goes in the first and target in the second, at
            // an offset of one pointer size. This order matches the native parameter order, and
            // swapping them would send the wrong object as each argument.
            void* ptr = stackalloc nint[2];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            *(nint*)((byte*)ptr + (ulong)(nint)sizeof(void*)) = IL2CPP.Il2CppObjectBaseToPtr(target);
            nint ptr2 = default;
            IL2CPP.il2cpp_runtime_invoke(KnockoutGrabRagdollEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }

        /// <summary>
        /// This constructor wraps an existing native object without running any native constructor.
        /// The parameterless constructor chains into it after allocation.
        /// </summary>
        public KnockoutGrabRagdollEvent_Meta(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe KnockoutGrabRagdollEvent_Meta Instance
        {
            get
            {
                nint num;
                // The static field's value is copied straight into num through its field handle,
                // and no native getter is invoked.
                IL2CPP.il2cpp_field_static_get_value(KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr_Instance, &num);
                return (num != 0) ? Il2CppObjectPool.Get<KnockoutGrabRagdollEvent_Meta>(num) : null;
            }
            set
            {
                // The value's native pointer is written directly into the static field, replacing
                // whatever instance was stored there before.
                IL2CPP.il2cpp_field_static_set_value(KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<KnockoutGrabRagdollEvent> _pool
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // reported by the runtime. For example, with a base of 0x1000 and an offset of
                // 0x18, the field is read at 0x1018.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr__pool));
                // The slot holds a native reference. Zero means no pool is assigned, and the
                // getter then returns null.
                nint num2 = *(nint*)num;
                return (num2 != 0) ? Il2CppObjectPool.Get<ObjectPool<KnockoutGrabRagdollEvent>>(num2) : null;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a plain pointer write,
                // so the collector records that this object now references the new pool.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(KnockoutGrabRagdollEvent_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
