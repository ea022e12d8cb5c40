/*
 * Wraps the native metadata and factory object for shrine state objects, whose single shared
 * instance is held in a static field. Static and instance fields are read straight from native
 * memory. Object fields are written through the garbage collector's write barrier. Factory
 * members, such as the type identifiers and creating or returning pooled objects, go straight to
 * their fixed native implementations. Initialisation instead dispatches to the override on the
 * runtime class. Each call passes its native exception to a check that throws in managed code. The
 * static constructor must resolve the class, run its native static initialiser and look up every
 * field and method handle before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Photon.Bolt
{
    /// <summary>
    /// Adds the shared instance, an object pool field and factory members to the base metadata
    /// wrapper.
    /// </summary>
    public class InnShrineState_Meta : NetworkState_Meta
    {
        public static unsafe InnShrineState_Meta Instance
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object reference, so its pointer is copied into the
                // local before being wrapped.
                IL2CPP.il2cpp_field_static_get_value(InnShrineState_Meta.NativeFieldInfoPtr_Instance, &intPtr);
                InnShrineState_Meta result;
                // Until the native static field is set it holds zero, which the getter reports as
                // null.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InnShrineState_Meta>(intPtr);
                }
                return result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(InnShrineState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<InnShrineState> _pool
        {
            get
            {
                // Reads the reference directly from native memory at the object's address plus the
                // field's offset, without invoking any native method.
                IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(InnShrineState_Meta.NativeFieldInfoPtr__pool)));
                ObjectPool<InnShrineState> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPool<InnShrineState>>(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier rather than a plain store so the garbage collector learns
                // about the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(InnShrineState_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe TypeId FactoryTypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // This handle names a final interface implementation, so it is invoked directly
                // without a virtual lookup on the runtime class.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The type id is a value type and arrives boxed; its bytes are copied out of the
                // unboxed data.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe UniqueId FactoryTypeKey
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same direct call and unboxing as the type id getter, here for the unique key.
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public virtual unsafe Il2CppSystem.Type FactoryTypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279584, XrefRangeEnd = 279594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IntPtr.Zero;
                // Returns the runtime type object; a zero pointer maps to null just as for the
                // other object results.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                Il2CppSystem.Type result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(value);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279594, XrefRangeEnd = 279616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Initialisation is overridable, so the override for this object's actual class is
            // resolved before the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnShrineState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279616, XrefRangeEnd = 279621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IntPtr intPtr = IntPtr.Zero;
            // Asks the native factory for an object; the result is typed only as a plain object,
            // and callers must cast it to what they expect.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            Il2CppSystem.Object result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279621, XrefRangeEnd = 279627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IntPtr intPtr = IntPtr.Zero;
            // The object goes back to the factory through a single-slot argument array; the return
            // value of the call is unused.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The base constructor allocates a fresh native object of this class first, so this
        /// wrapper already holds a pointer when the native constructor is invoked on it below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InnShrineState_Meta() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(InnShrineState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // If the native constructor throws, the managed constructor throws too, and the
            // wrapper is not returned.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists, for example one obtained from the pool or
        /// from the static field.
        /// </summary>
        public InnShrineState_Meta(IntPtr pointer) : base(pointer)
        {
        }

        static InnShrineState_Meta()
        {
            // The class handle comes first because the runtime initialiser and every field and
            // method lookup below depend on it.
            Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnShrineState_Meta");
            // Runs the native class's static initialisation so the static instance field is ready
            // before the property reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr);
            // Field handles are found by name, while the method handles below are found by
            // metadata token.
            InnShrineState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, "Instance");
            InnShrineState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, "_pool");
            InnShrineState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664071);
            InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664072);
            InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664073);
            InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664074);
            InnShrineState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664075);
            InnShrineState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664076);
            InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664077);
            InnShrineState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnShrineState_Meta>.NativeClassPtr, 100664078);
        }

        /// <summary>
        /// Handles filled once by the static constructor; the field handles supply the static slot
        /// and the instance offset used by the accessors above.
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
    }
}
