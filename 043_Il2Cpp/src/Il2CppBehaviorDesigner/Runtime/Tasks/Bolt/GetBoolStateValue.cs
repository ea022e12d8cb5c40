/*
 * Exposes a native IL2CPP behaviour-tree action to managed code through Il2CppInterop, forwarding
 * every call and property access to the native object at Pointer. The static constructor looks up
 * the native class, its four fields and its three methods once, and every other member relies on
 * those handles. OnUpdate and OnReset dispatch virtually on the native side and rethrow native
 * exceptions as managed ones. The four properties read and write object references directly in
 * native memory at field offsets.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Bolt
{
    /// <summary>
    /// Its state lives in the native object; the managed instance holds only the pointer to it.
    /// </summary>
    public class GetBoolStateValue : Action
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor, so the pointer
        /// must already refer to a fully built object of this class.
        /// </summary>
        public GetBoolStateValue(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Returns the native task status, which comes back boxed from il2cpp_runtime_invoke and is
        /// unboxed to TaskStatus before returning.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190871, XrefRangeEnd = 190909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Rejects a null wrapper before any native call; the result is discarded, so this line
            // serves only as the check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override on the object's actual native class, so a native subclass's
            // OnUpdate runs rather than this class's version.
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr __exception;
            // The method takes no parameters, so a null argument array is passed.
            IntPtr* __args = null;
            var ___result = IL2CPP.il2cpp_runtime_invoke((IntPtr)il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A native exception comes back as a pointer in __exception; this turns it into a
            // managed throw, so the unbox below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // il2cpp_object_unbox gives a pointer to the value inside the boxed object, and
            // dereferencing it copies the enum value out.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Uses the same dispatch as OnUpdate, but the native method returns nothing, so the invoke
        /// result is ignored.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190909, XrefRangeEnd = 190918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr __exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke((IntPtr)il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Creates a fresh native object: il2cpp_object_new allocates it from the class pointer set
        /// in the static constructor, the pointer constructor binds this wrapper to it, and then
        /// the native parameterless constructor runs on it by its exact handle rather than by
        /// virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190918, XrefRangeEnd = 190922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetBoolStateValue() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // If the native constructor fails, its exception reaches the caller of new as a
            // managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Exposes a native reference field: the getter reads the raw object pointer stored at the
        /// field's offset, and the setter stores one through the GC write barrier.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedGameObject entityObject
        {
            get
            {
                unsafe
                {
                    // The field's address is the object address plus the offset from the native
                    // field info. For example, an object at A with offset 0x10 reads the
                    // pointer-sized value at A+0x10.
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject));
                    // A zero pointer means the native field holds null, so null is returned
                    // instead of a wrapper; otherwise the pool supplies a SharedGameObject wrapper
                    // for that pointer.
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
                    // the native garbage collector sees the new reference. The value uses the
                    // non-NotNull conversion, so assigning null is not rejected here.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as entityObject, over the native SharedString
        /// field.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedString stateName
        {
            get
            {
                unsafe
                {
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateName)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same pattern for the SharedBool field returnedBoolValue.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedBool returnedBoolValue
        {
            get
            {
                unsafe
                {
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedBoolValue));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedBoolValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Shares its type with returnedBoolValue but has its own field handle, so swapping the two
        /// handles would silently read the other field.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedBool isEntity
        {
            get
            {
                unsafe
                {
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntity));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedBool>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEntity)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field-info handles are resolved by name in the static constructor, and each property
        /// uses its handle to get the field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityObject;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        private static readonly IntPtr NativeFieldInfoPtr_returnedBoolValue;

        private static readonly IntPtr NativeFieldInfoPtr_isEntity;

        /// <summary>
        /// Method-info handles are resolved by metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetBoolStateValue()
        {
            // Looks up the native class by assembly, namespace and name, and stores it in the
            // shared pointer store that the parameterless constructor reads when allocating.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "GetBoolStateValue");
            // Runs native class initialization before any field or method lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr);
            NativeFieldInfoPtr_entityObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, "entityObject");
            NativeFieldInfoPtr_stateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_returnedBoolValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, "returnedBoolValue");
            NativeFieldInfoPtr_isEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, "isEntity");
            // Each token selects one native method of this class, and each handle must match the
            // signature its wrapper calls with.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, 100674889);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, 100674890);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetBoolStateValue>.NativeClassPtr, 100674891);
        }
    }
}
