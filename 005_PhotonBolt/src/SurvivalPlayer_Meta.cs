/*
 * Wraps a native IL2CPP object of class SurvivalPlayer_Meta, found in "bolt.user.dll", and
 * forwards each member to the native runtime. Fields are read and written at offsets or through
 * static field calls, and methods run through il2cpp_runtime_invoke, with native exceptions
 * rethrown afterwards. The static constructor resolves the class pointer and the field and method
 * handles that every member depends on, so it must finish before any member is used. Native
 * results are mapped to managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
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
    public class SurvivalPlayer_Meta : NetworkObj_Meta
    {
        /// <summary>
        /// Instance field accessed directly in the native object's memory, at the offset the
        /// runtime reports for the handle resolved in the static constructor.
        /// </summary>
        public unsafe ObjectPool<SurvivalPlayer> _pool
        {
            get
            {
                nint returnValue;
                // Adds the field offset to the object's native address and reads a pointer-sized
                // value from there.
                returnValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)
                    ));
                // A zero pointer maps to null; otherwise the pool hands back a managed wrapper for
                // the native object.
                return (returnValue == default) ? default : Il2CppObjectPool.Get<ObjectPool<SurvivalPlayer>>(returnValue);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // The store goes through the runtime's write barrier instead of a raw pointer
                // write, so the garbage collector sees the new reference; null is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pool)),  (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : default(nint));
            }
        }

        /// <summary>
        /// Static field on the native class, read and written through the runtime rather than
        /// through object memory.
        /// </summary>
        public static unsafe SurvivalPlayer_Meta Instance
        {
            get
            {
                nint returnValue;
                // The runtime copies the pointer-sized static value into the local through its
                // address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) (&returnValue));
                return (returnValue == default) ? default : Il2CppObjectPool.Get<SurvivalPlayer_Meta>(returnValue);
            }
            set
            {
                 IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) ((value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : default(nint)));
            }
        }

        /// <summary>
        /// Calls the native interface implementation with no arguments and returns its TypeId.
        /// </summary>
        public virtual unsafe TypeId TypeId
        {
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(8)]
            get
            {
                 // The result is discarded; the call only checks that this wrapper points at a
                 // native object before the invoke below.
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
                // An exception raised inside the native call is rethrown here, before the return
                // value is touched.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // TypeId is a value type, so the runtime returns it boxed; unboxing gives a
                // pointer to its data, which is copied out.
                return *(TypeId*) IL2CPP.il2cpp_object_unbox(returnValue);;
            }
        }

        /// <summary>
        /// Same invoke, rethrow and unbox steps as TypeId, but for the UniqueId value.
        /// </summary>
        public virtual unsafe UniqueId TypeKey
        {
            [CallerCount(0)]
            get
            {
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UniqueId*) IL2CPP.il2cpp_object_unbox(returnValue);;
            }
        }

        /// <summary>
        /// Returns a reference rather than a value type, so it is wrapped through the pool instead
        /// of unboxed, and a zero result gives null.
        /// </summary>
        public virtual unsafe Il2CppSystem.Type TypeObject
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277023, XrefRangeEnd = 277033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (returnValue == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Type>(returnValue);
            }
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public SurvivalPlayer_Meta(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of the resolved class through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277019, XrefRangeEnd = 277023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe SurvivalPlayer_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
         }

        /// <summary>
        /// Unlike the other methods, this one looks up the override on the object's actual native
        /// class, so a subclass's InitMeta runs instead of this class's own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277033, XrefRangeEnd = 277077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public override unsafe void InitMeta()
        {
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
         }

        /// <summary>
        /// Invokes the native Create and returns the result as a plain Il2CppSystem.Object, which
        /// callers must cast themselves.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277077, XrefRangeEnd = 277082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (returnValue == default) ? default : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnValue);
        }

        /// <summary>
        /// Passes one object to the native Return method.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277082, XrefRangeEnd = 277088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
             IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Arguments to runtime_invoke are given as an array of raw pointers, one slot per
            // parameter.
            void** _params = stackalloc void*[1];
            // A null argument is passed as a zero pointer.
            _params[0] = (void*)((objToReturn != null) ? IL2CPP.Il2CppObjectBaseToPtr(objToReturn) : default(nint));
            nint returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  _params, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Handles set once by the static constructor; each member above reads the one it needs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr__pool;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
        private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
        private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0;
        private static readonly nint NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0;
        /// <summary>
        /// Resolves the class, then each field by name and each method by metadata token.
        /// </summary>
        static SurvivalPlayer_Meta()
        {
            // The class pointer must be set first, because every lookup below and the
            // parameterless constructor use it.
            Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "SurvivalPlayer_Meta");
            // Runs the native class's initialization so its static state, such as Instance, is
            // ready before it is read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, "Instance");
            NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, "_pool");
            // Methods are looked up by their fixed metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurvivalPlayer_Meta>.NativeClassPtr, 100663332);
        }
    }
}
