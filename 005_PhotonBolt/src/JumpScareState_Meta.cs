/*
 * Lets managed code use a native IL2CPP class from the Bolt user assembly by forwarding each
 * member to the native runtime. The static constructor resolves the class, its two fields and its
 * method handles once, and every member below relies on those handles. Each call converts `this`
 * to its native pointer, invokes through `il2cpp_runtime_invoke` and turns any native exception
 * into a managed throw. Results come back one of two ways: value types are unboxed and copied, and
 * object pointers are wrapped through `Il2CppObjectPool`, with a zero pointer becoming null.
 * `Instance` and `_pool` skip method calls and read or write the native field storage directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
namespace Photon.Bolt
{
    /// <summary>
    /// Proxy over the native object: it holds only the native pointer kept by its base wrapper, and
    /// all state lives on the native side.
    /// </summary>
    public class JumpScareState_Meta : NetworkState_Meta
    {
        /// <summary>
        /// Native field handles set by the static constructor: `Instance` uses the static one and
        /// `_pool` uses the other to find its offset inside each object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly System.IntPtr NativeFieldInfoPtr__pool;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor and passed
        /// to `il2cpp_runtime_invoke` by the members below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup after it takes that pointer as input.
        /// </summary>
        static JumpScareState_Meta()
        {
            Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "JumpScareState_Meta");
            // Runs the native class initializer before any field or method is touched, so a later
            // read of the static `Instance` field sees initialized state.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr);
            JumpScareState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, "Instance");
            JumpScareState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, "_pool");
            // Tokens are fixed per native method; a token that does not match the loaded assembly
            // yields a handle that later invokes would fail on.
            JumpScareState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663941);
            JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663942);
            JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663943);
            JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663944);
            JumpScareState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663945);
            JumpScareState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663946);
            JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663947);
            JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr, 100663948);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpScareState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpScareState_Meta>.NativeClassPtr))
        {
            System.IntPtr intPtr = default(System.IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            System.IntPtr* ptr = null;
            // The invoke's return value is unused because the constructor returns nothing; only
            // the exception slot in `intPtr` is checked.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // If the native constructor threw, `intPtr` holds the native exception and this
            // rethrows it as a managed exception, leaving the allocated object unconstructed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe virtual TypeId TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded; the call is kept for its check that this wrapper still has a
                // native pointer, so a dead wrapper fails before invoking.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native getter returns a boxed value; unboxing gives a pointer to its
                // payload, which is copied out as a `TypeId`, so the managed and native layouts
                // must match.
                return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual UniqueId TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Same unbox-and-copy path as `TypeId`, here yielding a `UniqueId` struct.
                return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual Il2CppSystem.Type TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279182, XrefRangeEnd = 279192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr = default(System.IntPtr);
                System.IntPtr* ptr = null;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null, so no wrapper is created.
                if (intPtr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Reuses or creates the managed wrapper for this native `Type` pointer.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279192, XrefRangeEnd = 279219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            // Unlike the other members, this resolves the method against the object's actual
            // native class first, so a native override in a subclass is the one that runs.
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpScareState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279219, XrefRangeEnd = 279224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            System.IntPtr* ptr = null;
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279224, XrefRangeEnd = 279230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = default(System.IntPtr);
            // One-slot argument array on the stack holding the native pointer of `objToReturn`; a
            // null argument is passed as a zero pointer rather than rejected here.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpScareState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the
        /// parameterless constructor and the object pool both go through this path.
        /// </summary>
        public JumpScareState_Meta(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static JumpScareState_Meta Instance
        {
            get
            {
                System.IntPtr intPtr;
                // Copies the static field's stored object pointer into the local; no instance is
                // needed because the field is static.
                IL2CPP.il2cpp_field_static_get_value(JumpScareState_Meta.NativeFieldInfoPtr_Instance, &intPtr);
                System.IntPtr intPtr2 = intPtr;
                JumpScareState_Meta result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointer: the pool returns the managed wrapper for that native
                    // object.
                    result = Il2CppObjectPool.Get<JumpScareState_Meta>(intPtr2);
                }
                return result;
            }
            set
            {
                // Stores the new object's native pointer into the static field; assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(JumpScareState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<JumpScareState> _pool
        {
            get
            {
                // Field address = native object base + the field's byte offset, e.g. base 0x1000
                // with offset 0x18 gives 0x1018, where the reference to the pool is stored.
                System.IntPtr value = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(JumpScareState_Meta.NativeFieldInfoPtr__pool));
                // Reads the object reference held at that address; zero means no pool has been
                // assigned.
                System.IntPtr intPtr = *(System.IntPtr*)(void*)value;
                ObjectPool<JumpScareState> result;
                if (intPtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPool<JumpScareState>>(intPtr);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; a plain pointer write at the same address would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(JumpScareState_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
