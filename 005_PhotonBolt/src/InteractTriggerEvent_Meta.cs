/*
 * Exposes the native Bolt meta object for InteractTriggerEvent to managed code. The static
 * constructor finds the native class, runs its static initialization, and stores handles for the
 * Instance and _pool fields and for the wrapped methods. Each property and method forwards through
 * il2cpp_runtime_invoke, passing an array of native pointers as arguments, and then checks the out
 * exception pointer. Value-type results are unboxed, object results are wrapped through
 * Il2CppObjectPool, and a zero pointer becomes null. Instance is a native static field shared by
 * every wrapper, while _pool lives inside each native object and is reached by its field offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Photon.Bolt
{
    public class InteractTriggerEvent_Meta : global::Photon.Bolt.Event_Meta
    {
        /// <summary>
        /// Handle for the native static Instance field. The Instance property reads and writes
        /// through it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;
        /// <summary>
        /// Handle for the per-object _pool field. The _pool property asks for its offset on each
        /// access.
        /// </summary>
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

        /// <summary>
        /// Allocates a fresh native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it. Without the invoke, the object would exist
        /// but would not be initialized.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InteractTriggerEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr))
        {
            IntPtr intPtr2 = default;
            IntPtr* ptr = default;

            // ptr stays null because the native constructor takes no arguments.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Returns the TypeId from the native getter, which hands back a boxed value.
        /// </summary>
        public virtual unsafe TypeId Photon_Bolt_Internal_IFactory_TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                IntPtr* ptr = default;

                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // Unboxing yields a pointer to the struct inside the native box. Dereferencing it
                // copies the TypeId into a managed value, so later changes to the box do not
                // affect it.
                return *(TypeId*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        /// <summary>
        /// Works like the TypeId getter, but copies a UniqueId out of the returned box.
        /// </summary>
        public virtual unsafe UniqueId Photon_Bolt_Internal_IFactory_TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                IntPtr* ptr = default;

                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(UniqueId*)((void*)IL2CPP.il2cpp_object_unbox(ptr2));
            }
        }

        public virtual unsafe Il2CppSystem.Type Photon_Bolt_Internal_IFactory_TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280267, XrefRangeEnd = 280277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default;
                IntPtr* ptr = default;

                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // A zero pointer maps to null. Any other pointer is wrapped as a managed
                // Il2CppSystem.Type.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
            }
        }

        /// <summary>
        /// Unlike the IFactory members, this call looks up the virtual method on the object's
        /// runtime class first, so a further override of InitMeta on that class is the one that
        /// runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280277, XrefRangeEnd = 280293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            IntPtr* ptr = default;

            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InteractTriggerEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Calls the native Create with no arguments and returns its result as a generic object
        /// wrapper, or null for a zero pointer. Callers must cast the result to the concrete type
        /// they expect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280293, XrefRangeEnd = 280298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            IntPtr* ptr = default;

            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }

        /// <summary>
        /// Passes objToReturn to the native Return as its only argument, through a one-slot pointer
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280298, XrefRangeEnd = 280304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            IntPtr* ptr = stackalloc IntPtr[1];

            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Forwards an event and its target to the native Dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280304, XrefRangeEnd = 280312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IEventFactory_Dispatch(global::Photon.Bolt.Event ev, Il2CppSystem.Object target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default;
            // The slots must follow the native parameter order: ev goes in slot 0 and target in
            // slot 1.
            IntPtr* ptr = stackalloc IntPtr[2];

            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object at pointer. It does not allocate anything or run the
        /// native constructor.
        /// </summary>
        public InteractTriggerEvent_Meta(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field, so every wrapper sees the same value.
        /// </summary>
        public static unsafe InteractTriggerEvent_Meta Instance
        {
            get
            {
                IntPtr value = default;
                // The native static read writes the stored object pointer into value.
                IL2CPP.il2cpp_field_static_get_value(InteractTriggerEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
                IntPtr intPtr = value;
                // A zero pointer means the field is unset and maps to null. Otherwise the pointer
                // is wrapped as an InteractTriggerEvent_Meta.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractTriggerEvent_Meta>(intPtr);
            }
            set
            {
                // Stores the native pointer of value, not the managed wrapper, into the static
                // field.
                IL2CPP.il2cpp_field_static_set_value(InteractTriggerEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before first use. Every handle that the members above use is set here.
        /// </summary>
        static InteractTriggerEvent_Meta()
        {
            Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InteractTriggerEvent_Meta");
            // Runs the native class's static initialization before any handle is used. This means
            // Instance reads the static field after the native side has initialized it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr);
            InteractTriggerEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, "Instance");
            InteractTriggerEvent_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, "_pool");
            // Each method handle is resolved by metadata token within this class. An invoke that
            // uses a handle from a different token would call a different native method.
            InteractTriggerEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664189);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664190);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664191);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664192);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664193);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664194);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664195);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664196);
            InteractTriggerEvent_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractTriggerEvent_Meta>.NativeClassPtr, 100664197);
        }

        /// <summary>
        /// Reads and writes a field stored inside this native object rather than a static one.
        /// </summary>
        public unsafe global::Photon.Bolt.ObjectPool<global::Photon.Bolt.InteractTriggerEvent> _pool
        {
            get
            {
                // The field value is read at the object's base address plus the field offset. For
                // example, with an offset of 16, the pointer is read from base + 16, and zero
                // there maps to null.
                IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteractTriggerEvent_Meta.NativeFieldInfoPtr__pool)));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Photon.Bolt.ObjectPool<global::Photon.Bolt.InteractTriggerEvent>>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns about the
                // new reference. A plain pointer write at the offset would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(InteractTriggerEvent_Meta.NativeFieldInfoPtr__pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
