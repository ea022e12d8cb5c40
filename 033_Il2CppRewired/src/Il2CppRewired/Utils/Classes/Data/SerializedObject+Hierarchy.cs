/*
 * These wrappers let managed code reach two native IL2CPP types nested in SerializedObject, an
 * enumerator value type and a Hierarchy class with a nested Node class, by going through the
 * IL2CPP runtime. Field properties find a field's address as the object's native pointer plus an
 * offset that the runtime reports for a cached field handle. They read reference fields as
 * pointers, which the object pool maps to wrappers, and write them through a GC write barrier.
 * Method wrappers put their arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke with a cached method handle, and rethrow any native exception before
 * converting the result. Hierarchy's static constructor resolves every handle that Hierarchy's
 * members use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppRewired.Utils.Classes.Data
{
    public sealed partial class SerializedObject : Il2CppSystem.Object
    {
        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_Entries;
            private static readonly System.IntPtr NativeFieldInfoPtr_LastField;
            private static readonly System.IntPtr NativeFieldInfoPtr_Pairs;

            // Properties
            public unsafe IndexedDictionary<string, SerializedObject.FieldOptions2> Entries
            {
                // The field holds a native reference, so the read yields a raw pointer. A zero
                // pointer becomes null; any other pointer goes to the object pool, which hands
                // back a wrapper for it.
                get
                {
                    // The base pointer plus the offset that il2cpp_field_get_offset reports for
                    // the handle gives the field's address. The NotNull conversion throws if this
                    // wrapper has no native object behind it.
                    var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary));
                    var valuePtr = *(System.IntPtr*)fieldPtr;
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IndexedDictionary<string, SerializedObject.FieldOptions2>>(valuePtr);
                }
                // A null value turns into a zero pointer, because Il2CppObjectBaseToPtr is the
                // non-throwing variant. That clears the field.
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dictionary)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The field is a value type, not a reference, so no pointer is dereferenced here.
            /// </summary>
            public unsafe Field LastField
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentField));
                    // il2cpp_value_box copies the field's bytes into a new boxed Field. Changes
                    // made to the returned object do not reach the enumerator's own field.
                    return new Field(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Field>.NativeClassPtr, fieldPtr));
                }
            }
            /// <summary>
            /// This follows the same pointer-or-null read and write-barrier store as Entries,
            /// applied to the inner enumerator of key/value pairs.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SerializedObject.FieldOptions2>> Pairs
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator));
                    var valuePtr = *(System.IntPtr*)fieldPtr;
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Collections.Generic.KeyValuePair<string, SerializedObject.FieldOptions2>>>(valuePtr);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerEnumerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Constructors
            public Enumerator(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// il2cpp_object_new allocates a new native instance of the enumerator's class. No
            /// native constructor method is invoked here.
            /// </summary>
            public Enumerator() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Enumerator>.NativeClassPtr))
            {
            }

            // Methods

            [CallerCount(287)]
            [CachedScanResults(RefRangeStart = 228, RefRangeEnd = 515, XrefRangeStart = 228, XrefRangeEnd = 515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Dispose()
            {
                // Dispose, Current and Reset take no arguments, so each passes a null argument
                // array to the runtime.
                var VirtualAddress2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** copy = null;
                // Enumerator is a value type, so the boxed object is unboxed to a pointer to its
                // data. The native method then works on the struct in place, not on the box
                // header.
                var VirtualAddress3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), copy, ref exc);
                // A non-zero exception pointer is turned into a managed exception and thrown.
                // Otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This is the non-generic IEnumerator.Current explicit implementation, exposed here as
            /// an ordinary property. It returns the current element as an untyped object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660549, XrefRangeEnd = 660552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var VirtualAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** copy = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), copy, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    Il2CppSystem.Object Vptr;
                    // A zero return means the current element is null.
                    if (ret == System.IntPtr.Zero)
                        Vptr = null;
                    else
                        Vptr = Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                    return Vptr;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660552, XrefRangeEnd = 660554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var VirtualAddress4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** copy2 = null;
                // Reset is invoked on the unboxed struct data in the same way as Dispose.
                var VirtualAddress5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), copy2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public partial class Hierarchy : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr_Node2;
            /// <summary>
            /// This handle backs the CurrentInfo property. Like the other method handles, the
            /// static constructor resolves it by metadata token.
            /// </summary>
            private static readonly System.IntPtr GetNodeInfoMethodInfoPtr;
            private static readonly System.IntPtr NativeMethodInfoPtr_IsReady;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_ReadXml;
            private static readonly System.IntPtr NativeMethodInfoPtr_ToString;

            // Properties
            public unsafe SerializedObject.Hierarchy.Node CurrentInfo
            {
                [CallerCount(9)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 9, XrefRangeStart = 0, XrefRangeEnd = 9, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    var VirtualAddress3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** copy18 = null;
                    // Hierarchy is a reference type, so the object pointer is passed directly
                    // instead of being unboxed as in Enumerator.
                    var ret = IL2CPP.il2cpp_runtime_invoke(GetNodeInfoMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), copy18, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    SerializedObject.Hierarchy.Node o;
                    if (ret == System.IntPtr.Zero)
                        o = null;
                    else
                        o = Il2CppObjectPool.Get<SerializedObject.Hierarchy.Node>(ret);
                    return o;
                }
            }
            
            /// <summary>
            /// This reads and writes the Node reference field directly, while CurrentInfo calls a
            /// native method to get its Node.
            /// </summary>
            public unsafe SerializedObject.Hierarchy.Node Node2
            {
                get
                {
                    var fieldPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node2));
                    var valuePtr = *(System.IntPtr*)fieldPtr;
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<SerializedObject.Hierarchy.Node>(valuePtr);
                }
                set
                {
                    var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (System.IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe bool IsReady
            {
                [CallerCount(0)]
                get
                {
                    var VirtualAddress3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default;
                    void** copy21 = null;
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), copy21, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a
                    // pointer to the raw value, which is read as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
                }
            }

            // Constructors
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 660752, RefRangeEnd = 660753, XrefRangeStart = 660727, XrefRangeEnd = 660752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Hierarchy(string A_1) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr))
            {
                System.IntPtr exc = default;
                // The managed string is converted to a native string, and its pointer goes into a
                // one-element argument array. A constructor call like new Hierarchy("x") therefore
                // passes one pointer.
                var copy = stackalloc System.IntPtr[1]; *copy = IL2CPP.ManagedStringToIl2Cpp(A_1);
                // The chained this(...) call has already allocated the native object at this
                // point, so the native string constructor runs on that fresh instance.
                var VirtualAddress = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)copy, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// This wraps an existing native object as it is, without allocating anything or
            /// running a constructor. The pool uses it when it maps pointers to wrappers.
            /// </summary>
            public Hierarchy(System.IntPtr pointer) : base(pointer)
            {
            }

            // Methods

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 660764, RefRangeEnd = 660765, XrefRangeStart = 660753, XrefRangeEnd = 660764, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void ReadXml(Il2CppSystem.Xml.XmlReader A_1)
            {
                var VirtualAddress3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // A null reader is passed as a zero pointer, and any handling of that is left to
                // the native ReadXml.
                var copy10 = stackalloc System.IntPtr[1]; *copy10 = IL2CPP.Il2CppObjectBaseToPtr(A_1);
                var VirtualAddress5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadXml, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)copy10, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 660765, XrefRangeEnd = 660768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe string ToString()
            {
                var VirtualAddress3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                void** copy23 = null;
                // The handle is resolved against the object's runtime class through
                // il2cpp_object_get_virtual_method. This makes the call reach a native override,
                // not only the base method.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), copy23, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            /// <summary>
            /// Order matters here. The class pointer must be found and the class initialized before
            /// any field or method handle can be looked up against it.
            /// </summary>
            static Hierarchy()
            {
                // Hierarchy is located as a nested type of SerializedObject, so SerializedObject's
                // class pointer must already be set.
                Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SerializedObject>.NativeClassPtr, "PcwNwcgtdevsbgoPfBUVugxwOeFU");
                // This makes the runtime run the native class's static initialization before any
                // field offsets or methods of the class are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr);
                // The field handle is looked up by its native name. The method handles below are
                // looked up by metadata token.
                NativeFieldInfoPtr_Node2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, "dbZdHULOexhoLFidLFwuBtqgFuPXb");
                GetNodeInfoMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, 100676660);
                NativeMethodInfoPtr_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, 100676661);
                NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, 100676662);
                NativeMethodInfoPtr_ReadXml = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, 100676663);
                NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedObject.Hierarchy>.NativeClassPtr, 100676664);
            }

            public partial class Node : Il2CppSystem.Object
            {
                // Fields
                private static readonly System.IntPtr NativeFieldInfoPtr_Parent;
                /// <summary>
                /// Node only declares handles here: five for fields (parent, children, name,
                /// attributes, value) and ten for methods. Each handle stays zero until it is
                /// assigned.
                /// </summary>
                private static readonly System.IntPtr NativeFieldInfoPtr_Children;
                private static readonly System.IntPtr NativeFieldInfoPtr_Name;
                private static readonly System.IntPtr NativeFieldInfoPtr_Attributes;
                private static readonly System.IntPtr NativeFieldInfoPtr_Value;
                /// <summary>
                /// These handles back the child and attribute counts, the string-and-node
                /// constructor, and methods to add or query children and attributes, read the
                /// value, and format text with indentation.
                /// </summary>
                private static readonly System.IntPtr NativeMethodInfoPtr_get_ChildCount;
                private static readonly System.IntPtr NativeMethodInfoPtr_get_AttributeCount;
                private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Node_0;
                private static readonly System.IntPtr NativeMethodInfoPtr_AddChild;
                private static readonly System.IntPtr NativeMethodInfoPtr_AddAttribute;
                private static readonly System.IntPtr NativeMethodInfoPtr_HasAttribute;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetChild;
                private static readonly System.IntPtr NativeMethodInfoPtr_GetValue;
                private static readonly System.IntPtr NativeMethodInfoPtr_ToString;
                private static readonly System.IntPtr NativeMethodInfoPtr_Indent;
            }
        }
    }
}
