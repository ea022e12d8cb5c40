/*
 * Wraps native IL2CPP objects so managed code can read and write their fields and call their
 * methods through raw pointers. Node properties find each field by adding its runtime offset to
 * the object's native address. They convert strings, wrap object pointers through the object pool,
 * and store through the garbage collector's write barrier. SerializationHelper's static
 * constructor resolves its native class, runs the class initializer and caches field and method
 * handles, and every instance method and static property later depends on those handles. The
 * generic store classes each build, once per type argument, a native handle for one concrete
 * instantiation of a generic SerializedObject method.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppRewired.Utils.Classes.Data;

public sealed partial class SerializedObject : Il2CppSystem.Object
{
    public partial class Hierarchy : Il2CppSystem.Object
    {
        public partial class Node : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads and writes a string held in the native node: the offset from
            /// NativeFieldInfoPtr_Name is added to the object's base address, and the pointer found
            /// in that slot is converted to or from a managed string.
            /// </summary>
            public unsafe string Name
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so
                    // the offset arithmetic never starts from address zero; the offset is asked
                    // from the runtime on every access.
                    var a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
                    // The slot holds a native string pointer, which is dereferenced and turned
                    // into a managed string.
                    return IL2CPP.Il2CppStringToManaged(*(nint*)a);
                }
                set
                {
                    var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write so the native garbage collector is told of the new reference;
                    // a raw write could leave the new string unseen by the collector.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            /// <summary>
            /// Exposes a native string-to-string dictionary field using the same offset lookup as
            /// Name, but wraps the pointer as an object instead of converting a string.
            /// </summary>
            public unsafe Dictionary<string, string> Attributes
            {
                get
                {
                    var a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCfqHnATdyCafrUVQbabgUXOQloS));
                    var intPtr = *(nint*)a;
                    Dictionary<string, string> result;
                    // A zero slot means no dictionary is attached, and the getter returns null
                    // rather than a wrapper around address zero.
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives back a managed wrapper for the native
                        // dictionary pointer.
                        result = Il2CppObjectPool.Get<Dictionary<string, string>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and yields
                    // zero, so assigning null clears the field instead of throwing.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kCfqHnATdyCafrUVQbabgUXOQloS)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Holds a native list whose elements are themselves Node objects, which lets nodes
            /// contain further nodes; reading and writing follow the same pattern as Attributes.
            /// </summary>
            public unsafe List<Node> Children
            {
                get
                {
                    var a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YuZVdABLmqobGrcyDtyvqQxRfpSn));
                    var intPtr = *(nint*)a;
                    List<Node> result;
                    if (intPtr == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<List<Node>>(intPtr);
                    }
                    return result;
                }
                set
                {
                    var a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YuZVdABLmqobGrcyDtyvqQxRfpSn)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }

    /// <summary>
    /// Managed handle for a native class nested in SerializedObject, holding four static delegates
    /// and a static shared instance next to four instance methods that test or name fields and
    /// properties.
    /// </summary>
    [Serializable]
    public sealed class SerializationHelper : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled once by the static constructor; the rest of the class reads them and
        /// never writes them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_SharedInstance;
        private static readonly nint NativeFieldInfoPtr_FieldPredicate;
        private static readonly nint NativeFieldInfoPtr_FieldNameSelector;
        private static readonly nint NativeFieldInfoPtr_PropertyPredicate;
        private static readonly nint NativeFieldInfoPtr_PropertyNameSelector;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_IsFieldSerializable_Internal_Boolean_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetFieldName_Internal_String_FieldInfo_0;
        private static readonly nint NativeMethodInfoPtr_IsPropertySerializable_Internal_Boolean_PropertyInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetPropertyName_Internal_String_PropertyInfo_0;
        /// <summary>
        /// Runs before any member of this class is used, so every wrapper below can assume the
        /// class pointer and all handles are set.
        /// </summary>
        static SerializationHelper()
        {
            // The nested class is found by its native name under SerializedObject's class pointer,
            // so SerializedObject's own class pointer must already be registered.
            Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "VDsQWjzJxksoWyEcHOoarJNxTTpw");
            // Initializing the native class before reading field handles makes sure its static
            // fields exist before the static properties read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr);
            // Each static field is looked up by its exact native name; a name that does not match
            // leaves that handle unusable.
            NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_FieldPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, "<>9__63_0");
            NativeFieldInfoPtr_FieldNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, "<>9__63_1");
            NativeFieldInfoPtr_PropertyPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, "<>9__63_2");
            NativeFieldInfoPtr_PropertyNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, "<>9__63_3");
            // Methods are resolved by metadata token, and these five tokens run in sequence; they
            // must match the loaded native binary.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, 100676676);
            NativeMethodInfoPtr_IsFieldSerializable_Internal_Boolean_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, 100676677);
            NativeMethodInfoPtr_GetFieldName_Internal_String_FieldInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, 100676678);
            NativeMethodInfoPtr_IsPropertySerializable_Internal_Boolean_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, 100676679);
            NativeMethodInfoPtr_GetPropertyName_Internal_String_PropertyInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr, 100676680);
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, hands that pointer to the
        /// pointer constructor through this(...), then runs the native parameterless constructor on
        /// it.
        /// </summary>
        [CallerCount(287)]
        [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializationHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializationHelper>.NativeClassPtr))
        {
            var a = default(nint);
            var array = (nint*)null;
            // The argument array is null because the native constructor takes no parameters; if
            // the native code throws, the exception pointer is written into a.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref a);
            // Turns a native exception left in a into a managed exception, so a failed native
            // constructor throws here.
            Il2CppException.RaiseExceptionIfNecessary(a);
        }

        /// <summary>
        /// Asks the native method whether the given field passes its test, sending the FieldInfo as
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660768, XrefRangeEnd = 660790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsFieldSerializable(FieldInfo A_1)
        {
            // Called only for its null check: a wrapper without a native object throws here before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = default(nint);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            // A one-slot stack array carries the FieldInfo's native pointer; a null FieldInfo is
            // passed as zero.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsFieldSerializable_Internal_Boolean_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and read
            // as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native method that maps a FieldInfo to a string and returns it as a managed
        /// string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660790, XrefRangeEnd = 660809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetFieldName(FieldInfo A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = default(nint);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFieldName_Internal_String_FieldInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            // The return value is a native string pointer, converted here instead of unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Same call pattern as IsFieldSerializable, but the single argument is a PropertyInfo.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660809, XrefRangeEnd = 660820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsPropertySerializable(PropertyInfo A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = default(nint);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPropertySerializable_Internal_Boolean_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as GetFieldName, with a PropertyInfo argument and a string result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660820, XrefRangeEnd = 660839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetPropertyName(PropertyInfo A_1)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var a = default(nint);
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(A_1);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPropertyName_Internal_String_PropertyInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref a);
            Il2CppException.RaiseExceptionIfNecessary(a);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public SerializationHelper(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes a static field of the native class that holds an instance of this same
        /// class.
        /// </summary>
        public static unsafe SerializationHelper SharedInstance
        {
            get
            {
                var intPtr = default(nint);
                // The static value is copied into a local through its address, because static
                // fields have no instance address to offset from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SharedInstance, &intPtr);
                var intPtr2 = intPtr;
                SerializationHelper result;
                // An unset static field reads as zero and comes back as null.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SerializationHelper>(intPtr2);
                }
                return result;
            }
            set
            {
                // A null value is stored as zero, which clears the shared instance.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a native delegate from FieldInfo to bool; it reads as null until
        /// something stores a delegate there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FieldInfo, bool> FieldPredicate
        {
            get
            {
                var intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldPredicate, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<FieldInfo, bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<FieldInfo, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                // Storing null clears the slot, so whatever fills it later has to assign a new
                // delegate.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a native delegate from FieldInfo to string, read and written like
        /// FieldPredicate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<FieldInfo, string> FieldNameSelector
        {
            get
            {
                var intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FieldNameSelector, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<FieldInfo, string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<FieldInfo, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FieldNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a native delegate from PropertyInfo to bool, read and written like
        /// FieldPredicate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PropertyInfo, bool> PropertyPredicate
        {
            get
            {
                var intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyPredicate, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<PropertyInfo, bool> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyInfo, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropertyPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot holding a native delegate from PropertyInfo to string, read and written like
        /// FieldPredicate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<PropertyInfo, string> PropertyNameSelector
        {
            get
            {
                var intPtr = default(nint);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropertyNameSelector, &intPtr);
                var intPtr2 = intPtr;
                Il2CppSystem.Func<PropertyInfo, string> result;
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PropertyInfo, string>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropertyNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Turns the open generic method handle into a reflection MethodInfo, closes it over T with
    /// MakeGenericMethod, and turns it back into a native method handle. The static initializer
    /// runs on first use for each T, so each instantiation is built once and reused, and T must
    /// already have a registered native class pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Add_Public_Void_String_T_FieldOptions_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_Add_Public_Void_String_T_FieldOptions_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Same construction as the Add store, applied to the generic method handle taking a string
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOriginalValue_Public_T_String_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_String_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Same construction as the Add store, applied to the generic method handle taking an Int32
    /// argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetOriginalValue_Public_T_Int32_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_GetOriginalValue_Public_T_Int32_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    /// <summary>
    /// Same construction as the Add store, applied to the generic method handle that takes a string
    /// and a by-reference T and returns a bool.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_TryGetDeserializedValue_Public_Boolean_String_byref_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SerializedObject.NativeMethodInfoPtr_TryGetDeserializedValue_Public_Boolean_String_byref_T_0, Il2CppClassPointerStore<SerializedObject>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1]
        {
            global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
