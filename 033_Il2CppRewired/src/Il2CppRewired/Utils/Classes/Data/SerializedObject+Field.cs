/*
 * Exposes the native fields of SerializedObject and its nested FieldOptions2, Field and XmlInfo
 * types to managed code through Il2CppInterop. Every property works at the native field offset the
 * runtime reports for a stored field handle. Reference-typed fields are read as raw pointers and
 * wrapped, and are written through the GC write barrier. Enum fields are copied in place. Each
 * nested type's static constructor must resolve its class pointer before the field and method
 * handles are looked up against it, and C# runs that constructor before any instance or static
 * member of the type is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Native dictionary keyed by string whose values are FieldOptions2 wrappers; reading it
        /// always re-wraps whatever pointer the native field holds at that moment.
        /// </summary>
        public unsafe IndexedDictionary<string, SerializedObject.FieldOptions2> Fields
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so no
                // address is computed from a zero base; the runtime field offset is then added to
                // the object's start address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Fields);
                // The slot holds a reference, so one dereference yields the native object pointer
                // or zero.
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                // A zero pointer maps to null; otherwise Il2CppObjectPool.Get supplies a managed
                // wrapper of the requested type for that native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IndexedDictionary<string, SerializedObject.FieldOptions2>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
                // write so the garbage collector sees the new reference. Il2CppObjectBaseToPtr
                // yields zero for a null value, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Fields), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-read and barrier-write path as Fields, wrapping the stored object as
        /// XmlInfo.
        /// </summary>
        public unsafe SerializedObject.XmlInfo Metadata
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Metadata);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedObject.XmlInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_Metadata), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native System.Type reference stored on the object, read and written by the same offset,
        /// wrap and barrier steps.
        /// </summary>
        public unsafe Il2CppSystem.Type DataType
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_DataType);
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_DataType), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field stored inline in the object, so the getter copies the value at the offset
        /// instead of following a pointer.
        /// </summary>
        public unsafe SerializedObject.ObjectType ContainerKind
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ContainerKind);
                return *(SerializedObject.ObjectType*)((void*)intPtr);
            }
            set
            {
                // The setter writes the enum directly with no write barrier because the slot holds
                // a plain value, not a GC reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(SerializedObject.ObjectType*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.NativeFieldInfoPtr_ContainerKind))) = value;
            }
        }

        /// <summary>
        /// Static two-level cache: the outer key is a Type, the inner key is a string, and the
        /// inner values are FieldInfo objects. It lives in the native class's static storage, not
        /// in this wrapper.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.FieldInfo>> FieldInfoCache
        {
            get
            {
                IntPtr intPtr;
                // il2cpp_field_static_get_value copies the static slot into the local, which here
                // is the object pointer or zero.
                IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_FieldInfoCache, &intPtr);
                IntPtr intPtr2 = intPtr;
                // A zero pointer means the static has not been set and yields null.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.FieldInfo>>>(intPtr2);
            }
            set
            {
                // Hands the native pointer of value, or zero for null, to the runtime's static
                // field setter.
                IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_FieldInfoCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Twin of FieldInfoCache for PropertyInfo lookups, with the same Type then string keying
        /// and the same null-on-zero read.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.PropertyInfo>> PropertyInfoCache
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(SerializedObject.NativeFieldInfoPtr_PropertyInfoCache, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Reflection.PropertyInfo>>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SerializedObject.NativeFieldInfoPtr_PropertyInfoCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for a nested native value type holding a Type, an object value and a
        /// FieldOptions flag. Its native name is resolved in the static constructor.
        /// </summary>
        public sealed class FieldOptions2 : Il2CppSystem.ValueType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660416, XrefRangeEnd = 660442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public unsafe string ToString4()
            {
                // Fails fast with an exception if the wrapper is detached, before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The native method is an instance method of a value type, so the receiver passed
                // to il2cpp_runtime_invoke is the unboxed data pointer, not the boxed object. The
                // null argument array means no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.FieldOptions2.NativeMethodInfoPtr_ToString4_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                // If the native call reported an exception through the out pointer, it is rethrown
                // here as a managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            static FieldOptions2()
            {
                // The nested class pointer must be found through the already resolved
                // SerializedObject class pointer. Every later lookup in this constructor depends
                // on it being set first.
                Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "ePuzKMqGVGxTbTqnjDctRAPwgMThA");
                // Runs the native class initializer so its static state is ready before the
                // handles are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr);
                // Field handles looked up by name; the properties below turn each one into an
                // offset on every access.
                SerializedObject.FieldOptions2.NativeFieldInfoPtr_FieldType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr, "XbvBSGBHPBMclatbIGUMnrWPcAmaA");
                SerializedObject.FieldOptions2.NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr, "yShCLJXrSscxUmhcDBnIxQPjIaku");
                SerializedObject.FieldOptions2.NativeFieldInfoPtr_Options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr, "ndQlHJYCRDBPNwIDhImYeyPteOi");
                // Method handles are found by metadata token within this class rather than by
                // name.
                SerializedObject.FieldOptions2.NativeMethodInfoPtr__ctor_Public_Void_Type_Object_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr, 100676644);
                SerializedObject.FieldOptions2.NativeMethodInfoPtr_ToString4_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr, 100676645);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer without allocating.
            /// </summary>
            public FieldOptions2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance with il2cpp_object_new. This wrapper does not
            /// invoke the native constructor whose handle is stored above, so the fields keep their
            /// allocation defaults until set.
            /// </summary>
            public FieldOptions2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.FieldOptions2>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Reference field read as pointer, then null or pooled wrapper, and written through
            /// the write barrier like the outer properties.
            /// </summary>
            public unsafe Il2CppSystem.Type FieldType
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_FieldType);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_FieldType), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds an arbitrary native object, so it is wrapped only as Il2CppSystem.Object;
            /// callers must cast or unbox it themselves.
            /// </summary>
            public unsafe Il2CppSystem.Object Value
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_Value);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_Value), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline FieldOptions enum value, copied directly at its offset in both directions
            /// with no barrier.
            /// </summary>
            public unsafe SerializedObject.FieldOptions Options
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_Options);
                    return *(SerializedObject.FieldOptions*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SerializedObject.FieldOptions*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.FieldOptions2.NativeFieldInfoPtr_Options))) = value;
                }
            }

            /// <summary>
            /// Field handle assigned once in the static constructor and turned into an offset on
            /// each FieldType access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_FieldType;

            private static readonly IntPtr NativeFieldInfoPtr_Value;

            private static readonly IntPtr NativeFieldInfoPtr_Options;

            /// <summary>
            /// Native constructor handle resolved by token; the managed constructors of this
            /// wrapper do not call it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_Object_FieldOptions_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString4_Public_Virtual_String_0;
        }

        /// <summary>
        /// Wrapper for the nested native value type Field, which pairs a string name with an object
        /// value, a Type and FieldOptions. It shares the same access patterns as FieldOptions2.
        /// </summary>
        public sealed class Field : Il2CppSystem.ValueType
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660445, XrefRangeEnd = 660475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            public override unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // As with FieldOptions2, the unboxed pointer is the receiver because the method
                // belongs to a value type.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedObject.Field.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }

            static Field()
            {
                // Resolved as a nested type of SerializedObject, so SerializedObject's class
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "Field");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr);
                // The four field handles are looked up by name after class init. Each property
                // reads its offset from these handles.
                SerializedObject.Field.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "name");
                SerializedObject.Field.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "value");
                SerializedObject.Field.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "type");
                SerializedObject.Field.NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, "options");
                SerializedObject.Field.NativeMethodInfoPtr__ctor_Public_Void_String_Object_Type_FieldOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, 100676646);
                SerializedObject.Field.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr, 100676647);
            }

            public Field(IntPtr pointer) : base(pointer)
            {
            }

            public Field() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Field>.NativeClassPtr))
            {
            }

            /// <summary>
            /// String field: the getter converts the stored native string pointer to a managed
            /// string rather than going through the object pool.
            /// </summary>
            public unsafe string name
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_name);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A new native string is created from the managed value and stored with the
                    // write barrier, so each set allocates a fresh native string.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Untyped native object reference, wrapped as Il2CppSystem.Object or null when the
            /// slot is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object value
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_value);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_value), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe Il2CppSystem.Type type
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_type);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_type), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enum flags copied in place at the offset, the same as FieldOptions2.Options.
            /// </summary>
            public unsafe SerializedObject.FieldOptions options
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_options);
                    return *(SerializedObject.FieldOptions*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(SerializedObject.FieldOptions*)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedObject.Field.NativeFieldInfoPtr_options))) = value;
                }
            }

            /// <summary>
            /// Field handle for name, assigned in the static constructor; the handles below follow
            /// the same pattern for value, type and options.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_name;

            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeFieldInfoPtr_type;

            private static readonly IntPtr NativeFieldInfoPtr_options;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_Type_FieldOptions_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        }

        public partial class XmlInfo : Il2CppSystem.Object
        {
            /// <summary>
            /// Second handle for the attributes getter, found by method name and return-type name
            /// instead of by token.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_attributes_Public_get_List_1_oJHDRzAtXKnwfdsseCCuHcTJyEqGB_0;

            static XmlInfo()
            {
                // Resolves XmlInfo as a nested type of SerializedObject and initializes it, so the
                // handles assigned after it can use that class pointer.
                Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "XmlInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr);
                // Handle for the attribute list field, looked up by its native name.
                SerializedObject.XmlInfo.NativeFieldInfoPtr_AttributeList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, "eXqviTmvLnNUdmLvlMrNFfzpISxl");
                SerializedObject.XmlInfo.NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100676648);
                SerializedObject.XmlInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100676649);
                SerializedObject.XmlInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.XmlInfo>.NativeClassPtr, 100676650);
                // The false argument marks the method as non-generic, and the last string is
                // matched against the method's return type name. This lookup uses the XmlInfo
                // class pointer set at the top of this constructor.
                NativeMethodInfoPtr_get_attributes_Public_get_List_1_oJHDRzAtXKnwfdsseCCuHcTJyEqGB_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlInfo>.NativeClassPtr, false, "get_attributes", "List`1[oJHDRzAtXKnwfdsseCCuHcTJyEqGB]");
            }

            /// <summary>
            /// Field handle for the attribute list, assigned in the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_AttributeList;

            private static readonly IntPtr NativeMethodInfoPtr_get_attributes_Public_get_List_1_XmlAttribute_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        }
    }
}
