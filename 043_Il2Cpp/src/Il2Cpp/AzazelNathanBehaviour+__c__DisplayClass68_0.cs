/*
 * Gives managed code access to native IL2CPP fields and methods of AzazelNathanBehaviour and two
 * of its nested classes. Each nested class's static constructor resolves its native class pointer,
 * then field info pointers by name and method pointers by token, and every accessor and method
 * afterwards uses those cached pointers. Instance field accessors add the field's offset to the
 * object's native address and read or write there directly; reference-typed fields are wrapped
 * through the object pool on read and stored through a GC write barrier on write. Methods pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception,
 * and unbox value-type results.
 */
using System;
using UnityEngine;
using System.Numerics;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2Cpp;

public partial class AzazelNathanBehaviour : SurvivalAzazelBehaviour
{
    /// <summary>
    /// Reads and writes the native bool in place, at the object's native address plus the field
    /// offset fetched on every access from the field info pointer. A bool holds no object
    /// reference, so the setter needs no write barrier, unlike the Coroutine setter below.
    /// </summary>
    public unsafe bool _isInsideActiveFreezerRoom_k__BackingField
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInsideActiveFreezerRoom_k__BackingField);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isInsideActiveFreezerRoom_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A zero pointer in the native slot maps to null; any other value is wrapped through
    /// Il2CppObjectPool, so a read returns a managed wrapper for the native Coroutine stored there.
    /// </summary>
    public unsafe Coroutine checkLandedCo
    {
        get
        {
            nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo));
            if (!(val == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Coroutine>(val);
            }
            return null;
        }
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector is told about the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkLandedCo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same in-place bool access as the backing field above, keyed by its own field info pointer.
    /// </summary>
    public unsafe bool recentlyLanded
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recentlyLanded)) = value;
        }
    }

    /// <summary>
    /// Wraps a nested native class that has a static instance slot, two static
    /// Predicate&lt;GenericIntData&gt; slots and two instance methods that take a GenericIntData
    /// and return bool. All of them reach native state only through the pointers stored by the
    /// static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("AzazelNathanBehaviour+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        public static unsafe __c __9
        {
            get
            {
                nint val;
                // Static fields have no instance address to add an offset to, so the runtime
                // copies the value into the local val instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<__c>(val);
                }
                return null;
            }
            set
            {
                // Writes the object pointer, cast to void*, into the static slot; unlike the
                // instance reference setters in this file, no write barrier call is made here.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Same static read and write pattern as the instance slot above; a zero pointer means the
        /// slot is empty and the getter returns null.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<GenericIntData> __9__47_0
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_0, &val);
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Predicate<GenericIntData>>(val);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__47_0;

        /// <summary>
        /// Second predicate slot, with the same access pattern and resolved from its own field info
        /// pointer in the static constructor.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<GenericIntData> __9__47_1
        {
            get
            {
                nint val;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__47_1, &val);
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Predicate<GenericIntData>>(val);
                }
                return null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__47_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__47_1;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__47_0_Internal_Boolean_GenericIntData_0;

        private static readonly nint NativeMethodInfoPtr__Start_b__47_1_Internal_Boolean_GenericIntData_0;

        /// <summary>
        /// Order matters: every lookup below passes the class pointer, so it is found first under
        /// the outer class's stored pointer, and fields and methods are resolved only after that.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<>c");
            // Runs the native class's own static initialization, so the static accessors above
            // read initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__47_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_0");
            NativeFieldInfoPtr___9__47_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__47_1");
            // Methods are resolved by metadata token, not by name; each constant is paired with
            // exactly one pointer field.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663905);
            NativeMethodInfoPtr__Start_b__47_0_Internal_Boolean_GenericIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663906);
            NativeMethodInfoPtr__Start_b__47_1_Internal_Boolean_GenericIntData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663907);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it. A native exception reported through the out pointer is rethrown as a
        /// managed exception.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        public unsafe bool _Start_b__47_0(GenericIntData ability)
        {
            // The result is discarded; the same conversion of this is repeated as the invoke's
            // target below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One-slot argument array on the stack, holding the native pointer of ability, which
            // matches the single GenericIntData parameter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ability);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__47_0_Internal_Boolean_GenericIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Checked before unboxing, so a failed call throws instead of going on to read a
            // return value from a call that did not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed as a native object; il2cpp_object_unbox gives the address
            // of its payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same marshalling as the method above; only the native method pointer that is invoked
        /// differs.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Start_b__47_1(GenericIntData ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ability);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__47_1_Internal_Boolean_GenericIntData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running the native constructor.
        /// The parameterless constructor reaches this after il2cpp_object_new.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("AzazelNathanBehaviour+<>c__DisplayClass68_0")]
    public sealed partial class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The enclosing wrapper covers a nested native object that holds this bool, a reference to
        /// an AzazelNathanBehaviour and Action&lt;float&gt; slots, plus parameterless native
        /// methods run against that shared state. This flag uses the same in-place read and write
        /// as the bool fields of the outer class.
        /// </summary>
        public unsafe bool insideVent
        {
            get
            {
                nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insideVent);
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_insideVent)) = value;
            }
        }

        private static readonly nint NativeFieldInfoPtr_insideVent;

        /// <summary>
        /// Reads wrap a nonzero pointer through the pool, and writes go through the GC write
        /// barrier, the same as checkLandedCo.
        /// </summary>
        public unsafe AzazelNathanBehaviour __4__this
        {
            get
            {
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<AzazelNathanBehaviour>(val);
                }
                return null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Action&lt;float&gt; slot kept in this object; the getter returns null while the native
        /// slot holds zero.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> __9__2
        {
            get
            {
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(val);
                }
                return null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__2;

        /// <summary>
        /// Second Action&lt;float&gt; slot with the same pointer handling, resolved from its own
        /// field info pointer.
        /// </summary>
        public unsafe Il2CppSystem.Action<float> __9__3
        {
            get
            {
                nint val = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
                if (!(val == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<float>>(val);
                }
                return null;
            }
            set
            {
                nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        private static readonly nint NativeFieldInfoPtr___9__3;

        private static readonly nint NativeFieldInfoPtr___9__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__0_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__2_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__3_Internal_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__4_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__5_Internal_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__1_Internal_Void_0;

        /// <summary>
        /// Same resolution order as the class above: the nested class pointer under the outer
        /// class, class initialization, then five fields by name and seven methods by token.
        /// </summary>
        static __c__DisplayClass68_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AzazelNathanBehaviour>.NativeClassPtr, "<>c__DisplayClass68_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
            NativeFieldInfoPtr_insideVent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "insideVent");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>9__2");
            NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>9__3");
            NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "<>9__4");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663908);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663909);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663910);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663911);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663912);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100663914);
        }

        /// <summary>
        /// Same allocate-then-construct sequence as the other nested class: il2cpp_object_new
        /// through the pointer constructor, then the native constructor with no arguments.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass68_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native parameterless method on this object with a null argument array.
        /// Nothing is returned, so only the exception pointer is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31877, XrefRangeEnd = 31908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnPlayerPickedUpEvent_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same call shape as the method above, aimed at its own native method pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe void _OnPlayerPickedUpEvent_b__4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument invoke and exception check, aimed at its own method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31908, XrefRangeEnd = 31910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnPlayerPickedUpEvent_b__5()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same no-argument invoke and exception check as the other parameterless methods here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31910, XrefRangeEnd = 31920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _OnPlayerPickedUpEvent_b__1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPlayerPickedUpEvent_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrArgs, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer only. Field access through it assumes the pointer
        /// really refers to an object of this nested native class, because the field offsets are
        /// taken from that class.
        /// </summary>
        public __c__DisplayClass68_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
