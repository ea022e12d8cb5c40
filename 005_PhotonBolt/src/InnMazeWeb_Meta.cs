/*
 * Exposes a native IL2CPP metadata object for InnMazeWeb to managed code. It covers its factory
 * members (type id, type key, type object, and creating and returning objects), the InitMeta hook,
 * a static Instance slot and a per-instance _pool field. The static constructor looks up the
 * native class, two field handles and the method handles once. Methods call through
 * il2cpp_runtime_invoke with the wrapper's native pointer and rethrow native exceptions. Reference
 * results are wrapped through Il2CppObjectPool, with a zero pointer mapped to null, and value-type
 * results are unboxed. Fields are read and written directly in native memory, either through
 * static field calls or at the field's byte offset.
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
    public class InnMazeWeb_Meta : NetworkObj_Meta
    {
        /// <summary>
        /// The order matters: the class pointer must be stored and the class initialised before any
        /// field or method handle can be looked up on it. Fields are found by name and methods by
        /// metadata token.
        /// </summary>
        static InnMazeWeb_Meta()
        {
            Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "Photon.Bolt", "InnMazeWeb_Meta");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr);
            InnMazeWeb_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, "Instance");
            InnMazeWeb_Meta.NativeFieldInfoPtr__pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, "_pool");
            InnMazeWeb_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663357);
            InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663358);
            InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663359);
            InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663360);
            InnMazeWeb_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663361);
            InnMazeWeb_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663362);
            InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663363);
            InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr, 100663364);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor. A null argument pointer is passed because that
        /// constructor takes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277231, XrefRangeEnd = 277235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe InnMazeWeb_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnMazeWeb_Meta>.NativeClassPtr))
        {
            
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native interface getter directly through its stored handle, without virtual
        /// dispatch. It then copies the TypeId struct out of the returned box by unboxing and
        /// dereferencing it.
        /// </summary>
        public virtual unsafe TypeId TypeId
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 2281, RefRangeEnd = 2289, XrefRangeStart = 2281, XrefRangeEnd = 2289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(TypeId*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        /// <summary>
        /// Same pattern as TypeId, but copies out a UniqueId struct.
        /// </summary>
        public virtual unsafe UniqueId TypeKey
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(UniqueId*)IL2CPP.il2cpp_object_unbox(num);
            }
        }

        public virtual unsafe Il2CppSystem.Type TypeObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277235, XrefRangeEnd = 277245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Type result;
                // A zero pointer means the native getter returned null. Any other pointer gets a
                // managed Il2CppSystem.Type wrapper from Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
                }
                return result;
            }
        }

        /// <summary>
        /// Unlike the other calls, this one first resolves the handle against the object's runtime
        /// class with il2cpp_object_get_virtual_method. That way, a native override in a subclass
        /// is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277245, XrefRangeEnd = 277261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void InitMeta()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), InnMazeWeb_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native result as a plain Il2CppSystem.Object, so callers that need the
        /// concrete type have to cast it. A zero native result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277261, XrefRangeEnd = 277266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Object Photon_Bolt_Internal_IFactory_Create()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Object result;
            if (intPtr2 == IntPtr.Zero)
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
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 277266, XrefRangeEnd = 277272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Photon_Bolt_Internal_IFactory_Return(Il2CppSystem.Object objToReturn)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // A one-slot stack buffer forms the native argument array for the call. It holds
            // objToReturn's native pointer, which is zero when objToReturn is null.
            IntPtr* value = stackalloc IntPtr[1];
            *value = IL2CPP.Il2CppObjectBaseToPtr(objToReturn);
            IL2CPP.il2cpp_runtime_invoke(InnMazeWeb_Meta.NativeMethodInfoPtr_Photon_Bolt_Internal_IFactory_Return_Private_Virtual_Final_New_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native pointer without running a native constructor; the public
        /// constructor chains here after allocating.
        /// </summary>
        public InnMazeWeb_Meta(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Backed by a static field of the native class rather than a managed field. The getter
        /// copies the stored pointer into a local and wraps it, returning null when it is zero. The
        /// setter stores the wrapper's native pointer, so assigning null clears the slot.
        /// </summary>
        public unsafe static InnMazeWeb_Meta Instance
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(InnMazeWeb_Meta.NativeFieldInfoPtr_Instance, &ptr);
                IntPtr intPtr = ptr;
                InnMazeWeb_Meta result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<InnMazeWeb_Meta>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(InnMazeWeb_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ObjectPool<InnMazeWeb> _pool
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for _pool. The slot there holds a pointer to the pool object.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(InnMazeWeb_Meta.NativeFieldInfoPtr__pool));
                IntPtr intPtr = *(IntPtr*)value;
                ObjectPool<InnMazeWeb> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectPool<InnMazeWeb>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(InnMazeWeb_Meta.NativeFieldInfoPtr__pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle looked up by name in the static constructor and passed to the static
        /// field get and set calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native field handle looked up by name in the static constructor. Its offset locates
        /// _pool inside each object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pool;

        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke or virtual-method resolution.
        /// </summary>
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
