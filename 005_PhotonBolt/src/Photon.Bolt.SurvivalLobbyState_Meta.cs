using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Photon.Bolt
{
    public class SurvivalLobbyState_Meta : NetworkState_Meta
    {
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

        static SurvivalLobbyState_Meta()
        {
            // Every field and method lookup below reads NativeClassPtr, so the class must be
            // resolved first.
            Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalLobbyState_Meta");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr);
            SurvivalLobbyState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, "Instance");
            SurvivalLobbyState_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, "_pool");
            SurvivalLobbyState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663419);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663420);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663421);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663422);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663423);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663424);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663425);
            SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr, 100663426);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SurvivalLobbyState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalLobbyState_Meta>.NativeClassPtr))
        {
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // A native exception is reported through ptr rather than thrown, so it must be checked
            // after every invoke.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe virtual TypeId s
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The result is discarded; the call only makes the getter fail early when this
                // wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the TypeId boxed, so it is unboxed and copied out by
                // value.
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual UniqueId t
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The UniqueId comes back boxed like the TypeId and is copied out the same way.
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        public unsafe virtual Il2CppSystem.Type u
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277384, XrefRangeEnd = 277394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr3 = intPtr2;
                // A zero native reference maps to null rather than to a wrapper around nothing.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277413, XrefRangeEnd = 277463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The method is looked up on the object's runtime class, so an override in a native
            // subclass runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SurvivalLobbyState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277463, XrefRangeEnd = 277468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr3 = intPtr2;
            // Each call may hand out a different pooled object; a zero reference comes back as
            // null.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277468, XrefRangeEnd = 277474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            // The native method takes one object argument, passed as a one-slot array on the
            // stack.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IL2CPP.il2cpp_runtime_invoke(SurvivalLobbyState_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running the native constructor again.
        /// </summary>
        public SurvivalLobbyState_Meta(IntPtr pointer) : base(pointer) { }

        public static unsafe SurvivalLobbyState_Meta Instance
        {
            get
            {
                IntPtr zero = IntPtr.Zero;
                // The static field holds a native reference, which is copied into the local before
                // it is wrapped.
                IL2CPP.il2cpp_field_static_get_value(SurvivalLobbyState_Meta.NativeFieldInfoPtr_Instance, (void*)(&zero));
                IntPtr intPtr = zero;
                SurvivalLobbyState_Meta survivalLobbyState_Meta = (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SurvivalLobbyState_Meta>(intPtr);
                return survivalLobbyState_Meta;
            }
            set
            {
                // The wrapper's native pointer is stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(SurvivalLobbyState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<SurvivalLobbyState> _pool
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field is read directly at its native offset, with no runtime call.
                IntPtr ptr = *(IntPtr*)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalLobbyState_Meta.NativeFieldInfoPtr__pool)));
                IntPtr intPtr2 = ptr;
                // A null field reads as null instead of throwing.
                ObjectPool<SurvivalLobbyState> objectPool = (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ObjectPool<SurvivalLobbyState>>(intPtr2);
                return objectPool;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier, so the collector
                // tracks the new reference. A plain store at the offset would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SurvivalLobbyState_Meta.NativeFieldInfoPtr__pool))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
