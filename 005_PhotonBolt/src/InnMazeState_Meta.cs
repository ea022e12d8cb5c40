/*
 * Wraps the native InnMazeState_Meta class from bolt.user.dll, a NetworkState_Meta subclass, and
 * exposes its factory members, its static Instance and its _pool of InnMazeState objects. The
 * static constructor resolves the class, runs its native class initializer and caches field and
 * method handles, and every member afterwards works through those handles. Methods and getters
 * call into the native runtime and turn a reported native exception into a managed throw. They map
 * returned object pointers back to wrappers, with a zero pointer becoming null. Fields are read
 * and written directly in native memory, either as a static slot or at an offset from the object's
 * address.
 */
#nullable enable

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Dynamic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Photon.Bolt
{
    // Photon.Bolt.InnMazeState_Meta
    public unsafe class InnMazeState_Meta : NetworkState_Meta
    {
        // Fields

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

        static InnMazeState_Meta()
        {
            Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnMazeState_Meta");
            // The native class initializer runs before any field handle is used, so static reads
            // through Instance see the class after its static initialization rather than before
            // it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, "_pool");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664039);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664040);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664041);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664042);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664043);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664044);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664045);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr, 100664046);
        }

        // Constructors

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public InnMazeState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeState_Meta>.NativeClassPtr))
        {
            // The chained pointer constructor allocates an uninitialized native object first; this
            // body then runs the native parameterless constructor on it, without which the object
            // would keep only its freshly allocated state.
            var ___exc__ = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
            // The native call stores a thrown exception's pointer in the slot passed by reference;
            // a non-zero value is rethrown here as a managed exception, so a failing native
            // constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }

        public virtual TypeId TypeId
        {
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                // The result is discarded; the call serves only to check that this wrapper still
                // has a native object before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exc__ = IntPtr.Zero;
                // The cached handle is invoked directly, without the virtual lookup that InitMeta
                // performs.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
                // TypeId comes back boxed, and the value is copied out of the box's payload.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public virtual UniqueId TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exc__ = IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(__retval);
            }
        }

        public virtual Il2CppSystem.Type TypeObject
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279457, XrefRangeEnd = 279467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___exc__ = IntPtr.Zero;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
                // A zero pointer becomes null; otherwise the object pool supplies a wrapper for
                // the native Type.
                return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__retval);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279486, XrefRangeEnd = 279504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc__ = IntPtr.Zero;
            // InitMeta overrides the base wrapper and resolves the method on the object's runtime
            // class, so a further native override would run in its place.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279504, XrefRangeEnd = 279509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc__ = IntPtr.Zero;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
            // The result is wrapped only as a plain Il2CppSystem.Object, so callers cast it to the
            // type they expect.
            return __retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__retval);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279509, XrefRangeEnd = 279515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public virtual void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___exc__ = IntPtr.Zero;
            var __args = stackalloc IntPtr[1];
            // The argument uses the plain conversion, unlike this, so a null objToReturn is passed
            // as a zero pointer rather than rejected here, and the native method decides what
            // happens with it.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ___exc__);
            Il2CppException.RaiseExceptionIfNecessary(___exc__);
        }

        public InnMazeState_Meta(IntPtr pointer) : base(pointer)
        {}

        public static InnMazeState_Meta Instance
        {
            get
            {
                IntPtr __result0;
                // The static slot's value is copied into a local pointer and then wrapped, with
                // zero yielding null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &__result0);
                return __result0 == IntPtr.Zero ? null : Il2CppObjectPool.Get<InnMazeState_Meta>(__result0);
            }

            set
            {
                // Assigning null stores a zero pointer into the native static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<InnMazeState> _pool
        {
            get
            {
                // The field's address is the object's native address plus the field offset from
                // metadata; for an object at 0x1000 with offset 0x18, the reference is read from
                // 0x1018.
                var __ptrValue = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool));
                return *(IntPtr*)__ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectPool<InnMazeState>>(*(IntPtr*)__ptrValue);
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector learns of the new reference held in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
