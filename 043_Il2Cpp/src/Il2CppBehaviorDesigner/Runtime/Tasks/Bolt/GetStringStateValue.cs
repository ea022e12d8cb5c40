/*
 * Gives managed code access to a native IL2CPP behaviour-tree action through Il2CppInterop, with
 * three native fields, the last holding a SharedString result. The static constructor resolves the
 * class, field and method handles once. Properties then read or write object pointers at field
 * offsets. OnUpdate, OnReset and the parameterless constructor each invoke a native method and
 * turn any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppBehaviorDesigner.Runtime.Tasks.Bolt
{
    /// <summary>
    /// Holds no managed state of its own; all data sits in the native object behind Pointer.
    /// </summary>
    public class GetStringStateValue : Action
    {
        /// <summary>
        /// Binds to a native object that already exists; no native constructor runs here.
        /// </summary>
        public GetStringStateValue(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Forwards to the native OnUpdate and returns the unboxed TaskStatus value.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190922, XrefRangeEnd = 190956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Checks only that this wrapper is not null; the return value is unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the method virtually on the native object, so the most derived native
            // override is the one that runs.
            var il2cpp_method_pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr __exception;
            IntPtr* __args = null;
            // The native runtime boxes the enum result, so ___result is an object pointer, not the
            // status itself.
            var ___result = IL2CPP.il2cpp_runtime_invoke((IntPtr)il2cpp_method_pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // Throws before the unbox, so the status is read only after a call that raised
            // nothing.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___result);
        }

        /// <summary>
        /// Makes a virtual native call with no arguments and no result; only an exception can come
        /// back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190956, XrefRangeEnd = 190965, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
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
        /// Allocates a new native instance from the class pointer, binds it, then calls the native
        /// constructor by its exact method handle rather than by virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190965, XrefRangeEnd = 190969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GetStringStateValue() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr))
        {
            IntPtr __exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Accesses a reference field: the getter dereferences the field slot, and the setter
        /// stores through the write barrier.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedGameObject entityObject
        {
            get
            {
                unsafe
                {
                    // Adding the field offset to the object pointer, in long arithmetic, gives the
                    // slot that holds the field's object pointer.
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject));
                    // A null field stays null, and a non-zero pointer is wrapped through the
                    // object pool.
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedGameObject>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    // The write barrier keeps the native GC aware of the stored reference, which a
                    // plain pointer write would bypass.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entityObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same accessor pattern over the SharedString stateName field.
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
        /// Holds output of the same SharedString type as stateName, but each keeps its own field
        /// handle, so the two must not be mixed up.
        /// </summary>
        public Il2CppBehaviorDesigner.Runtime.SharedString returnedStringValue
        {
            get
            {
                unsafe
                {
                    var __fieldValue = *(System.IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedStringValue));
                    return __fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppBehaviorDesigner.Runtime.SharedString>(__fieldValue);
                }
            }

            set
            {
                unsafe
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (System.IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_returnedStringValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Field handles are looked up by name in the static constructor and read by the properties
        /// for their offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_entityObject;

        private static readonly IntPtr NativeFieldInfoPtr_stateName;

        private static readonly IntPtr NativeFieldInfoPtr_returnedStringValue;

        /// <summary>
        /// Method handles come from metadata tokens and are set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetStringStateValue()
        {
            // Resolves the native class from Assembly-CSharp.dll, and allocation in the
            // parameterless constructor depends on this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BehaviorDesigner.Runtime.Tasks.Bolt", "GetStringStateValue");
            // Native static initialization of the class comes before the field and method lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr);
            NativeFieldInfoPtr_entityObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, "entityObject");
            NativeFieldInfoPtr_stateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, "stateName");
            NativeFieldInfoPtr_returnedStringValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, "returnedStringValue");
            // Each token selects one native method of this class, and OnUpdate, OnReset and the
            // constructor each use the handle bound here.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, 100674892);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, 100674893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetStringStateValue>.NativeClassPtr, 100674894);
        }
    }
}
